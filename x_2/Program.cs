/*
 * Reads five console integers, prints their maximum, then waits for Enter.
 */
using System;

namespace x_2
{
    class Program
    {
        static void Main(string[] args)
        {
            IntArray a = new IntArray(5);
            a.inPut(5);
            Console.WriteLine("最大值是："+a.maxValue(5));
            Console.ReadLine();
        }
    }
}
