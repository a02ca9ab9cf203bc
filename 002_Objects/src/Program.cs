/*
 * Prints the maximum range for a 45-unit tank at consumption 6.3.
 */
using Objects;

Car car = new Car { TankCapacity = 45, Consumption = 6.3M };
Console.WriteLine($"The maximum range of my car is: {car.GetMaxRange()}");
