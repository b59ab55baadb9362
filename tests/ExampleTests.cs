/*
 * Tests run the example's entry point in-process, capture what it writes to the console, and check
 * both the exit code and the printed lines. Console.Out is process-wide state, so each run swaps
 * in a StringWriter and puts the previous writer back before asserting on the text.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    // Runs the example's entry with the given arguments and answers the lines it printed.
    private static string[] Start(int expectedExitCode, params string[] args)
    {
        var output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            Assert.Equal(expectedExitCode, Program.Main(args));
        }
        finally
        {
            // Restoring in finally means a failed exit-code assertion cannot leave the console
            // redirected for later tests.
            Console.SetOut(console);
        }
        // TrimEnd drops the trailing newline, so the split yields no empty last element.
        return output.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
    }

    [Fact]
    public void StartPrintsEveryHooksAnswerAndRecordsATaskWithNoControl()
    {
        string[] lines = Start(0, "recvwunplmain", "btnSave", "click");
        Assert.Equal(76, lines.Length);
        Assert.Equal("Constructor_Start: true", lines[0]);
        Assert.Contains("GetDataItemInstances: 1", lines);
        Assert.Contains("GetControl: null", lines);
        Assert.Contains("GetDisplayURL: \"\"", lines);
        Assert.Contains("PerformTask_End: true, target URL \"\"", lines);
        Assert.Contains("EndPerformTask_End: true", lines);
        Assert.Equal("messages: none", lines[75]);

        lines = Start(0, "recvwunplmain", "", "click");
        Assert.DoesNotContain("PerformTask_Start: true, target URL \"\"", lines);
        Assert.Contains("PerformTask_ErrHdlr: true, target URL \"\"", lines);
        Assert.Contains("EndPerformTask_ErrHdlr: true", lines);
        // With an empty control ID the run still exits 0. The message count is the second-to-last
        // line, and the one message follows it.
        Assert.Equal("messages: 1", lines[lines.Length - 2]);
        Assert.Equal("  ILBO0009 | The task cannot run: the control ID is empty. | recvwunplmain : PerformTask(sControlID = \"\",  "
            + "sEventName = \"click\", sEventDetails = \"\") |  | 5", lines[lines.Length - 1]);
    }

    [Fact]
    public void StartRefusesANameThatIsNoCallout()
    {
        Assert.Equal(new[] { "recvwunplnone is no callout in recvwunpl" }, Start(1, "recvwunplnone", "btnSave", "click"));
    }
}
