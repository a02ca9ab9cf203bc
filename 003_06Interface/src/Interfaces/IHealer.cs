/*
 * Adds Heal to IAdventurer; Cleric implements it, and HealInjuredSoldier accepts any implementer.
 */
namespace _06_Interface.Interfaces
{
    public interface IHealer : IAdventurer
    {
        public void Heal();
    }
}
