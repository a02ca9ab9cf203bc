/*
 * Tests the 001 part's Person and Student through the Part001 alias against this assembly's types,
 * which take a name and birth date in a constructor and print the average as 1.33.
 */
extern alias Part001;
using _05_Inheritance;
using Xunit;
using Person001 = Part001::_05_Inheritance.Person;
using Student001 = Part001::_05_Inheritance.Student;

public class Inheritance001Tests
{
    [Fact]
    public void ProgramPrintsAgesAndUnroundedAverage()
    {
        Assert.Equal(new[]
        {
            $"The first visitor is Dwayne Johnson of age {Output.AgeToday(1972, 5, 2)}",
            $"Our top student is Samuel Harris Altman of age {Output.AgeToday(1985, 4, 22)}. His grade average is {4.0 / 3}",
        }, Output.OfProgram(typeof(Person001)));
    }

    [Fact]
    public void GetAgeCountsTheYearFromTheBirthdayOn()
    {
        // A birth date thirty years ago plus one day puts the thirtieth birthday tomorrow, so 29
        // is expected; on today itself, 30.
        Assert.Equal(29, new Person001 { DateOfBirth = DateTime.Today.AddYears(-30).AddDays(1) }.GetAge());
        Assert.Equal(30, new Person001 { DateOfBirth = DateTime.Today.AddYears(-30) }.GetAge());
    }

    [Fact]
    public void GetAverageIsZeroWithoutMarksAndTheMeanWithThem()
    {
        // With no marks the test expects 0, not an exception from dividing by zero.
        Assert.Equal(0, new Student001().GetAverage());
        // Marks 1, 1 and 2 sum to 4 over 3 marks, compared unrounded as 4.0 / 3.
        Assert.Equal(4.0 / 3, new Student001 { Marks = { 1, 1, 2 } }.GetAverage());
    }
}

public class Inheritance006Tests
{
    [Fact]
    public void ProgramPrintsTheAgeAndTheRoundedAverage()
    {
        Assert.Equal(new[]
        {
            $"The first visitor is Dwayne Johnson of age {Output.AgeToday(1972, 5, 2)}",
            $"Our top student is Samuel Harris Altman of age {Output.AgeToday(1985, 4, 22)}. His grade average is 1.33",
        }, Output.OfProgram(typeof(Person)));
    }

    [Fact]
    public void GetAgeCountsTheYearFromTheBirthdayOn()
    {
        // The name is empty because only the birth date matters for the age.
        Assert.Equal(29, new Person("", DateTime.Today.AddYears(-30).AddDays(1)).GetAge());
        Assert.Equal(30, new Person("", DateTime.Today.AddYears(-30)).GetAge());
    }
}
