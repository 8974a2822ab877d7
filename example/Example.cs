/*
 * Example: a console program that assigns properties of ApplicationInfo and UserSession from its
 * arguments, each of the form Class.Property=value (a bool property takes true or false), and then
 * prints every property of ApplicationInfo and then of UserSession, one a line, an unassigned
 * string as null.
 */
using System;
using System.Reflection;
using Client;
using Licensing;

namespace Example
{
    class Example
    {
        static int Main(string[] args)
        {
            Type[] classes = { typeof(ApplicationInfo), typeof(UserSession) };
            foreach (string arg in args)
            {
                string[] parts = arg.Split(new[] { '=' }, 2);
                string[] names = parts[0].Split('.');
                PropertyInfo property = parts.Length == 2 && names.Length == 2
                    ? Array.Find(classes, c => c.Name == names[0])?.GetProperty(names[1]) : null;
                if (property == null)
                {
                    Console.Error.WriteLine("Not ApplicationInfo.Property=value or UserSession.Property=value: " + arg);
                    return 1;
                }
                property.SetValue(null, property.PropertyType == typeof(bool) ? (object)bool.Parse(parts[1]) : parts[1]);
            }
            foreach (Type type in classes)
            {
                foreach (PropertyInfo property in type.GetProperties())
                {
                    Console.WriteLine("{0}.{1} = {2}", type.Name, property.Name, property.GetValue(null) ?? "null");
                }
            }
            return 0;
        }
    }
}
