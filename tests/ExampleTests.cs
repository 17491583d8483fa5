/*
 * Runs the program through its entry point with two dialogue lines and checks the console text it
 * writes.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void PlayerOpensTheDoorThenHearsTheChosenDialogueInOrder()
    {
        var output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            typeof(Door).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "Hello there.", "The gate is north." } });
        }
        finally
        {
            // Restores the console even if the entry point throws.
            Console.SetOut(console);
        }

        // The last empty element comes from the trailing newline.
        Assert.Equal(
            new[] { "The door opens.", "Guard: Hello there.", "Guard: The gate is north.", "" },
            output.ToString().Split(Environment.NewLine));
    }
}
