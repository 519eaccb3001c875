/*
 * Runs Program.Main on scripted console input: Space is no KeyCode, so nothing happens; the two
 * clicks open the URL and close the instructions; Escape quits, so the last line is never read.
 */
using System;
using System.IO;
using Xunit;

public class SessionTest
{
    [Fact]
    public void PlaysEachJob()
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader("Space\nOnClickURL\nOnClickcloseButton\nEscape\nOnClickURL\n"));
        Console.SetOut(output);
        Program.Main();
        Assert.Equal("Instructions shown: True\n" +
            "Open http://marker.example/brain-marker\nInstructions shown: True\n" +
            "Close instructions button clicked\nInstruction sound plays\nInstructions shown: False\n" +
            "Instructions shown: False\n", output.ToString());
    }
}
