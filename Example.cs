using System;
using System.Linq;

public class Example
{
    public static void Main(string[] args)
    {
        object[] scripts = { new Web(), new Salir() };
        foreach (string name in args)
        {
            object script = scripts.First(s => s.GetType().GetMethod(name, Type.EmptyTypes) != null);
            script.GetType().GetMethod(name, Type.EmptyTypes).Invoke(script, null);
        }
    }
}
