/*
 * Runs SarahRevere's Main on a redirected console and checks it writes every four-character window
 * of the input, space-padded at first, through the hash.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    public class SarahRevereTests
    {
        [Fact]
        public void PrintsEachFourCharacterWindowUntilTheHash()
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader("abcdef#"));
            Console.SetOut(output);

            SarahRevere.SarahRevere.Main();

            // The first three windows are padded on the left because fewer than four characters
            // have been read, and the last window is the one that ends in the hash.
            Assert.Equal("   a,   ab,  abc, abcd, bcde, cdef, def#, ", output.ToString());
        }
    }
}
