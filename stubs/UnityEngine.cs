// Stands in for the Unity engine; its AndroidJavaObject plays the Java plugin and the ad
// network behind it.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        private int polls;

        public AndroidJavaObject(string className)
        {
            Console.WriteLine("new " + className);
        }

        public void Call(string methodName, params object[] args)
        {
            Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
        }

        public T Call<T>(string methodName)
        {
            Call(methodName);
            return (T)(object)(polls++ > 0);
        }
    }
}
