/*
 * Computes the first 20 Fibonacci numbers, each the sum of the two before it, and prints them five
 * per line.
 */
using System;

namespace x2_4
{
    class Program
    {
        static void Main(string[] args)
        {
            int i;
            int[] arr = new int[20];
            arr[0] = arr[1] = 1;
            for (i = 2; i < 20; i++)
                arr[i] = arr[i - 2] + arr[i - 1];
            for (i = 0; i < 20; i++)
            {
                // Breaks the line before indices 0, 5, 10 and 15, so the output starts with a
                // blank line.
                if (i % 5 == 0)
                    Console.WriteLine();
                Console.Write(arr[i] + "    ");
            }
            Console.WriteLine();
            Console.ReadLine();
        }
    }
}
