/*
 * Checks that the program accepts an account created in 2003 but refuses one created yesterday,
 * and that the loyalty bonus counts calendar years.
 */
using _03_Constructor;
using Xunit;

public class ConstructorTests
{
    [Fact]
    public void ProgramCongratulatesThe2003AccountAndRefusesYesterdays()
    {
        var lines = Output.OfProgram(typeof(SteamAccount));
        Assert.Equal(2, lines.Length);
        Assert.StartsWith("Congratulations! Your account registered at " + new DateTime(2003, 1, 1).ToShortDateString(), lines[0]);
        // Dates are built with ToShortDateString under the same culture as the program, so the
        // expected text matches on any machine.
        Assert.StartsWith("Sorry. This account registered at " + DateTime.Now.AddDays(-1).ToShortDateString(), lines[1]);
    }

    [Fact]
    public void BonusCountsCalendarYearsOnly()
    {
        int year = DateTime.UtcNow.Year;
        // The two dates are only one day apart, yet the test expects only the first to pass, so
        // the bonus must compare year numbers, not elapsed time.
        var eligible = new SteamAccount { CreatedAt = new DateTime(year - 2, 12, 31) };
        var refused = new SteamAccount { CreatedAt = new DateTime(year - 1, 1, 1) };
        var lines = Output.Of(() =>
        {
            PromotionHelpers.ApplyTwoYearLoyaltyBonus(eligible);
            PromotionHelpers.ApplyTwoYearLoyaltyBonus(refused);
        });
        Assert.StartsWith("Congratulations!", lines[0]);
        Assert.StartsWith("Sorry.", lines[1]);
    }
}
