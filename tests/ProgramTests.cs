/*
 * Runs the Task2 program end to end: each case writes a circle file (centre, then radius) and a
 * points file to temp paths, invokes the program's entry point with both paths while capturing
 * console output, then compares that output with the expected codes.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Task2.Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("1 1\n5", "0 0\n1 6\n6 6", "1 0 2 ")]
        [InlineData("1.1 2.2\n0.5", "1.4 2.6", "0 ")]
        public void WritesOnInsideOutsideForEachPointInOrder(string circleLines, string pointLines, string expected)
        {
            string circle = Path.GetTempFileName();
            string points = Path.GetTempFileName();
            File.WriteAllText(circle, circleLines);
            File.WriteAllText(points, pointLines);

            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assembly.Load("Task2").EntryPoint.Invoke(null, new object[] { new[] { circle, points } });
            }
            finally
            {
                // The real console is restored even if the program throws, so later tests do not
                // write into this buffer.
                Console.SetOut(console);
                File.Delete(circle);
                File.Delete(points);
            }

            Assert.Equal(expected, output.ToString());
        }
    }
}
