/*
 * Runs the console program's entry point against captured output and empty input, then checks the
 * banner lines and closing prompt.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ConsoleApplication1.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainWritesBannerThenPromptAndReturnsAtEndOfInput()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            // An empty reader reports end of input at once, so any read by the program returns
            // without blocking.
            Console.SetIn(new StringReader(""));

            Assembly.Load("ConsoleApplication1").EntryPoint.Invoke(null, new object[] { new string[0] });

            var lines = output.ToString().Split(Environment.NewLine);
            Assert.Equal("**   Windows Defender Cloud Protection   **", lines[1]);
            Assert.Equal("**               Version 1.0             **", lines[4]);
            // The range takes every line from index 6 on; the final empty string comes from
            // splitting after the trailing newline.
            Assert.Equal(new[] { "", "", "Press [ENTER] to exit", "" }, lines[6..]);
        }
    }
}
