/*
 * Quest routines work only through interfaces: healing needs an IHealer, while herb collection
 * just has each adventurer greet in array order.
 */
using _06_Interface.Interfaces;

namespace _06_Interface
{
    public static class QuestHelpers
    {
        public static void HealInjuredSoldier(IHealer healer)
        {
            healer.Heal();
        }
        public static void CollectSomeHerbs(IAdventurer[] adventurers)
        {
            foreach (var adventurer in adventurers)
            {
                adventurer.SayGreetings();
            }
        }
    }
}
