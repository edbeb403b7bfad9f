/*
 * Car stores the model and plate passed to its constructor and prints both, labelled, one per
 * line, from show().
 */
using System;

namespace x_4
{
    internal class Car : Vehicle
    {   //子类小汽车 （派生自车 具有自己不同于其他子类的属性和方法）
        private string type;
        private string ID;

        public Car(string t, string id)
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
