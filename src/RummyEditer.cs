/*
 * Editor menu items under Tool/Rummy/AddCoins each pass one fixed coin amount to
 * GameData.SaveCoin, ranging from ten thousand to five hundred thousand.
 */
using UnityEngine;
using UnityEditor;

public class RummyEditer : Editor {

	[MenuItem("Tool/Rummy/AddCoins/10k")]
	public static void TenKCoin()
	{
		GameData.SaveCoin (10000);
	}

	[MenuItem("Tool/Rummy/AddCoins/100k")]
	public static void HundredKCoin()
	{
		GameData.SaveCoin (100000);
	}

	[MenuItem("Tool/Rummy/AddCoins/200k")]
	public static void TwoHundredKCoin()
	{
		GameData.SaveCoin (200000);
	}


	[MenuItem("Tool/Rummy/AddCoins/500k")]
	public static void FiveHundredKCoin()
	{
		GameData.SaveCoin (500000);
	}
}
