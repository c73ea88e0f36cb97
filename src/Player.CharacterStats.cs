/*
 * Recomputes one player's derived combat numbers from its save data and pushes them to the weapon,
 * the StatStore and the HUD. UpdateCharacterInfo first fills up to three loadout slots from save
 * entries. It picks among comma-listed variants with a seeded random choice and adds up
 * single-digit bonuses found in the chosen text. It then reads equipment bonuses and base stats
 * through ReadText and ReadStat, halves several stats when gold runs low, and derives damage,
 * timing, inaccuracy, chance and camera-shake values. These are written under saveData-derived
 * keys, and for player 0 the HUD is refreshed afterwards.
 */
using UnityEngine;
using UnityScript.Lang;
using StatStore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Values = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using PlayerHealthUI = HUDManager;

public partial class Player : MonoBehaviour
{
	private void UpdateCharacterInfo(bool isLocalPlayer)
	{
		// Speed, vitality and spellpower bonuses come from loadout text; magic and horsepower
		// bonuses come from equipment text.
		int speedBonus = 0;
		int vitalityBonus = 0;
		int spellpowerBonus = 0;
		int horsepowerBonus = 0;
		int magicBonus = 0;
		// Token used to split the string with
		string tempSplitTokenSting = ",";
		char[] tempSplitToken = tempSplitTokenSting.ToCharArray();
		// The separator field holds ',' and is used below to split variant lists.
		separator = tempSplitToken[0];
		// A character with an ID reseeds from playerSeeds; otherwise the current randomSeed is
		// kept.
		if (LoadPlayers.playerCharID[playerNum].Length > 0)
		{
			randomSeed = (int)LoadPlayers.playerSeeds[playerNum];
		}
		PlayerLoadout tempPlayerConfig = playerLoadout();
		// Indices 0 to 3 are cleared so no stale text survives, though filling below starts at
		// slot 1.
		for (int i = 0; i <= 3; i++)
		{
			tempPlayerConfig.names[i] = string.Empty;
			tempPlayerConfig.descriptions[i] = string.Empty;
			tempPlayerConfig.keys[i] = string.Empty;
			tempPlayerConfig.slots[i] = 0;
		}
		// Empty entries are skipped, so filled slots stay contiguous from 1. If entry 2 is empty,
		// entry 3 lands in slot 2 and slots[2] records 3.
		int slot = 1;
		string videoInfo;
		string[] videoData;
		int temp;
		for (int i = 1; i <= 3; i++)
		{
			videoInfo = Values.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.LookupEntry(saveData, SaveKeys.EntryPrefix(), i.ToString(), SaveKeys.NameSuffix()));
			if (LoadPlayers.playerCharID[playerNum].Length > 0 && videoInfo.IndexOf(",", 0) > -1)
			{	// Several variants are listed: pick one reproducibly from the seed
				videoData = videoInfo.Split(new char[] { separator });
				SeededRandom.SetSeed(randomSeed);
				// The chosen variant is stored by entry number i, not by slot.
				tempPlayerConfig.variants[i] = SeededRandom.NextInt(0, videoData.Length - 1);
				videoInfo = videoData[tempPlayerConfig.variants[i]];
				// Each multi-variant entry gets its own seed. Starting at 7, the first such entry
				// uses 7 and the next uses 8, so picks repeat for the same seed.
				randomSeed++;
			}
			if (videoInfo.Length > 0)
			{
				tempPlayerConfig.names[slot] = videoInfo;
				if (videoInfo.IndexOf(SaveKeys.BonusMarker(), 0) > -1)
				{
					temp = videoInfo.IndexOf(SaveKeys.BonusMarker(), 0);
					// Single digits follow the marker at offsets 6 (speed), 7 (vitality) and 8
					// (spellpower). Digits "213" give speed +2, vitality +1 and spellpower +3, and
					// a non-digit makes int.Parse throw.
					speedBonus += int.Parse(videoInfo.Substring(temp + 6, 1));
					spellpowerBonus += int.Parse(videoInfo.Substring(temp + 6 + 2, 1));
					vitalityBonus += int.Parse(videoInfo.Substring(temp + 6 + 1, 1));
				}
				// A character with an ID gets SaveKeys.HiddenDescription instead of the stored
				// description.
				if (LoadPlayers.playerCharID[playerNum].Length > 0)
				{
					tempPlayerConfig.descriptions[slot] = SaveKeys.HiddenDescription();
				}
				else
				{
					tempPlayerConfig.descriptions[slot] = Values.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.LookupEntry(saveData, SaveKeys.EntryPrefix(), i.ToString(), SaveKeys.DescriptionSuffix()));
				}
				tempPlayerConfig.keys[slot] = TextUtil.Normalize(videoInfo);
				tempPlayerConfig.slots[slot] = i;
				slot++;
			}
		}
		// A bandit is moved to the bandit layer and given seven text values, the first of which is
		// the HpMax entry.
		if (isABandit && banditAppearance() != null)
		{
			gameObject.layer = LayerMask.NameToLayer(SaveKeys.BanditLayer());
			banditAppearance().Apply(
				ReadText(SaveKeys.HpMax()),
				ReadText(SaveKeys.Appearance2()),
				ReadText(SaveKeys.Appearance3()),
				ReadText(SaveKeys.Appearance4()),
				ReadText(SaveKeys.Appearance5()),
				ReadText(SaveKeys.Appearance6()),
				ReadText(SaveKeys.Appearance7()));
		}
		string equipment = ReadText(SaveKeys.Equipment());
		if (equipment.IndexOf(SaveKeys.BonusMarker(), 0) > -1)
		{
			temp = equipment.IndexOf(SaveKeys.BonusMarker(), 0);
			// Two-digit fields follow the marker: "0312" adds 3 to magic and 12 to horsepower.
			magicBonus += int.Parse(equipment.Substring(temp + 6, 2));
			horsepowerBonus += int.Parse(equipment.Substring(temp + 6 + 2, 2));
		}
		int minAtk = ReadStat(SaveKeys.MinAttack());
		// Negative minimum attack is clamped to 0 before it feeds the share total.
		if (minAtk < 0) minAtk = 0;
		int horsepower = ReadStat(SaveKeys.Horsepower()) + horsepowerBonus;
		int magic = ReadStat(SaveKeys.Magic()) + magicBonus;
		int speed = ReadStat(SaveKeys.Speed()) + speedBonus;
		int vitality = ReadStat(SaveKeys.Vitality()) + vitalityBonus;
		int spellpower = ReadStat(SaveKeys.Spellpower()) + spellpowerBonus;
		int relic = ReadStat(SaveKeys.Relic());
		int level = ReadStat(SaveKeys.Level());
		int gold = ReadStat(SaveKeys.Gold());
		// Player 0 takes gold from StatStore instead of saveData.
		if (playerNum == 0) gold = int.Parse(StatStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.StoredGold()));
		int hpMax = ReadStat(SaveKeys.HpMax());
		int hp = ReadStat(SaveKeys.Hp());
		int mana = ReadStat(SaveKeys.Mana());
		// With hpMax 200 the threshold is 50, so 40 gold halves magic 30 to 15 and turns the
		// warning on.
		if (gold < Mathf.Round(hpMax * .25f))
		{
			if (playerStatusBarsUI() != null) playerStatusBarsUI().SetWarning(true);
			magic = (int)Mathf.Round(magic * .5f);
			speed = (int)Mathf.Round(speed * .5f);
			vitality = (int)Mathf.Round(vitality * .5f);
			spellpower = (int)Mathf.Round(spellpower * .5f);
			relic = (int)Mathf.Round(relic * .5f);
			level = (int)Mathf.Round(level * .5f);
		}
		else if (playerStatusBarsUI() != null)
		{
			playerStatusBarsUI().SetWarning(false);
		}
		float share = 1f;
		// Only the horsepower bonus counts here, not total horsepower. With hpMax 100, bonus 5 and
		// minAtk 10, share is 100/120, about 0.83.
		float shareTotal = (float)hpMax + 2f * horsepowerBonus + minAtk;
		share = hpMax / shareTotal;
		// Horsepower 50 gives (30.124 + 12.06) * 1.5, about 63.28.
		playerWeapon().SetBaseDamage((30.124f + 0.2412f * horsepower) * 1.5f, 0f);
		// The default is ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d of 1, replaced when the
		// stored modifier is not NoValue.
		float weaponModifier = StatStore.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
		if (ReadText(SaveKeys.WeaponModifier()) != SaveKeys.NoValue())
		{
			weaponModifier = StatStore.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ReadText(SaveKeys.WeaponModifier())));
		}
		// Magic 50 gives 2.3 * 1.3 * 1.35, about 4.04, times the modifier term; max damage uses
		// 3.6 in place of 2.3.
		float damage1 = 2.3f * (1.1f + .004f * magic) * 1.35f * StatStore.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponModifier);
		float damage2 = 3.6f * (1.1f + .004f * magic) * 1.35f * StatStore.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponModifier);
		playerWeapon().SetMinDamage(damage1, 0f);
		playerWeapon().SetMaxDamage(damage2, 0f);
		if (playerAttributesUI() != null)
		{
			playerAttributesUI().ShowMinDamage(damage1);
			playerAttributesUI().ShowMaxDamage(damage2);
		}
		if (playerNum == 0) StatStore.ALRANOR_SetValue(SaveKeys.DamageScale(), StatStore.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponModifier));
		// Speed 50 gives 14.8, and speed 124 or more gives 0.
		float speedWeaponCharge = 24.8f - 0.2f * speed;
		if (speedWeaponCharge < 0) speedWeaponCharge = 0;
		// Spellpower 50 gives 5 + Round(25 / 2.5) = 15, capped at 100.
		float speedWeaponReload = 5 + Mathf.Round((spellpower - 25) / 2.5f);
		if (speedWeaponReload > 100) speedWeaponReload = 100;
		// Vitality 50 gives 0.75, and vitality 125 or more gives 0.
		float inaccuracyness = 1.25f - .01f * vitality;
		if (inaccuracyness < 0) inaccuracyness = 0;
		// Level 40 gives 0.2.
		float camShake = 0 + level / 100f / 2;
		// Relic 100 gives 0.15, and relic 660 or more hits the 0.99 cap.
		float inDemon = 0 + relic * .0015f;
		if (inDemon > .99f) inDemon = .99f;
		if (playerNum == 0)
		{
			// For player 0 the staging is cleared before the writes below, and ALRANOR_Commit
			// follows them.
			StatStore.ALRANOR_ClearStaged();
			StatStore.specialDamage = StatStore.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(4.5f * (1f + .005f * magic) * 1.2f * StatStore.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponModifier));
		}
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.WeightShare()), share);
		// Mana and hpMax are passed as boxed ints through a call by method name, while the other
		// values go in directly as floats.
		UnityRuntimeServices.Invoke(typeof(StatStore), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { SaveKeys.Lookup(saveData, SaveKeys.ManaStat()), mana }, typeof(MonoBehaviour));
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.MinDamage()), damage1);
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.MaxDamage()), damage2);
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.ChargeTime()), speedWeaponCharge);
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.ReloadTime()), speedWeaponReload);
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.Inaccuracy()), inaccuracyness);
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.Chance()), inDemon);
		StatStore.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.Lookup(saveData, SaveKeys.CameraShake()), camShake);
		UnityRuntimeServices.Invoke(typeof(StatStore), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { SaveKeys.Lookup(saveData, SaveKeys.HpMaxStat()), hpMax }, typeof(MonoBehaviour));
		// Commit follows every write, so for player 0 the HUD refreshes below run only after it.
		StatStore.ALRANOR_Commit();
		if (playerNum == 0)
		{
			PlayerHud.RefreshBoosts();
			PlayerHud.RefreshAttributes();
			PlayerHud.RefreshCharacterInfo();
			PlayerHud.RefreshPortrait();
			PlayerHud.RefreshPortraitBackground();
			PlayerHud.RefreshPortraitFace();
			// The status bars, boosts and character info updates run only if a HUDManager instance
			// exists.
			if (PlayerHealthUI.instance != null)
			{
				PlayerHealthUI.instance.playerStatusBarsUI.UpdateHealthBar();
				PlayerHealthUI.instance.playerStatusBarsUI.UpdateManaBar();
				PlayerHealthUI.instance.playerStatusBarsUI.UpdateExperienceBar();
				PlayerHealthUI.instance.playerStatusBarsUI.UpdateLabels();
				PlayerHealthUI.instance.playerBoostsUI.UpdateBoosts();
				PlayerHealthUI.instance.playerCharacterInfoUI.UpdateLevel();
				PlayerHealthUI.instance.playerCharacterInfoUI.UpdateStats();
				PlayerHealthUI.instance.playerCharacterInfoUI.UpdateGold();
			}
		}
	}

	private string ReadText(string key)
	{
		return Values.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.Lookup(saveData, key));
	}

	private int ReadStat(string key)
	{
		// All integer stats go through here, so non-numeric stored text makes int.Parse throw.
		return int.Parse(ReadText(key));
	}
}
