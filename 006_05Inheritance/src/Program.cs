/*
 * Creates a person and a student, then prints their names and ages computed from birth dates.
 */
using _05_Inheritance;

Person anyone = new Person("Dwayne Johnson", new DateTime(1972, 5, 2));
Console.WriteLine($"The first visitor is {anyone.Name} of age {anyone.GetAge()}");

Student student = new Student("Samuel Harris Altman", new DateTime(1985, 4, 22));
student.Marks.Add(1);
student.Marks.Add(1);
student.Marks.Add(2);
// Marks 1, 1 and 2 average to 1.33 after rounding.
Console.WriteLine($"Our top student is {student.Name} of age {student.GetAge()}. His grade average is {student.GetAverage()}");
