/*
 * Reads four integers from the console, echoes them, sorts them ascending with six fixed
 * compare-and-swap steps, and prints the result.
 */
using System;

namespace x2_1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("请输入四个整数：");
            // int.Parse throws on a line that is not an integer, which ends the program; t is only
            // scratch space for the swaps.
            int t, x = int.Parse(Console.ReadLine()), y = int.Parse(Console.ReadLine()), z = int.Parse(Console.ReadLine()), h = int.Parse(Console.ReadLine());
            Console.WriteLine("四个整数为：{0}，{1}，{2}，{3}", x, y, z, h);
            // The first three swaps leave the smallest value in x, the next two put the next
            // smallest in y, and the last orders z and h; for 4,3,2,1 x becomes 1 after three
            // swaps.
            if (x > y)
            {
                t = x;
                x = y;
                y = t;
            }
            if (x > z)
            {
                t = x;
                x = z;
                z = t;
            }
            if (x > h)
            {
                t = x;
                x = h;
                h = t;
            }
            if (y > z)
            {
                t = y;
                y = z;
                z = t;
            }
            if (y > h)
            {
                t = y;
                y = h;
                h = t;
            }
            if (z > h)
            {
                t = z;
                z = h;
                h = t;
            }
            Console.WriteLine("排序后四个数为：{0},{1},{2},{3}", x, y, z, h);
            // Waits for Enter so the console stays open to show the output.
            Console.ReadLine();
        }
    }
}
