/*
 * Adds a list of marks and their mean to a person.
 */
using System.Collections.Generic;
using System.Linq;

namespace _05_Inheritance
{
    public class Student : Person
    {
        public List<int> Marks { get; set; } = new();
        /// <summary>
        /// No marks gives 0, since Average would throw on an empty list.
        /// </summary>
        public double GetAverage() => Marks.Count == 0 ? 0 : Marks.Average();
    }
}
