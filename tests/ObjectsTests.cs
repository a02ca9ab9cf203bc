/*
 * Tests the 002 part's Car, which gives the range unrounded and throws on zero consumption,
 * against this assembly's Car, which rounds to two places.
 */
extern alias Part002;
using Objects;
using Xunit;
using Car002 = Part002::Objects.Car;

public class Objects002Tests
{
    [Fact]
    public void ProgramPrintsTheRange()
    {
        Assert.Equal(new[] { "The maximum range of my car is: 7.1428571428571428571428571429" },
            Output.OfProgram(typeof(Car002)));
    }

    [Fact]
    public void GetMaxRangeThrowsOnZeroConsumption()
    {
        // Consumption stays unset, so the test expects its zero default to raise
        // DivideByZeroException.
        Assert.Throws<DivideByZeroException>(() => new Car002 { TankCapacity = 45 }.GetMaxRange());
    }
}

public class Objects004Tests
{
    [Fact]
    public void ProgramPrintsTheRange()
    {
        Assert.Equal(new[] { "The maximum range o my VW is: 7.14" }, Output.OfProgram(typeof(Car)));
    }

    [Fact]
    public void GetMaxRangeRoundsToTwoPlacesMidpointsToEven()
    {
        // Tank over consumption gives 1/8 = 0.125, which rounds to 0.12, and 3/8 = 0.375, which
        // rounds to 0.38, each midpoint going to the even digit.
        Assert.Equal(0.12M, new Car { TankCapacity = 1, Consumption = 8 }.GetMaxRange());
        Assert.Equal(0.38M, new Car { TankCapacity = 3, Consumption = 8 }.GetMaxRange());
    }
}
