/*
 * Prints a loyalty-bonus eligibility message for an account, choosing the text by the
 * calendar-year count from GetYearsActive.
 */
namespace _03_Constructor
{
    public static class PromotionHelpers
    {
        public static void ApplyTwoYearLoyaltyBonus(SteamAccount account)
        {

            // A difference of 2 or more qualifies; a day-old account yields at most 1, so it gets
            // the refusal.
            if (account.GetYearsActive() > 1)
                Console.WriteLine("Congratulations! Your account registered at " + account.CreatedAt.ToShortDateString() + " is eligible for two year loyalty bonus.");
            else
                Console.WriteLine("Sorry. This account registered at " + account.CreatedAt.ToShortDateString() + " is not yet eligible for a two year loyalty bonus.");
        }
    }
}
