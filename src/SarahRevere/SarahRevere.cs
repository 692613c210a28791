/*
 * Reads characters one at a time, keeps the last four in a sliding window, and prints that window
 * followed by ", " after each read. It stops after the pass that reads '#'. Initialize sets up the
 * runtime once before the loop.
 */
using System;

namespace SarahRevere
{
public class SarahRevere
{
	public static char W1;
	public static char W2;
	public static char W3;
	public static char W4;
	public static char Looking;
	public static object[] writeArgs;
	public static object[] spareArgs1;
	public static object[] spareArgs2;
	public static bool initialized;
	
	public static void Main()
	{
		Initialize();
		W1 = ' ';
		W2 = ' ';
		W3 = ' ';
		W4 = ' ';
		Looking = 'Y';
		while (true)
		{
			if (!(Looking == 'Y')) {
				break;
			}
			// Shifts the window left, dropping the oldest character; after reading a, b, c, d it
			// holds a b c d.
			W1 = W2;
			W2 = W3;
			W3 = W4;
			PABCSystem.PABCSystem.read(ref W4);
			// The loop ends only at the next check, so the window containing '#' is still written.
			if (W4 == '#') Looking = 'N';
			Array.Resize(ref writeArgs, 5);
			writeArgs[0] = W1;
			writeArgs[1] = W2;
			writeArgs[2] = W3;
			writeArgs[3] = W4;
			writeArgs[4] = ", ";
			PABCSystem.PABCSystem.write(writeArgs);
		}
		RunFinalization();
	}
	
	public static void Initialize()
	{
		// This guard makes repeated calls do nothing.
		if (!initialized)
		{
			initialized = true;
			PABCSystem.PABCSystem.IsConsoleApplication = true;
			PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
			PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
			PABCSystem_implementation______.PABCSystem_implementation______.w();
			__RedirectIOMode_implementation______.__RedirectIOMode_implementation______.z();
		}
	}
	
	public static void RunFinalization()
	{
	}
	
}
}
