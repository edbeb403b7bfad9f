/*
 * Car and Truck each store a type and an ID string and print them as two labelled console lines
 * through an overridden show; Main creates one of each, calls show on both, then waits for input.
 */
using System;

namespace x_3
{
    class Vehicle
    {
        /// <summary>
        /// The base show prints nothing, so only the overrides produce output.
        /// </summary>
        public virtual void show()
        {
        }
    }
    class Car:Vehicle
    {
        private string type;
        private string ID;
        public Car(string t,string id)
        {
            type = t;
            ID = id;
        }
        public override void show()
        {
            Console.WriteLine("车型：" + type);
            Console.WriteLine("车牌：" + ID);
        }
    }
    class Truck:Vehicle
    {
        private string type;
        private string ID;
        public Truck(string t, string id)
        {
            type = t;
            ID = id;
        }
        public override void show()
        {
            Console.WriteLine("车型：" + type);
            Console.WriteLine("车牌：" + ID);
        }

    }
    class Program
    {
        static void Main(string[] args)
        {
            Car car = new Car("大众","鄂A88888");
            car.show();
            Truck truck = new Truck("皮卡", "鄂A12345");
            truck.show();
            // Waits for Enter so the output stays visible before the program exits.
            Console.ReadLine();
        }
    }
}
