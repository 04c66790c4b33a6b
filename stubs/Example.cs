// The editor's part: clicks each menu given by its path, or starts the MonoBehaviour named.
using System;
using System.Linq;
using System.Reflection;
using UnityEditor;

public static class Example
{
	public static void Main(string[] args)
	{
		foreach (string arg in args)
		{
			MethodInfo menu = typeof(Example).Assembly.GetTypes().SelectMany(type => type.GetMethods())
				.FirstOrDefault(method => method.GetCustomAttribute<MenuItem>()?.menuItem == arg);
			if (menu != null)
				menu.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
			else
				Start(Activator.CreateInstance(Type.GetType(arg)));
		}
	}

	public static void Start(object behaviour) =>
		behaviour.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(behaviour, null);
}
