/*
 * Builds a Person and a Student, then prints each name with the age from GetAge, plus the
 * student's mark average.
 */
using _05_Inheritance;

Person anyone = new Person { Name = "Dwayne Johnson", DateOfBirth = new DateTime(1972, 5, 2) };
Console.WriteLine($"The first visitor is {anyone.Name} of age {anyone.GetAge()}");

// Marks = { 1, 1, 2 } has no new, so it calls Add on the collection the property already holds
// rather than assigning one.
Student student = new Student { Name = "Samuel Harris Altman", DateOfBirth = new DateTime(1985, 4, 22), Marks = { 1, 1, 2 } };
Console.WriteLine($"Our top student is {student.Name} of age {student.GetAge()}. His grade average is {student.GetAverage()}");
