/*
 * Reads one console line, parses its first two space-separated integers and prints their sum.
 */
using System;

namespace AldaNix
{
    class Aldanix
    {
        static void Main()
        {
            var numbers = Console.ReadLine().Split(' ');
            var num1 = int.Parse(numbers[0]);
            var num2 = int.Parse(numbers[1]);
            Console.WriteLine(num1 + num2);
        }
    }
}
