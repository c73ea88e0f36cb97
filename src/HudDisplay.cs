/*
 * Draws the HUD text with Unity's immediate-mode GUI: a chat column stacked up from the
 * bottom-right corner, labels over up to 30 nearby world objects, and the player's body marker,
 * level, XP and status lines at the top left. All state lives in public static fields, so callers
 * fill the parallel per-message arrays and the 30-slot name arrays before the draw methods run.
 * Each Show method saves GUI.color and any style settings it changes, then puts them back at the
 * end. Being GUI calls, the Show methods only work while Unity is running OnGUI.
 */
using UnityEngine;

public partial class HudDisplay : MonoBehaviour{
	public static float chat_banner_bg_custom_img;
	public static float chat_compare_ref;
	public static float chat_hud_boxtype;
	/// <summary>
	/// Per-message flag indexed like chat_info; false makes ShowHud draw that message with rich
	/// text turned off.
	/// </summary>
	public static bool[] chat_col_rich;
	/// <summary>
	/// Label text for each of the 30 name-plate slots, matched to NamePlates.plateObjects by index;
	/// an empty string hides the slot. Elements start null, so every slot whose plate object exists
	/// needs a string before Show_Names_Plates reads its Length.
	/// </summary>
	public static string[] payment_3dhud_name = new string[30];
	public static string Level;
	public static string BodyMarker;
	public static string xp;
	public static int banner_center_relative;
	public static int banner_mod_size_temple;
	public static float chat_animpacity2;
	public static int chat_banner_offset;
	public static float chat_bestlatency;
	public static float chat_boxoffset;
	public static int chat_boxpos;
	public static int chat_boxwidth;
	public static float chat_bulletpos;
	public static int chat_chatpos;
	public static float chat_chatpos2;
	/// <summary>
	/// Per-message tint indexed like chat_info; white leaves the current GUI colour unchanged for
	/// that message.
	/// </summary>
	public static UnityEngine.Color[] chat_col;
	public static int chat_hud_mode;
	/// <summary>
	/// ShowHud walks this list from the last index down, reading chat_timeout, chat_col,
	/// chat_col_rich, chat_player and chat_name_bullet at the same index, so those arrays need at
	/// least as many elements.
	/// </summary>
	public static System.Collections.Generic.List<string> chat_info = new System.Collections.Generic.List<string>();
	public static float chat_info2;
	public static float chat_info3;
	public static float chat_koreanspace;
	public static float chat_koreanspace2;
	public static float chat_lastmessage_offset;
	public static float chat_lastmessage_posx;
	public static float chat_lastmessage_posy;
	public static float chat_lastmessage_posy2;
	/// <summary>
	/// Per-message value: 1 draws the sender line in Colour_status_gold, anything else in red.
	/// </summary>
	public static int[] chat_name_bullet;
	public static int chat_namepos;
	public static int chat_namepos2;
	public static int chat_npc;
	public static float chat_npc2;
	public static int chat_offset_x;
	/// <summary>
	/// Sender line for each message, drawn just above it; an empty string skips it.
	/// </summary>
	public static string[] chat_player;
	public static float chat_playerpos;
	public static float chat_posy;
	public static float chat_posy_of_target;
	public static float chat_posy3;
	public static int chat_screenSize;
	public static float chat_sizes;
	public static int chat_textpos;
	public static int chat_textpos2;
	public static float chat_thickness;
	/// <summary>
	/// Per-message time in whole seconds of Time.realtimeSinceStartup; outside mode 1 a message
	/// shows for 30 seconds after this value.
	/// </summary>
	public static int[] chat_timeout;
	public static UnityEngine.Color Colour_status_brightorange;
	public static UnityEngine.Color Colour_status_gold;
	public static UnityEngine.Color Colour_status_green;
	public static UnityEngine.Color Colour_status_orange;
	public static UnityEngine.Color Colour_status_red;
	public static UnityEngine.Color Colour_status_yellow;
	public static UnityEngine.Color Colour_white100;
	public static UnityEngine.Color Colour_yellow100;
	/// <summary>
	/// When true ShowHud returns before drawing; the other Show methods don't check it.
	/// </summary>
	public static bool hideHud;
	public static int lv;
	/// <summary>
	/// Name-plate opacity per slot; zero or less hides the slot, and any positive value is clamped
	/// to fully opaque.
	/// </summary>
	public static int[] payment_3dhud_name_alpha = new int[30];
	public static float payment_extra_text_anchor;	
	
	/// <summary>
	/// Stacks the chat column upward from the bottom-right corner, 240 pixels wide and 10 from the
	/// right edge, so the last index sits lowest. totalH holds the height used so far and each
	/// label's top is the base offset minus totalH. Once totalH passes 250 the loop ends, so the
	/// entry that crosses the limit is not drawn either: twelve 20-pixel lines fill 240, and the
	/// thirteenth brings 260 and stops the loop.
	/// </summary>
	public static void ShowHud()
	{
		float chatOffset=-36f;
		float textOffset=130.5f;
		float nameOffset=91.75f;
		float bulletOffset=14.75f;
		float playerOffset=78.75f;
		float screenOffset=101.5f;
		if(hideHud)return;
		Color oldColour = GUI.color;    
		GUIStyle brich_texts=getHudFont(SceneData.GetFontId());
		float totalH=0;
		float newH=0;
		// Saved because messages with chat_col_rich false switch rich text off on the shared
		// style; it is restored after each such message.
		bool oldRich=brich_texts.richText;
				
		// Mode 1 shows every message whatever its age; otherwise a timeout of 100 shows the entry
		// until realtimeSinceStartup reaches 130. Expired entries are skipped without ending the
		// loop.
		for (int ct = chat_info.Count - 1; ct >= 0; ct--)
			
			if (Time.realtimeSinceStartup<(chat_timeout[ct]+30) || chat_hud_mode==1) 			
		
		{
			
			if (chat_info[ct].Length > 0) 
			{
				// Height at the 240-pixel width, so long messages wrap and push older entries
				// further up.
				newH=brich_texts.CalcHeight(new GUIContent(chat_info[ct]), 240);
				chat_chatpos=(int)chatOffset;
				totalH+=newH;
				chat_textpos=(int)textOffset;
				
				if(totalH>250)break;
				
				if(chat_col[ct]!=Color.white)
				{
					GUI.color=chat_col[ct];
					chat_namepos=(int)(chat_koreanspace2-chat_posy);
				}
				
				if(chat_col_rich[ct]==false)
					brich_texts.richText=false;
				

				// Mode 1 draws the whole column 25 pixels higher, 35 instead of 10 above the
				// bottom edge.
				if(chat_hud_mode==1)
				{
					OutlinedLabel.Draw(new Rect(Screen.width - 240 - 10, Screen.height - 35 - totalH, 240, newH), chat_info[ct], Color.black, Color.white, 2, brich_texts);
					chat_boxpos=(int)(71.75f + chat_boxoffset);
				}
				else
					OutlinedLabel.Draw(new Rect(Screen.width - 240 - 10, Screen.height - 10 - totalH, 240, newH), chat_info[ct], Color.black, Color.white, 2, brich_texts);
				
				// Back to white so this message's tint doesn't carry over to a later entry whose
				// colour is white.
				GUI.color=Color.white;
				
				chat_boxpos=85-chat_npc;
				
				if(chat_col_rich[ct]==false)
					brich_texts.richText=oldRich;

			}
			
			// Handled after its message, so with the larger totalH it lands directly above it,
			// under the same 250-pixel limit.
			if (chat_player[ct].Length > 0) 
			{
				
				newH=brich_texts.CalcHeight(new GUIContent(chat_player[ct]), 240);
				
				chat_info2=chat_posy_of_target+chat_lastmessage_posy2;
				totalH+=newH;
				chat_info3=chat_lastmessage_posy2-chat_posy_of_target;

				
				if(totalH>250)break;
				
				if (chat_name_bullet[ct] == 1) 
				{
					GUI.color =Colour_status_gold;
					chat_namepos2=(int)nameOffset;
				}
				else
				{
					GUI.color = Color.red;
					chat_bulletpos=(int)bulletOffset;
				}
				
			
				if(chat_hud_mode==1)
				{
					OutlinedLabel.Draw(new Rect(Screen.width - 240 - 10, Screen.height - 35 - totalH,240, newH), chat_player[ct], Color.black, Color.white, 2, brich_texts);
					chat_playerpos=(int)playerOffset;
				}
				else
					OutlinedLabel.Draw(new Rect(Screen.width - 240 - 10, Screen.height - 10 - totalH,240, newH), chat_player[ct], Color.black, Color.white, 2, brich_texts);
				
				GUI.color=Color.white;
				
				chat_screenSize=(int)screenOffset;
				
			}
			

			
		}
		
		// Restores the colour the caller had before ShowHud.
		GUI.color = oldColour;
		
		chat_lastmessage_posy=chat_bestlatency*2;
		
		
	}
	
	/// <summary>
	/// Ignores its five arguments and only recomputes static fields from one another; each (int)
	/// cast truncates toward zero, e.g. chat_boxwidth 21 and chat_hud_boxtype 55.25 give
	/// chat_bestlatency -34.
	/// </summary>
	static void setTransform(object p1,object p2,object p3,object p4,object p5)
	{
		chat_bestlatency=(int)(chat_boxwidth-chat_hud_boxtype);
		chat_textpos2=(int)(chat_posy-chat_offset_x);
		if(payment_extra_text_anchor<59f)
			chat_lastmessage_offset=8-chat_lastmessage_posy2;
	}
	
	/******************
	CHAT ON 3D OBJECTS
	******************/
		
	static void Show_Names_Plates()
	{
		// Draws a label above each of the 30 plate objects that exists, is active, has a non-empty
		// name and positive alpha, and lies near the camera.
		bool plateActiveState=true;
		float boxWidthValue=21.25f;
		float offsetXValue=85f;
		float npcValue=52f;
		float bannerSizeValue=164f;
		float chat_animpacity=1;
		Color oldGuiColor = GUI.color;
		GUIStyle brich_texts=getHudFont(SceneData.GetNameplateFontId());
		TextAnchor oldAnchor=brich_texts.alignment;
		bool oldRich=brich_texts.richText;
		// Plate names are always drawn as literal text; the caller's rich-text setting comes back
		// after the loop.
		brich_texts.richText=false;


		for(int ct=0;ct<30;ct++)

			if(NamePlates.plateObjects[ct] && payment_3dhud_name[ct].Length>0 && payment_3dhud_name_alpha[ct]>0 &&
			   NamePlates.plateObjects[ct].activeSelf==plateActiveState)
		{
			
					// Only objects above y = -3 and within 12 world units of the camera on both x
					// and z get a label: a square around the camera, with no limit on height above
					// it.
					if(NamePlates.plateObjects[ct].transform.position.y>-3)
				   if(Mathf.Abs(NamePlates.plateObjects[ct].transform.position.x - mainmanager.instance.cached_mainCamera.transform.position.x)<12)
				   if(Mathf.Abs(NamePlates.plateObjects[ct].transform.position.z - mainmanager.instance.cached_mainCamera.transform.position.z)<12)
			       {
						// Projects a point 3 units above the object. WorldToScreenPoint counts y
						// from the bottom, so the rect uses Screen.height minus that y for GUI's
						// top-down coordinates, then moves 35 pixels down.
						Vector3 screenPos = mainmanager.instance.cached_mainCamera.WorldToScreenPoint (NamePlates.plateObjects[ct].transform.position+new Vector3(0,3,0));
						GUI.color=Color.white;
						chat_koreanspace2=11.75f+chat_lastmessage_posy;
						// The three channel writes leave GUI.color at 0.8 grey before the alpha is
						// set.
						chat_animpacity=0.8f;
						Color flevel_1=GUI.color;
						flevel_1.r=chat_animpacity;
						GUI.color=flevel_1;
						chat_posy_of_target=(int)(chat_animpacity2-chat_posy);
						chat_animpacity=0.8f;
						Color flevel_2=GUI.color;
						flevel_2.g=chat_animpacity;
						GUI.color=flevel_2;
						chat_boxwidth=(int)boxWidthValue;
						chat_animpacity=0.8f;
						Color flevel_0=GUI.color;
						flevel_0.b=chat_animpacity;
						GUI.color=flevel_0;
						chat_screenSize=(int)(banner_center_relative-chat_lastmessage_offset);
						// The int alpha is capped at 1, and only positive values reach this point,
						// so every drawn plate is fully opaque, e.g. alpha 5 gives 1.
						chat_animpacity=payment_3dhud_name_alpha[ct];
						if (chat_animpacity>1) chat_animpacity=1;
						Color falpha=GUI.color;
						falpha.a=chat_animpacity;
						GUI.color=falpha;
						brich_texts.alignment=TextAnchor.UpperLeft;
						chat_screenSize=chat_banner_offset+chat_boxpos;
						// Names shorter than 30 characters are centred in the 150-pixel rect;
						// longer ones start at its left edge.
						if(payment_3dhud_name[ct].Length<30)brich_texts.alignment=TextAnchor.UpperCenter;

						// Both extra colours passed to OutlinedLabel.Draw are black with the
						// plate's alpha.
						Color fback=Color.black;
						chat_thickness=-5;
						fback.a=chat_animpacity;
						chat_offset_x=(int)offsetXValue;
						Color foutline=Color.black;
						chat_lastmessage_posy2=42+payment_extra_text_anchor;
						foutline.a=chat_animpacity;
						chat_playerpos=chat_textpos2+chat_koreanspace;
						
						// The rect starts 75 pixels left of the projected point, which centres its
						// 150-pixel width on it.
						OutlinedLabel.Draw(new Rect (screenPos.x-75, Screen.height - screenPos.y+35, 150, 200), payment_3dhud_name[ct], fback, foutline, 2,brich_texts);		
				
						chat_npc2=(int)npcValue;
			   }
		}
		// Puts back the colour, alignment and rich-text settings saved before the loop.
		GUI.color=oldGuiColor;
		chat_lastmessage_posy2=-76;
	    brich_texts.alignment=oldAnchor;
		chat_posy_of_target+=chat_textpos2; 
		brich_texts.richText=oldRich;
		banner_mod_size_temple=(int)bannerSizeValue;
	}
	
	/// <summary>
	/// Ignores its arguments and sets static fields from constants and from one another; its
	/// branches depend on chat_info3, on chat_npc against banner_center_relative and on chat_posy
	/// against banner_mod_size_temple as they stand when called.
	/// </summary>
	static void setDatasTransform(object p1,object p2,object p3,object p4,object p5  )
	{
		float y_UnderobjectName=47.25f;
		float chat_posy_offset_element2=41.25f;
		float chat_animpacity=114.25f;
		float x_UnderobjectName=-59.75f;
		
		 	  chat_screenSize=-20;
			  chat_lastmessage_posy=(int)y_UnderobjectName;
		if(chat_info3<=74.75f)
			  chat_lastmessage_posx=-13;
		  chat_koreanspace=(int)chat_posy_offset_element2;
		if(chat_npc<banner_center_relative)
		{
			  chat_screenSize=(int)chat_animpacity;
			  chat_textpos2=(int)x_UnderobjectName;
			  chat_posy_of_target=chat_boxpos-chat_npc2;
		}
		  chat_hud_boxtype=14.25f+chat_koreanspace;
		if(chat_posy<=banner_mod_size_temple)
		{
			  chat_posy=-44.25f;
			  chat_chatpos2=-57.5f;
		}
		  chat_offset_x=(int)(21.5f-chat_koreanspace);
		  chat_animpacity2=chat_chatpos+chat_bulletpos;
	}
	
	/// <summary>
	/// Draws the top-left player panel at x = 10: Level at y 85, BodyMarker at 110, xp at 130 and a
	/// status line at 155, each in its own GUI colour.
	/// </summary>
	public static void ShowCommands()
	{
		float chat_hud_boxtype_realll3a=1;
		float dropdownlogic_ffi_fov2=7;
		float chat_biggesttarget3a=44.75f;
		float chat_biggesttarget3b=4.5f;
		float chat_biggesttarget3c=133.25f;
		float payment_benefit_hud_x=63f;
		Color hud_textcol = GUI.color;
		GUI.color=Colour_white100;
		
		OutlinedLabel.Draw(new Rect(10, 110, 100, 50), BodyMarker, Color.black, Color.white, 2);
		
		chat_thickness=-77.25f;
		
		// Only a level of exactly 100 switches to Colour_yellow100; otherwise the level keeps the
		// Colour_white100 set before BodyMarker.
		if(lv == 100)GUI.color=Colour_yellow100;
			
		OutlinedLabel.Draw(new Rect(10, 85, 300, 50), Level, Color.black, Color.white, 2);
		chat_koreanspace2=60.5f;
		
		
		GUI.color=Colour_status_yellow;
		chat_namepos2=(int)chat_hud_boxtype_realll3a;
		OutlinedLabel.Draw(new Rect(10, 130, 100, 50), xp, Color.black, Color.white, 2);
		chat_posy_of_target=(int)dropdownlogic_ffi_fov2;
		GUI.color=Colour_white100;
		chat_banner_offset=(int)chat_biggesttarget3a;
		// Default status text, drawn in Colour_status_green unless a later check replaces it.
		string databar_order4=SceneData.getLocalizedString();
		chat_sizes=138;
		GUI.color=Colour_status_green;
		chat_chatpos2=21f+chat_bulletpos;
		
		// playerType is called again for each check; a later match overrides text and colour set
		// by an earlier one, and values other than 1 to 3 keep the default.
		if(ShowOfflineData.playerType(LocalPlayer.fetch_left_section)==1)
		{
			databar_order4=SceneData.getLocalizedString2();
			
			GUI.color=Colour_status_brightorange;
			chat_sizes=(int)(56-chat_chatpos2);
		}
		
		if(ShowOfflineData.playerType(LocalPlayer.fetch_left_section)==2)
		{
			databar_order4=SceneData.getLocalizedString3();
			
			GUI.color=Colour_status_orange;
			chat_lastmessage_posx=(55.75f-chat_posy3);
		}
		
		if(ShowOfflineData.playerType(LocalPlayer.fetch_left_section)==3)
		{
			databar_order4=SceneData.getLocalizedString4();
			
			GUI.color=Colour_status_red;
			chat_info3=54-chat_npc2;
		}
		
		// Checked last, so when the fog flag is set and GameController.instance reports poison,
		// this red text replaces any player-type status; && stops at the null check before calling
		// into a missing instance.
		if(FogState.someoneelseowns_localplayer_fog && GameController.instance!=null && GameController.instance.getPlayerPoison())
		{
			databar_order4=SceneData.getLocalizedString5();
			banner_center_relative=(int)chat_biggesttarget3b;
			GUI.color=Colour_status_red;
			chat_namepos=(int)chat_biggesttarget3c;
		}
		
		
		OutlinedLabel.Draw(new Rect(10, 155, 400, 50), databar_order4, Color.black, Color.white, 2);
		chat_textpos2=(int)payment_benefit_hud_x;
		
		// Restores the GUI colour saved at entry.
		GUI.color = hud_textcol;
		chat_sizes=(int)(8.75f-chat_bestlatency);
	}
	
	/// <summary>
	/// Ignores its arguments and rewrites static fields; the last line reads chat_sizes as set near
	/// the top, so -31 gives payment_extra_text_anchor (int)92.25, that is 92.
	/// </summary>
	static void setSubTransformData3(object p1,object p2,object p3,object p4,object p5  )
	{
		float new_window_reset_height=-31f;
		float y_UnderobjectName2=136.5f;
		float dropdownlogic_not_directory_custom_listing=-56f;
		float banner_bg_custom_img2=114f;
		  chat_thickness=(13+chat_lastmessage_posy2);
		  chat_sizes=(int)new_window_reset_height;
		  chat_posy=(97.75f-chat_npc2);
		if(chat_info2<62f)
		{
			  chat_boxwidth=(int)y_UnderobjectName2;
			  chat_lastmessage_offset=101f;
		}
		  chat_npc2=(int)(91.25f-chat_animpacity2);
		  chat_namepos2=(int)dropdownlogic_not_directory_custom_listing;
		if(chat_compare_ref!=chat_info3)
		  chat_offset_x=(int)banner_bg_custom_img2;
		  chat_lastmessage_offset=chat_info2+chat_banner_bg_custom_img;
		  banner_mod_size_temple=-30;
		  payment_extra_text_anchor=(int)(61.25f-chat_sizes);
	}
	
}
