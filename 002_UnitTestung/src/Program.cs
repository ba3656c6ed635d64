/*
 * Builds one Calculate from -10 and 2 and prints its sum, product, difference, quotient and power,
 * one value per line.
 */
using System;

namespace UnitTestung
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Calculate calculate = new Calculate(-10, 2);
            Console.WriteLine(calculate.SummarizeNumbers());
            Console.WriteLine(calculate.MultiplicationNumbers());
            Console.WriteLine(calculate.SubtractionNumbers());
            // Prints -5; a zero second number would print -1 instead.
            Console.WriteLine(calculate.DivisionNumbers());
            Console.WriteLine(calculate.Exponentiation());
        }
    }
}
