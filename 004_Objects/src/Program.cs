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

        // Prints 283.5, because rounding to two places never adds trailing zeros.
        Console.WriteLine($"The maximum range o my VW is: {myvw.GetMaxRange()}");
    }
}
