/*
 * Builds a Car and a Truck, prints each via show(), then waits for Enter.
 */
using System;

namespace x_4
{
    class Program
    {
        static void Main(string[] args)
        {
            Car car = new Car("大众", "鄂A88888");
            car.show();
            Truck truck = new Truck("皮卡", "鄂A12345");
            truck.show();
            Console.ReadLine();

        }
    }
}
