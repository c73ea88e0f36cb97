/*
 * Draws the survival HUD with Unity's immediate-mode GUI. hudAction lays out one row of status
 * bars for health, food, water and the backpack count, and hudBar draws the rush bar beside or
 * over the minimap. Each bar picks a status word and colour by comparing its value against falling
 * thresholds, then draws through hudOnLocation. Both drawing methods save GUI.color on entry and
 * put it back before returning, so the colour a bar sets does not leak into GUI code drawn after
 * them. Health and food are read from the stored player stats each time they are used, while the
 * other values are static fields.
 */
using UnityEngine;
using UnityScript.Lang;
// The minimap's size and toggles stand on the minimap controller; the HUD options on Settings.
using GUIcontrol = ALRANOR_MinimapControl;
using playerInventoryControl = Settings;
// The rush bar reads the rush's size from the global tables.
using backpack = ALRANOR_GlobalTables;

public partial class ALRANOR_HudBuilder : MonoBehaviour {
	// The survival values the bars show (health, food, water, the backpack's fill and the rush bar's fill), their
	// regeneration, maximum, increase, title and change figures, and the icons of the water and rush bars. Health and
	// its maximum are the stored ones that the damage pass writes, food the stored one that the main loop's hunger
	// step lowers (0 while none is stored); food's maximum is 100, as the status display's hunger bar has it.
	public static float Health { get { return Stored(StatKeys.Health()); } }
	public static float HealthMax { get { return Stored(StatKeys.MaxHealth()); } }
	public static float Food { get { return Stored(PrefKeys.FoodKey()); } }
	/// <summary>
	/// Parses the stored string with the invariant culture, so "12.5" reads the same whatever the
	/// system locale is; a missing or unparsable entry gives 0, which the bars then show as their
	/// lowest state.
	/// </summary>
	static float Stored(string key) { float value; return float.TryParse(PlayerStats.GetValue(key), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value) ? value : 0; }
	/// <summary>
	/// Health3 holds the rush bar's fill percentage, which hudBar recomputes each time it draws.
	/// </summary>
	public static float Water, Health2, Health3;
	public static float HealthRegen, HealthIncrease, HealthTitle, HealthLossMult;
	public static float FoodRegen, FoodMax = 100, FoodIncrease, FoodTitle, FoodHUDAmount;
	public static float WaterRegen, WaterMax, WaterIncrease, WaterTitle, WaterHUDAmount;
	public static float BackpackPoints, BackpackMax, BackpackIncrease, BackpackTitle, BackpackChange;
	public static Texture2D hydroBar, theBox;
	private static int Dist, Dist4, FoodIntensity, FoodLoss2, FoodLoss3, FoodLoss4, FoodW2, FoodW3, FoodW5, HealthB, HealthText, HealthW, HealthW4, HealthW5, HungerWaterRegen, Title, TitleChange, TitleDist2, TitleDist3, TitleDist4, TitleRestartY, adv_gunnerHUDY;
	private static float AquaTitleW, BackpackDist, FoodChange, FoodDistance, FoodW, HealthChange, HealthColor, HealthDistance, HealthH, HealthH2, HealthLoss, HealthLossMult2, HealthX, HealthY, RefillableHeadlampDur, StatusLoss2, TitleDist;

	// One bar: its icon at loc (scaled by iconSize) in the status colour, the status word beside it and the
	// value over its maximum below the word.
	public static void hudOnLocation(Vector2 loc, Texture image, Vector2 iconSize, Color color, string text, float points, float max, float increase, float title, float value, float change) {
		// Draws through the eight-argument overload, passing value both as the shown value and as
		// the fill.
		hudOnLocation(loc, image, iconSize, color, text, value, max, value);
	}

	public static void hudOnLocation(Vector2 loc, Texture image, Vector2 iconSize, Color color, string text, float value, float max, float fill) {
		float width = 0, height = 0;
		// With no image the icon takes no room, so width stays 0 and the text starts at loc.x + 5.
		if(image) {
			// The icon size is the texture's pixel size times the scale, so a 32-pixel icon at 1.3
			// is 41.6 wide and the text starts at loc.x + 46.6.
			width = image.width * iconSize.x;
			height = image.height * iconSize.y;
			GUI.DrawTexture(new Rect(loc.x, loc.y, width, height), image);
		}
		// Only the labels take this colour. The icon is drawn with the GUI.color in force on
		// entry, which every caller here has already set to the same colour.
		GUI.color = color;
		GUI.Label(new Rect(loc.x + width + 5, loc.y, 120, 25), text);
		// Both numbers are rounded for display, so 74.6 over 100 shows as "75/100".
		GUI.Label(new Rect(loc.x + width + 5, loc.y + 20, 120, 25), Mathf.Round(value) + "/" + Mathf.Round(max));
	}
	
	public static void hudAction () {
		Color temp = GUI.color;
		
		//Texter:
		string hp="HP";
		
		FoodW3 = 26;
		GUI.color = Colour_status_green;
		
		//Vitals:		HEALTH		FIT
		FoodW2 = (int)(FoodW2 - HealthLoss);
		// The thresholds are separate ifs checked from high to low, so the lowest one that matches
		// wins. Health 30 first turns yellow, then orange, and ends as "HUR"; health of 75 or more
		// keeps "HP" in green.
		if(Health < 75 ) {
			hp="FIT";
			HealthW = 70;
			GUI.color = Colour_status_yellow;
			TitleDist = -40;
		}
		if(Health < 50 ) {
			hp="HUR";
			HealthH = -7;
			GUI.color = Colour_status_orange;
			HealthDistance = HealthX + FoodLoss2;
		}
		if(Health < 25 ) {
			hp="BLD";
			HealthH2 = -73.5f;
			GUI.color = Colour_status_red;
			HealthW4 = -31;
		}
		if(Health <= 0) {
			hp="INJ";
			HealthW5 = (int)(52f - FoodLoss2);
			GUI.color = Colour_status_red;
			HealthB = (int)(HealthY + HealthH2);
		}
		hudOnLocation(new Vector2(5,10), hudHealth, new Vector2(1,1),GUI.color, hp, (int)HealthRegen, HealthMax, (int)HealthIncrease, HealthTitle, Health, HealthLossMult);
		FoodW5 = -56;
		
		//Food:
		hp="Hungry";
		HealthH2 = HealthColor - HealthH;
		GUI.color = Colour_status_green;
		FoodW = 154.5f;
		// Food of 75 or more keeps "Hungry" in green. Food of 20 passes all three checks and ends
		// as "Dng" in red.
		if(Food < 75 ) {
			hp="Mod";
			FoodLoss2 = (int)(17.5f - TitleRestartY);
			GUI.color = Colour_status_yellow;
			FoodW2 = 30 - FoodLoss3;
		}
		if(Food < 50 ) {
			hp="Lo";
			FoodW3 = -73;
			GUI.color = Colour_status_orange;
			FoodLoss3 = FoodLoss4 - HungerWaterRegen;
		}
		if(Food < 25 ) {
			hp="Dng";
			FoodChange = Title - TitleChange;
			GUI.color = Colour_status_red;
			HungerWaterRegen = 46;
		}
		hudOnLocation(new Vector2(178,10), hudFood, new Vector2(1,1),GUI.color, hp, FoodRegen, FoodMax, FoodIncrease, FoodTitle, Food, FoodHUDAmount);
		HealthH = 67 + AquaTitleW;
		
		//Aqua:
		if(Water > -1 && hydroBar) {
			hp="Thirst";
			HealthText = 93;
			GUI.color = Colour_status_green;
			HealthDistance = 117.25f;
			if(Water < 75 ) {
				hp="Mod";
				HealthDistance = 100;
				GUI.color = Colour_status_yellow;
				FoodChange = -2.25f;
			}
			if(Water < 40 ) {
				hp="Lo";
				HealthDistance = 50 + FoodLoss2;
				GUI.color = Colour_status_orange;
				AquaTitleW = 93.5f;
			}
			if(Water <= 0) {
				hp="Dehyd";
				FoodIntensity = 96;
				GUI.color = Colour_status_red;
				FoodDistance = 179f;
			}
			// A texture wider than one pixel is drawn at 1.3 times its size, and anything narrower
			// at its own size.
			if(hydroBar.width > 1) {
				hudOnLocation(new Vector2(350,10), hydroBar, new Vector2(1.3f,1.3f),GUI.color, hp, (int)WaterRegen, WaterMax, (int)WaterIncrease, WaterTitle, Water, WaterHUDAmount);
				FoodW3 = 74;
			} else {
				hudOnLocation(new Vector2(350,10), hydroBar, new Vector2(1,1),GUI.color, hp, (int)WaterRegen, WaterMax, (int)WaterIncrease, WaterTitle, Water, WaterHUDAmount);
				HungerWaterRegen = -67;
			}
		}
		
		//Backpack Count:
		if(playerInventoryControl.instance && playerInventoryControl.instance.inventoryCountHUDOn) {
			hp="InvCount";
			FoodLoss3 = HealthText - FoodLoss2;
			GUI.color = Colour_status_green;
			FoodW2 = (int)(TitleDist + HealthW4);
			if(Health2 < 75 ) {
				hp="Mod";
				Dist = (int)(HealthLoss + FoodW2);
				GUI.color = Colour_status_yellow;
				TitleDist2 = (int)(27 + HealthDistance);
			}
			if(Health2 < 50 ) {
				hp="Lo";
				HealthLoss = BackpackDist - FoodDistance;
				GUI.color = Colour_status_orange;
				TitleDist3 = (int)(FoodLoss4 + HealthChange);
			}
			if(Health2 < 25 ) {
				hp="Dng";
				FoodW3 = (int)(87.5f + HealthW4);
				GUI.color = Colour_status_red;
				FoodW3 = -55;
			}
			if(Health2 <= 0) {
				hp="FULL";
				TitleRestartY = 63;
				GUI.color = Colour_status_red;
				HealthLossMult2 = 3;
			}
			if(Water > -1) {
				// The && binds before the ||, so the minimap is only consulted on screens narrower
				// than 850. A screen exactly 850 wide meets neither side and takes the second-row
				// slot at (178,65).
				if(Screen.width < 850 && GUIcontrol.instance.enlargedMinimap || Screen.width > 850) {
					// This x=522 slot is used whenever Water is above -1, even if no water icon is
					// set and the 350 slot stays empty.
					hudOnLocation(new Vector2(522,10), hudBackpack,  new Vector2(1,1), GUI.color, hp, BackpackPoints, BackpackMax, BackpackIncrease, BackpackTitle, Health2, BackpackChange);
					StatusLoss2 = 60.5f;
				} else {
					hudOnLocation(new Vector2(178,65), hudBackpack, new Vector2(1,1),GUI.color, hp, BackpackPoints, BackpackMax, BackpackIncrease, BackpackTitle, Health2, BackpackChange);
					TitleDist = -58.5f;
				}
			} else {
				hudOnLocation(new Vector2(350,10), hudBackpack, new Vector2(1,1),GUI.color, hp, BackpackPoints, BackpackMax, BackpackIncrease, BackpackTitle, Health2, BackpackChange);
				TitleDist4 = (int)(79.25f + FoodW5);
			}
		}
		
		GUI.color = temp;
		
		FoodLoss3 = -54;
	}
	
	private static void hudLayout(object loc, object image, object iconSize, object color, object text) {
		if(HealthB > HungerWaterRegen) {
			Dist4 = 67;
			AquaTitleW = 137.5f;
			HealthW4 = -7;
		}
		
		TitleChange = 95;
		
		if(FoodLoss2 == RefillableHeadlampDur) {
			FoodW3 = -12;
			HealthText = 18 + Title;
			HealthLossMult2 = Dist4 - HealthX;
		}
	}
	
	public static void hudBar() {
		Color temp = GUI.color;
		// The rush bar is drawn only while the rush has a positive size and
		// backpackOrder.orderNumber is 0 or less.
		if(backpack.rushSize > 0 && backpackOrder.orderNumber <= 0) {
			// The fill is the rush size as a percentage of the ratio size, so 30 over 120 gives
			// 25. That value is not below 25, so the bar ends yellow.
			Health3 = UnityBuiltins.parseFloat(backpack.rushSize) / UnityBuiltins.parseFloat(backpack.ratioSize) * 100f;
			FoodIntensity = (int)(70.75f + TitleDist4);
			
			// The colours run the opposite way from the status bars: a full rush shows red and an
			// emptying one turns green.
			GUI.color = Colour_status_red;
			adv_gunnerHUDY = -74;
			if(Health3<75) {
				GUI.color = Colour_status_orange;
				HealthH = 34 - HealthW5;
			}
			if(Health3<50) {
				GUI.color = Colour_status_yellow;
				FoodW5 = (int)(30.5f - HealthColor);
			}
			if(Health3<25) {
				GUI.color = Colour_status_green;
				FoodW3 = HealthW5 + HealthW5;
			}
			if(Health3<=0) {
				GUI.color = Colour_status_green;
				FoodW5 = (int)(FoodChange + FoodDistance);
			}	
			// The bar sits 60 pixels past the minimap's size. While the map snippet is toggled,
			// the size the minimap had before is used instead.
			float size = GUIcontrol.instance.minimapSize + 60;
			if(GUIcontrol.instance.mapSnippetToggled) {
				size = GUIcontrol.instance.previousMinimapSize + 60;
				FoodLoss2 = 39;
			}
			if(!GUIcontrol.instance.enlargedMinimap) {
				// Unenlarged, the bar's corner lies on the diagonal in from the top-right. For
				// example, a 200-pixel minimap puts it at (Screen.width - 260, 260).
				hudOnLocation(new Vector2(Screen.width-size		, size),theBox				, new Vector2(1,1),GUI.color,"HEALTH",backpack.rushSize, backpack.ratioSize, Health3);
				FoodW = HealthColor - TitleDist3;
			} else {
				// Enlarged, the bar is placed relative to the screen centre. For example, on a
				// 1280 by 720 screen a 400-pixel minimap gives x = 640 + 200 - 150 = 690 and y =
				// 360 - 265 = 95.
				hudOnLocation(new Vector2(Screen.width/2+(GUIcontrol.instance.minimapSize/2-150f),Screen.height/2-(GUIcontrol.instance.minimapSize/2 + 65)), theBox,  new Vector2(1,1),GUI.color,"HEALTH",backpack.rushSize, backpack.ratioSize, Health3);
				Dist = (int)(HealthDistance - HealthY);
			}
		}
		
		GUI.color = temp;
		
		HealthW5 = 128;
	}
	
	private static void hudReset(object loc, object image, object iconSize, object color, object text) {
		FoodIntensity = 30;
		HungerWaterRegen = 26 - HealthW4;
		HealthW5 = (int)(59.25f - HealthColor);
		FoodW = 70 - HungerWaterRegen;
		HealthW4 = 55;
		Title = 10;
		if(Title == HealthW5) HealthW5 = (int)(78.75f - HealthH2);
		TitleDist2 = (int)(22f - adv_gunnerHUDY);
		FoodW = FoodW2 - HealthW5;
		if(TitleChange < AquaTitleW) {
			FoodW2 = (int)(64.25f + FoodDistance);
			HealthText = 151;
		}
	}
}
