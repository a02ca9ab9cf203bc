/*
 * Builds a long-standing account and one created a day earlier, then prints each account's
 * two-year loyalty eligibility through the promotion helper.
 */
using _03_Constructor;

internal class Program
{
    private static void Main(string[] args)
    {
        SteamAccount account = new()
        {
            CreatedAt = new DateTime(2003, 1, 1)
        };
        SteamAccount account2 = new()
        {
            CreatedAt = DateTime.Now.AddDays(-1)
        };

        PromotionHelpers.ApplyTwoYearLoyaltyBonus(account);
        PromotionHelpers.ApplyTwoYearLoyaltyBonus(account2);
    }
}
