/*
 * Adds a list of integer marks to Person and averages them to two decimals.
 */
namespace _05_Inheritance;

public class Student : Person
{
    public List<int> Marks { get; set; } = new List<int>();

    public Student(string name, DateTime dateOfBirth) : base(name, dateOfBirth)
    {
    }

    public double GetAverage()
    {
        // An empty Marks list makes Average throw InvalidOperationException.
        return Math.Round(Marks.Average(), digits: 2);
    }
}
