/*
 * Truck keeps the model and plate given to its constructor and prints them labelled, one per line,
 * from show().
 */
using System;

namespace x_4
{
    internal class Truck : Vehicle
    {   //子类卡车 （派生自车 具有自己不同于其他子类的属性和方法）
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
}
