// A plain stand-in for Unity: only the members the scripts call.
using System;
using System.IO;

namespace UnityEngine
{
	public class MonoBehaviour { }

	public static class PlayerPrefs
	{
		public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;

		public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
	}
}

namespace UnityEditor
{
	public class Editor { }

	public class MenuItem : Attribute
	{
		public string menuItem;

		public MenuItem(string itemName) => menuItem = itemName;
	}

	public enum BuildAssetBundleOptions { UncompressedAssetBundle }

	public enum BuildTarget { Android, iOS }

	public static class BuildPipeline
	{
		/// <summary>
		/// Only writes a file named after the target; Unity builds the actual asset bundles.
		/// </summary>
		public static void BuildAssetBundles(string outputPath, BuildAssetBundleOptions options, BuildTarget targetPlatform) =>
			File.WriteAllText(Path.Combine(outputPath, targetPlatform + ".manifest"), options.ToString());
	}
}
