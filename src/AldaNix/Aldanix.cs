using System;

namespace AldaNix
{
    class Aldanix
    {
        static void Main()
        {
            var readLine = Console.ReadLine();
            // Exactly one space must separate the numbers, or int.Parse throws.
            var s = readLine.Split(' ');
            var num1 = int.Parse(s[0]);
            var num2 = int.Parse(s[1]);
            Console.WriteLine(num1 + num2);
        }
    }
}
