/*
 * Adds an amount to the stored Coin total; a missing key reads as zero.
 */
using UnityEngine;

public static class GameData
{
	public static void SaveCoin(int coin)
	{
		PlayerPrefs.SetInt("Coin", PlayerPrefs.GetInt("Coin") + coin);
	}
}
