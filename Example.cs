/*
 * Runs each argument as a button name, invoking that parameterless public method on every script
 * that has one.
 */
using System;

public class Example
{
    public static void Main(string[] args)
    {
        object[] scripts = { new Web(), new Salir() };
        foreach (string name in args)
        {
            foreach (object script in scripts)
            {
                // Scripts without the method return null and are skipped.
                script.GetType().GetMethod(name, Type.EmptyTypes)?.Invoke(script, null);
            }
        }
    }
}
