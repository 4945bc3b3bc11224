/*
 * Runs the OptionSetLookup example in-process through its entry point, sending standard output and
 * standard error into one writer, and checks its exit code and printed text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace SolutionComponentSplit.Tests;

public class ExampleTests
{
    static (object? Exit, string Output) Run(params string[] args)
    {
        var output = new StringWriter();
        var (standardOutput, standardError) = (Console.Out, Console.Error);
        Console.SetOut(output);
        Console.SetError(output);
        // The finally restores the saved writers, so a run that throws does not leave later tests
        // writing into this test's StringWriter.
        try
        {
            return (Assembly.Load("OptionSetLookup").EntryPoint!.Invoke(null, [args]), output.ToString());
        }
        finally
        {
            Console.SetOut(standardOutput);
            Console.SetError(standardError);
        }
    }

    [Fact]
    public void AMissingOrUnknownEnumNameIsAnsweredWithUsage()
    {
        foreach (var args in new[] { Array.Empty<string>(), ["Nope.Type"] })
        {
            var (exit, output) = Run(args);
            Assert.Equal(1, exit);
            Assert.StartsWith("Usage:", output);
        }
    }

    [Fact]
    public void ANumberPastInt32IsReportedAndTheNextArgumentIsStillLookedUp()
    {
        // 99999999999 is past Int32, so Enum.Parse throws OverflowException; the example prints
        // that message and still goes on to look up Inactive.
        var (exit, output) = Run("SolutionComponentSplit.ContactState", "99999999999", "Inactive");
        Assert.Equal(0, exit);
        Assert.Contains("Inactive = 1 <ContactState", output);
    }
}
