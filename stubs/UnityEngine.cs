// Stand-in for the parts of Unity's UnityEngine that the bindings call; Unity can't run here.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogError(object message) { Console.Error.WriteLine(message); }
    }

    public class GameObject
    {
    }

    // Stands for Unity's bridge to Java: reaches the class of that full name in this program.
    public class AndroidJavaClass
    {
        private Type type;

        public AndroidJavaClass(string className)
        {
            type = Type.GetType(className, true);
        }

        public void CallStatic(string methodName, params object[] args)
        {
            CallStatic<object>(methodName, args);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return (T)type.GetMethod(methodName).Invoke(null, args);
        }
    }
}
