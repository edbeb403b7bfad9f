/*
 * Abstract base declaring show(), which concrete subclasses override to print themselves.
 */
namespace x_4
{
    abstract class Vehicle
    {   //基类车（每个对象都有的共同属性和方法）
        abstract public void show();
    }
}
