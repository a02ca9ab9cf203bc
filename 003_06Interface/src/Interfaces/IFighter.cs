/*
 * Adds Punch to IAdventurer, so an implementer must supply both Punch and SayGreetings.
 */
namespace _06_Interface.Interfaces
{
    public interface IFighter : IAdventurer
    {
        public void Punch();
    }
}
