/*
 * Sells tickets 1 to 50 among concurrent callers, naming the calling thread for each sale.
 */
using System;
using System.Threading;

namespace 编程题2
{
    class TestThread
    {
        private volatile int num = 50;
        private static readonly object _locker = new object();
        public void SellTicket()
        {
            while (num > 0)
            {
                lock (_locker)
                {
                    // Rechecked under the lock, since another thread may sell the last ticket
                    // after the unlocked loop test.
                    if (num > 0)
                    {
                        Console.WriteLine(Thread.CurrentThread.Name + "卖出了第"+ (51-num) + "张票");
                        num--;
                    }
                }
            }
        }
        
    }
}
