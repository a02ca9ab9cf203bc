using Xunit;

// Every test that redirects Console must run alone.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Output
{
    // Runs action with Console captured and returns the lines it printed.
    public static string[] Of(Action action)
    {
        var writer = new StringWriter();
        Console.SetOut(writer);
        action();
        return writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    // Runs the program of the part that holds type, as `dotnet run` would.
    public static string[] OfProgram(Type type) =>
        Of(() => type.Assembly.EntryPoint!.Invoke(null, new object[] { new string[0] }));

    public static int AgeToday(int year, int month, int day) =>
        DateTime.Today.Year - year - (DateTime.Today < new DateTime(DateTime.Today.Year, month, day) ? 1 : 0);
}
