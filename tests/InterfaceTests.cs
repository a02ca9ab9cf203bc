/*
 * Checks that the program prints one heal line and then one greeting per adventurer, and that an
 * empty adventurer array prints nothing.
 */
using _06_Interface;
using _06_Interface.Classes;
using _06_Interface.Interfaces;
using Xunit;

public class InterfaceTests
{
    [Fact]
    public void ProgramHealsThenEachAdventurerGreets()
    {
        Assert.Equal(new[] { "Magically heal target, +10 healht", "Lets goo! Im a cleric!", "Lets goo! Im a cleric!" },
            Output.OfProgram(typeof(Cleric)));
    }

    [Fact]
    public void CollectSomeHerbsWithNoAdventurersPrintsNothing()
    {
        // A zero-length array tests the empty case, where the helper should print nothing.
        Assert.Empty(Output.Of(() => QuestHelpers.CollectSomeHerbs(new IAdventurer[0])));
    }
}
