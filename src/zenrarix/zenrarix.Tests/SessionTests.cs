/*
 * Runs the calculator program end to end by feeding scripted lines through a redirected console
 * and checking the printed text. Run replaces standard input and output, starts the assembly's
 * entry point, and returns the captured output; each test then asserts exact fragments or counts
 * in it.
 */
using System;
using System.IO;
using zenrarix.Calc;
using Xunit;

namespace zenrarix.Tests
{
    public class SessionTests
    {
        // Runs the program's Main on the typed lines and returns what it printed.
        static string Run(params string[] lines)
        {
            var output = new StringWriter();
            // Joining with "\n" lets each console read take one scripted entry in order.
            Console.SetIn(new StringReader(string.Join("\n", lines) + "\n"));
            Console.SetOut(output);
            // Invoking the entry point with an empty argument array runs Main as if started with
            // no command-line arguments.
            typeof(Calculator).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            // Stripping "\r" lets the assertions use "\n" on any platform.
            return output.ToString().Replace("\r", "");
        }

        [Fact]
        public void FourOperationsThenAnotherAnswerEnds()
        {
            string output = Run("12", "5", "+", "continue", "12", "5", "-", "continue",
                                "12", "5", "*", "continue", "7", "2", "/", "continue",
                                "100000", "100000", "*", "no");

            Assert.Contains("12 + 5 =\n17\n", output);
            Assert.Contains("12 - 5 = \n7\n", output);
            Assert.Contains("12 * 5 = \n60\n", output);
            Assert.Contains("7 / 2 = \n3\n", output);
            Assert.Contains("100000 * 100000 = \n10000000000\n", output);
            // Splitting on the prompt and subtracting one counts its occurrences, five here, one
            // per calculation.
            Assert.Equal(5, output.Split("Type \"continue \"to do another calculation").Length - 1);
        }

        [Fact]
        public void MistakesAreAskedAgainOrReported()
        {
            // The test expects the number error once, the second-number prompt twice, the operator
            // warning, and no "4 % 3" result.
            string output = Run("x", "4", "4.5", "3", "%", "stop");

            Assert.Equal(1, output.Split("Error,Input a valid number").Length - 1);
            Assert.Equal(2, output.Split("Enter secoond number").Length - 1);
            Assert.Contains("enter a valid operator", output);
            Assert.DoesNotContain("4 % 3", output);
        }
    }
}
