/*
 * Drives the editor menu methods and a component's Start against the stubbed Unity types, checking
 * that manifests are written, stored coins are added and cards are kept.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void BundleMenusWriteManifests()
	{
		// Clearing old output stops an earlier run's manifests from passing.
		if (Directory.Exists("Assets"))
			Directory.Delete("Assets", true);
		Directory.CreateDirectory("Assets/Resources/Android");
		Directory.CreateDirectory("Assets/Resources/Ios");
		AssetBundleBuild.BuildAllBundlesAndroid();
		AssetBundleBuild.BuildAllBundlesIOS();
		Assert.True(File.Exists("Assets/Resources/Android/Android.manifest"));
		Assert.True(File.Exists("Assets/Resources/Ios/iOS.manifest"));
	}

	[Fact]
	public void CoinMenusAddCoins()
	{
		int before = PlayerPrefs.GetInt("Coin");
		RummyEditer.TenKCoin();
		RummyEditer.HundredKCoin();
		RummyEditer.TwoHundredKCoin();
		RummyEditer.FiveHundredKCoin();
		// 10000 + 100000 + 200000 + 500000 = 810000, counted from the total already stored.
		Assert.Equal(before + 810000, PlayerPrefs.GetInt("Coin"));
	}

	[Fact]
	public void StartKeepsAceAndEight()
	{
		ArrayListEx component = new ArrayListEx();
		Example.Start(component);
		Assert.Equal(new[] { Card.Rank.ace, Card.Rank.eight }, component.arr.Cast<Card>().Select(card => card.rank));
	}
}
