using System;
using System.IO;
using System.Reflection;
using Xunit;

// Every test here redirects the console or drives Windows Forms, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class AldaNixTests
    {
        [Fact]
        public void PrintsTheSumOfTheTwoNumbersOnTheLine()
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader("2 3\n"));
            Console.SetOut(output);

            Assembly.Load("AldaNix").EntryPoint.Invoke(null, null);

            Assert.Equal("5" + Environment.NewLine, output.ToString());
        }
    }
}
