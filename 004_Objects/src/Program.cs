/*
 * Builds one car from fixed values and prints its computed maximum range to the console.
 */
using System;
using Objects;

class Program
{
    static void Main(string[] args)
    {
        Car myvw = new Car
        {
            TankCapacity = 45,
            Consumption = 6.3M
        };

        // Prints 7.14, 45 / 6.3 rounded to two places.
        Console.WriteLine($"The maximum range o my VW is: {myvw.GetMaxRange()}");
    }
}
