/*
 * Holds a tank capacity and a consumption rate, and divides them to get a range.
 */
namespace Objects
{
    public class Car
    {
        public int TankCapacity;
        public decimal Consumption;

        public decimal GetMaxRange()
        {
            // The int is widened to decimal, so 50 / 0.5m gives 100; zero Consumption throws
            // DivideByZeroException.
            return TankCapacity / Consumption;
        }
    }
}
