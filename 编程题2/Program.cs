/*
 * Starts three named threads running SellTicket on one shared TestThread, so all three sell from
 * the same count.
 */
using System.Threading;

namespace 编程题2
{
    class Program
    {
        static void Main(string[] args)
        {
            TestThread testThread = new TestThread();
            Thread thread1 = new Thread(new ThreadStart(testThread.SellTicket));
            thread1.Name = "窗口一";
            Thread thread2 = new Thread(new ThreadStart(testThread.SellTicket));
            thread2.Name = "窗口二";
            Thread thread3 = new Thread(new ThreadStart(testThread.SellTicket));
            thread3.Name = "窗口三";
            // Main returns at once; these foreground threads keep the process running.
            thread1.Start();
            thread2.Start();
            thread3.Start();
        }
    }
}
