/*
 * Cleric satisfies IHealer, and through it IAdventurer, by printing fixed console messages when
 * asked to heal or greet.
 */
using System;
using _06_Interface.Interfaces;

namespace _06_Interface.Classes
{
    public class Cleric : IHealer
    {
        public void Heal()
        {
            Console.WriteLine("Magically heal target, +10 healht");
        }

        public void SayGreetings()
        {
            Console.WriteLine("Lets goo!" + " Im a cleric!");
        }
    }
}
