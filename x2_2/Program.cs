/*
 * Adds up the factorials 1! through 20! and prints the total.
 */
using System;

namespace x2_2
{
    class Program
    {
        static void Main(string[] args)
        {
            double sum = 0, temp = 1;
            for (int n = 1; n <= 20; n++)
            {
                // temp becomes n! from the previous factorial, e.g. 3! = 2! * 3 = 6.
                temp *= n; sum += temp; 
            }
            Console.WriteLine("1!+2!+...+20!=" + sum);
            Console.ReadLine();
        }
    }
}
