// Stand-in for the Pascal runtime that SarahRevere was compiled against, written from its callers:
// only the members SarahRevere calls, in the namespaces and classes it names.
using System;
using System.Collections.Generic;
using System.IO;

namespace PABCSystem
{
    public static class PABCSystem
    {
        public static bool IsConsoleApplication;
        public static Dictionary<string, string> __CONFIG__ = new Dictionary<string, string>();

        // Bound by the start-up in PABCSystem_implementation______ and __RedirectIOMode_implementation______.
        internal static TextReader input;
        internal static TextWriter output;
        internal static bool flushEachWrite;

        /// <summary>Reads the next character of the input, line breaks included.</summary>
        public static void read(ref char c)
        {
            int next = input.Read();
            if (next < 0)
                throw new EndOfStreamException("Read past the end of the input.");
            c = (char)next;
        }

        /// <summary>Writes the text of each element in order, with no line break.</summary>
        public static void write(params object[] args)
        {
            foreach (object arg in args)
                output.Write(arg);
            if (flushEachWrite)
                output.Flush();
        }
    }
}

namespace PABCSystem_implementation______
{
    public static class PABCSystem_implementation______
    {
        /// <summary>The runtime's start-up: binds its input and output to the console.</summary>
        public static void w()
        {
            global::PABCSystem.PABCSystem.input = Console.In;
            global::PABCSystem.PABCSystem.output = Console.Out;
        }
    }
}

namespace __RedirectIOMode_implementation______
{
    public static class __RedirectIOMode_implementation______
    {
        /// <summary>The redirected input/output mode's start-up: output that goes to a file or a pipe is
        /// flushed after each write, so a reader sees every window as soon as it is written.</summary>
        public static void z()
        {
            global::PABCSystem.PABCSystem.flushEachWrite = Console.IsOutputRedirected;
        }
    }
}
