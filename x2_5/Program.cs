using System;

namespace x2_5
{
    class Program
    {
        static void Main(string[] args)
        {
            int[,] array1 = {{ 1, 2, 3 }, { 4, 5, 6 } };
            // Transposed shape is 3 rows by 2 columns, so array1[row, col] lands at array2[col,
            // row]; for example, 6 at [1,2] moves to [2,1].
            int[,] array2 = new int[3, 2];
            Console.WriteLine("原数组是： ");
            //遍历原来的array1数组,并且把他转换后的值保存到array2中
            for (int row = 0; row <= 1; row++)
            {
                for (int col = 0; col <= 2; col++)
                {
                    //打印原数组
                    Console.Write(array1[row, col] + " ");
                    //转换，把结果保存到array2中
                    array2[col, row] = array1[row, col];
                }
                Console.WriteLine();
            }
            Console.WriteLine("转换后数组是：");
            //遍历array2 数组，并且打印出来
            for (int row = 0; row <= 2; row++)
            {
                for (int col = 0; col <= 1; col++)
                    Console.Write(array2[row, col] + " ");
                Console.WriteLine();
            }
            // Waits for Enter so the console window stays open.
            Console.ReadLine();
        }
    }
}
