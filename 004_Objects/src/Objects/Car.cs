/*
 * Holds a car's tank size and fuel use to compute its range.
 */
namespace Objects
{
    public class Car
    {
        public int TankCapacity;

        public decimal Consumption;
        public decimal GetMaxRange()
        {
            // Zero Consumption throws DivideByZeroException.
            return decimal.Round(TankCapacity / Consumption, 2);
        }
    }
}
