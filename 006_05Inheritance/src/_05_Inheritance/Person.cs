/*
 * Stores a name and birth date fixed after construction, and computes age in whole years.
 */
namespace _05_Inheritance;

public class Person
{
    public string Name { get; init; }
    public DateTime DateOfBirth { get; init; }
    
    public Person(string name, DateTime dateOfBirth)
    {
        this.Name = name;
        this.DateOfBirth = dateOfBirth;
    }

    public int GetAge()
    {
        int age = DateTime.Today.Year - DateOfBirth.Year;
        // Takes one year off while this year's birthday is still ahead.
        if (DateOfBirth.Date > DateTime.Today.AddYears(-age))
            age--;
        return age;
    }
}
