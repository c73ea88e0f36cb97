/*
 * Rebuilds one character's stats page and movement and combat stats from saved strings. The item
 * rows are filled first: custom names are picked by a seeded draw, and digit bonuses are read
 * after a marker in item and vehicle names. Base stats are then read, halved when health is low,
 * and turned into speeds, reload time, aim, recoil, luck and vision values. Those values are
 * pushed to the movement component, the speed meter and GameSession. Player 0 also resets fuel and
 * refreshes the boost and HUD displays.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class StatsScreen : MonoBehaviour
{
	private void StatsData(bool reset)
	{
		int reloadBonus = 0;
		int recoilBonus = 0;
		int accuracyBonus = 0;
		int strengthBonus = 0;
		int speedBonus = 0;
		string separatorText = ",";
		char[] separatorChars = separatorText.ToCharArray();
		// The field keeps the first character of the separator text, a comma, which is what the
		// split below uses.
		nameSeparator = separatorChars[0];
		if (CustomNames.lists[playerNum].Length > 0)
		{
			// nameSeed restarts from the stored seed on every rebuild, so the same custom names
			// come out again for the same seed.
			nameSeed = (int)CustomNames.seeds[playerNum];
		}
		StatsPage playerStatsData = GetStatsPage();
		// Slots 0 to 3 are cleared, but only rows 1 to 3 are filled below, so row 0 always stays
		// empty.
		for (int i = 0; i <= 3; i++)
		{
			playerStatsData.leftUD[i] = string.Empty;
			playerStatsData.middle[i] = string.Empty;
			playerStatsData.right[i] = string.Empty;
			playerStatsData.forwardBack[i] = 0;
		}
		int row = 1;
		int index;
		for (int j = 1; j <= 3; j++)
		{
			string text = SaveData.GetString(Keys.Compose(character, Keys.ItemPrefix(), j.ToString(), Keys.ItemName()));
			// Only comma-separated names are drawn from, and only when this player has a custom
			// list.
			if (CustomNames.lists[playerNum].Length > 0 && text.IndexOf(",", 0) > -1)
			{
				string[] array = text.Split(new char[1]
				{
					(char)nameSeparator
				});
				// The seed is set again for each item and then bumped, so slots 1, 2 and 3 use
				// seeds n, n+1 and n+2.
				NameRandom.SetSeed(nameSeed);
				playerStatsData.pickedIndex[j] = NameRandom.Range(0, array.Length - 1);
				text = array[playerStatsData.pickedIndex[j]];
				nameSeed++;
			}
			if (text.Length > 0)
			{
				// Empty item slots are skipped, so rows pack upward. forwardBack[row] keeps the
				// real slot j, so row 1 can point to slot 3.
				playerStatsData.leftUD[row] = text;
				if (text.IndexOf(Keys.StatsMarker(), 0) > -1)
				{
					index = text.IndexOf(Keys.StatsMarker(), 0);
					// Each bonus is one digit at a fixed offset from the marker start: reload at
					// +6, recoil at +7 and accuracy at +8.
					reloadBonus += UnityBuiltins.parseInt(text.Substring(index + 6, 1));
					accuracyBonus += UnityBuiltins.parseInt(text.Substring(index + 6 + 2, 1));
					recoilBonus += UnityBuiltins.parseInt(text.Substring(index + 6 + 1, 1));
				}
				if (CustomNames.lists[playerNum].Length > 0)
				{
					playerStatsData.middle[row] = Keys.CustomNameLabel();
				}
				else
				{
					playerStatsData.middle[row] = SaveData.GetString(Keys.Compose(character, Keys.ItemPrefix(), j.ToString(), Keys.ItemLabel()));
				}
				playerStatsData.right[row] = ItemText.StripStats(text);
				playerStatsData.forwardBack[row] = j;
				row++;
			}
		}
		if (isABandit && GetBanditScreen())
		{
			gameObject.layer = LayerMask.NameToLayer(Keys.BanditLayer());
			GetBanditScreen().ShowStats(
				(object)SaveData.GetString(Keys.For(character, Keys.MaxHealth())),
				(object)SaveData.GetString(Keys.For(character, Keys.BanditName())),
				(object)SaveData.GetString(Keys.For(character, Keys.BanditRank())),
				(object)SaveData.GetString(Keys.For(character, Keys.BanditBounty())),
				(object)SaveData.GetString(Keys.For(character, Keys.BanditKills())),
				(object)SaveData.GetString(Keys.For(character, Keys.BanditWins())),
				(object)SaveData.GetString(Keys.For(character, Keys.BanditPortrait())));
		}
		string text2 = SaveData.GetString(Keys.For(character, Keys.Vehicle()));
		if (text2.IndexOf(Keys.StatsMarker(), 0) > -1)
		{
			index = text2.IndexOf(Keys.StatsMarker(), 0);
			// Vehicle bonuses are two digits each, speed at +6 and +7 and strength at +8 and +9.
			speedBonus += UnityBuiltins.parseInt(text2.Substring(index + 6, 2));
			strengthBonus += UnityBuiltins.parseInt(text2.Substring(index + 6 + 2, 2));
		}
		int weight = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Weight())));
		// A negative weight is treated as 0, so it can't shrink the health-ratio divisor below.
		if (weight < 0)
		{
			weight = 0;
		}
		int strength = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Strength()))) + strengthBonus;
		int speed = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Speed()))) + speedBonus;
		int reload = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Reload()))) + reloadBonus;
		int recoil = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Recoil()))) + recoilBonus;
		int accuracy = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Accuracy()))) + accuracyBonus;
		int luck = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Luck())));
		int vision = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Vision())));
		int health = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Health())));
		if (playerNum == 0)
		{
			// Player 0 takes current health from the live session instead of the saved value.
			health = UnityBuiltins.parseInt(GameSession.GetString(Keys.CurrentHealth()));
		}
		int maxHealth = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.MaxHealth())));
		int level = UnityBuiltins.parseInt(SaveData.GetString(Keys.For(character, Keys.Level())));
		// For example, with maxHealth 100 the threshold is 25, so health 24 halves the stats
		// below. Strength and health are not halved, so throw force is unchanged.
		if (health < Mathf.Round(maxHealth * 0.25f))
		{
			if (GetInfoPanel())
			{
				GetInfoPanel().SetManualOn(true);
			}
			speed = (int)Mathf.Round(speed * 0.5f);
			reload = (int)Mathf.Round(reload * 0.5f);
			recoil = (int)Mathf.Round(recoil * 0.5f);
			accuracy = (int)Mathf.Round(accuracy * 0.5f);
			luck = (int)Mathf.Round(luck * 0.5f);
			vision = (int)Mathf.Round(vision * 0.5f);
		}
		else if (GetInfoPanel())
		{
			GetInfoPanel().SetManualOn(false);
		}
		float healthRatio = 1f;
		// For example, maxHealth 100, strengthBonus 5 and weight 20 give a divisor of 130 and a
		// ratio of about 0.769.
		float ratioDivisor = UnityBuiltins.parseFloat(maxHealth) + 2f * UnityBuiltins.parseFloat(strengthBonus) + UnityBuiltins.parseFloat(weight);
		healthRatio = maxHealth / ratioDivisor;
		// At strength 50 this is (30.124 + 12.06) × 1.5, about 63.28.
		GetMovement().SetThrowForce((30.124f + 0.2412f * strength) * 1.5f, 0f);
		float difficulty = GameSession.Clamp(1f);
		// Without a saved difficulty the clamped default of 1 is used.
		if (SaveData.GetString(Keys.For(character, Keys.Difficulty())).ToString() != Keys.NoValue())
		{
			difficulty = GameSession.Clamp(UnityBuiltins.parseFloat(SaveData.GetString(Keys.For(character, Keys.Difficulty()))));
		}
		// At speed 0 the base minimum is 2.3 × 1.1 × 1.35 ≈ 3.42 and the base maximum is about
		// 5.35. Both are scaled by the difficulty factor.
		float minRoadSpeed = 2.3f * (1.1f + 0.004f * speed) * 1.35f * GameSession.CalcDifficulty(difficulty);
		float maxSpeed = 3.6f * (1.1f + 0.004f * speed) * 1.35f * GameSession.CalcDifficulty(difficulty);
		GetMovement().SetMinSpeed(minRoadSpeed, 0f);
		GetMovement().SetMaxSpeed(maxSpeed, 0f);
		if (GetSpeedMeter())
		{
			GetSpeedMeter().SetMinRoadSpeed(minRoadSpeed);
			GetSpeedMeter().SetMaxSpeed(maxSpeed);
		}
		if (playerNum == 0)
		{
			GameSession.SetValue(Keys.DifficultyScale(), (object)GameSession.CalcDifficulty(difficulty));
		}
		// At reload 50 this gives 14.8. Any reload of 124 or more gives 0.
		float reloadTime = 24.8f - 0.2f * reload;
		if (reloadTime < 0)
		{
			reloadTime = 0;
		}
		// At accuracy 50 this gives 5 + 10 = 15. Only the upper bound is clamped, so accuracy 0
		// gives −5.
		float aim = 5 + Mathf.Round((accuracy - 25) / 2.5f);
		if (aim > 100)
		{
			aim = 100;
		}
		// At recoil 50 this gives 0.75. A recoil of 125 or more gives 0.
		float recoilAmount = 1.25f - 0.01f * recoil;
		if (recoilAmount < 0)
		{
			recoilAmount = 0;
		}
		// At vision 80 this gives 0.4.
		float visionRange = 0 + vision / 100f / 2;
		// At luck 100 this gives 0.15. The 0.99 cap is reached at luck 660.
		float luckChance = 0 + luck * 0.0015f;
		if (luckChance > 0.99f)
		{
			luckChance = 0.99f;
		}
		if (playerNum == 0)
		{
			// Fuel is reset only for player 0, before its maximum is recomputed from speed and
			// difficulty.
			GameSession.ResetFuel();
			GameSession.rollMaxFuel = GameSession.Clamp(UnityBuiltins.parseFloat(4.5f * (1f + 0.005f * speed) * 1.2f * GameSession.CalcDifficulty(difficulty)));
		}
		// Each derived value is stored under a key made from this character, so other players'
		// stats are kept apart.
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.HealthRatioStat()), healthRatio);
		UnityRuntimeServices.Invoke(typeof(GameSession), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]
		{
			Keys.For(character, Keys.LevelStat()),
			level
		}, typeof(MonoBehaviour));
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.MinSpeedStat()), minRoadSpeed);
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.MaxSpeedStat()), maxSpeed);
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.ReloadTimeStat()), reloadTime);
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.AimStat()), aim);
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.RecoilStat()), recoilAmount);
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.LuckStat()), luckChance);
		GameSession.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Keys.For(character, Keys.VisionStat()), visionRange);
		UnityRuntimeServices.Invoke(typeof(GameSession), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]
		{
			Keys.For(character, Keys.MaxHealthStat()),
			maxHealth
		}, typeof(MonoBehaviour));
		// This runs only after every stat above has been written, so it reads the new values.
		GameSession.RefreshStats();
		if (playerNum == 0)
		{
			Boosts.BoostBar();
			Boosts.BoostMeterOne();
			Boosts.BoostMeterTwo();
			Boosts.BoostMeterThree();
			Boosts.BossMoves();
			Boosts.BossMovesCost();
			// The HUD may not exist yet, so the bar and info updates are skipped when there is no
			// instance.
			if (GameHud.instance != null)
			{
				GameHud.instance.playerStatusBarsUI.UpdateHealthBar();
				GameHud.instance.playerStatusBarsUI.UpdateStaminaBar();
				GameHud.instance.playerStatusBarsUI.UpdateFuelBar();
				GameHud.instance.playerStatusBarsUI.UpdateBoostBar();
				GameHud.instance.playerBoostsUI.UpdateBoosts();
				GameHud.instance.playerCharacterInfoUI.UpdateName();
				GameHud.instance.playerCharacterInfoUI.UpdateStats();
				GameHud.instance.playerCharacterInfoUI.UpdateIcon();
			}
		}
	}
}
