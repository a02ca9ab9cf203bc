/*
 * Stores a name and birth date, and computes the person's age in whole years.
 */
using System;

namespace _05_Inheritance
{
    public class Person
    {
        public string Name { get; init; }
        public DateTime DateOfBirth { get; init; }

        public int GetAge()
        {
            var today = DateTime.Today;
            var age = today.Year - DateOfBirth.Year;

            // The birthday hasn't come yet this year, so the plain year difference is one too
            // high.
            if (today < DateOfBirth.AddYears(age))
            {
                age--;
            }

            return age;
        }
    }
}
