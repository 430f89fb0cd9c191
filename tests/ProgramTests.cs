using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Task2.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void WritesOnInsideOutsideForEachPointInOrder()
        {
            string circle = Path.GetTempFileName();
            string points = Path.GetTempFileName();
            File.WriteAllLines(circle, new[] { "1 1", "5" });
            File.WriteAllLines(points, new[] { "0 0", "1 6", "6 6" });

            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assembly.Load("Task2").EntryPoint.Invoke(null, new object[] { new[] { circle, points } });
            }
            finally
            {
                Console.SetOut(console);
                File.Delete(circle);
                File.Delete(points);
            }

            Assert.Equal("1 0 2 ", output.ToString());
        }
    }
}
