/*
 * Runs the ELDAVEX entry point with no arguments and seven blank input lines, then compares the
 * captured console output exactly.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ConsoleApp1
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsGreetingExitCodeAndFirstFiveColours()
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader("\n\n\n\n\n\n\n"));
            Console.SetOut(output);

            Assembly.Load("ELDAVEX").EntryPoint.Invoke(null, new object[] { new string[0] });

            // The expected text ends each line in \n, so it matches only where the StringWriter's
            // newline is \n.
            Assert.Equal("Hello Word\n0\nInt è stato inserito bene\nRosso\nGiallo\nVerde\nBlu\nBianco\n", output.ToString());
        }
    }
}
