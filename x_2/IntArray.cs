/*
 * Reads integers, one per console line, into a fixed-size array and returns the largest of the
 * first size entries.
 */
using System;

namespace x_2
{
    class IntArray
    {
        int[] array;
        public IntArray(int size)
        {
            array = new int[size];
        }
        public void inPut(int size)
        {
            for (int i = 0; i < size; i++)
                array[i] = int.Parse(Console.ReadLine());
        }
        public int maxValue(int size)
        {
            // A size of zero or an empty array yields 0 instead of reading element 0.
            int max = (size > 0 && array.Length > 0) ? array[0] : 0;
            for (int i = 1; i < size; i++)
                if (array[i] > max)
                {
                    max = array[i];
                }
            return max;
        }
    }
}
