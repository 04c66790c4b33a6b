/*
 * Editor menu commands build all asset bundles uncompressed into per-platform folders under
 * Assets/Resources, one command for Android and one for iOS.
 */
using UnityEditor;

public class AssetBundleBuild
{
	[MenuItem("Assets/Build All Bundles/ Android")]
	public static void BuildAllBundlesAndroid()
	{
		// Skipping compression trades larger bundle files for faster loading.
		BuildAssetBundleOptions options = BuildAssetBundleOptions.UncompressedAssetBundle;
		BuildPipeline.BuildAssetBundles("Assets/Resources/Android/", options, BuildTarget.Android);
	}
	[MenuItem("Assets/Build All Bundles/ IOS")]
	public static void BuildAllBundlesIOS()
	{
		BuildAssetBundleOptions options = BuildAssetBundleOptions.UncompressedAssetBundle;
		BuildPipeline.BuildAssetBundles("Assets/Resources/Ios/", options, BuildTarget.iOS);
	}
}
