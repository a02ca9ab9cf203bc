/*
 * Base adventurer contract; IFighter and IHealer extend it, so their implementers must also supply
 * SayGreetings.
 */
namespace _06_Interface.Interfaces
{
    public interface IAdventurer
    {
        void SayGreetings();
        
    }
    
}
