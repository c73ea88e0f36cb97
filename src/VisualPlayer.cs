/*
 * Resolves the stored look for one named slot (skin, beard or hair) into a material and shows it
 * on the player. SetPlayerSprite reads the slot's mapping and colour strings from LookStore under
 * lookPrefix. It narrows comma lists through processMapping and resolves names through
 * SpriteNames. It then compares the result against a per-slot cache. On a cache hit it re-adds the
 * recorded renderers and materials to visibleRenderers and visibleMaterial; on a miss it clears
 * that slot's lists and builds a material via processSpriteShader. Slots the manifest supports are
 * queued in visibleMaterial, while others are applied directly to a scene object named
 * gender_mapping.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class ALRANOR_Mechwarrior : MonoBehaviour {
	
	/// <summary>
	/// Any slot name other than the three known ones logs a warning and returns before any cache or
	/// list is touched.
	/// </summary>
	public virtual bool SetPlayerSprite(string val) {
		Material mat=null;
		String mapping=null;
		String color=LookStore.GetString(lookPrefix + Texts.DefaultColorKey());
		
		if(val == Texts.SkinSlot()){
			mapping = Texts.SkinSlot();
			// Only skin reads its own colour key; beard and hair keep the default colour read
			// above.
			color = LookStore.GetString(lookPrefix + Texts.SkinColorKey());
		} else if(val == Texts.BeardSlot()){
			mapping = LookStore.GetString(lookPrefix + Texts.BeardKey());
		} else if(val == Texts.HairSlot()){
			mapping = LookStore.GetString(lookPrefix + Texts.HairKey());
		} else {
			Debug.LogWarning(Texts.UnknownSlotWarning() + val);
			return false;
		}
		
		// A comma marks a list of choices, and processMapping reduces it to one entry for this
		// player.
		if(mapping.IndexOf(",", 0) > -1)
			 mapping = processMapping(mapping);
		if(color.IndexOf(",", 0) > -1)
			 color = processMapping(color);
		mapping = SpriteNames.Resolve(mapping).ToLower();
		color = SpriteNames.Resolve(color).ToLower();
		// A hidden beard mapping or gender skips the whole body, so no beard is applied and the
		// beard cache is left as it was.
		if(val == Texts.BeardSlot() && (mapping == Texts.HiddenBeardMapping() || gender == Texts.HiddenBeardGender()))
			{
			
			
			} else {
		
			 if(val == Texts.HairSlot()){
				 // When hair and colour match the previous call, the renderers and materials
				 // recorded then are replayed and the scene object is re-enabled, with no new
				 // material built; beard and skin below follow the same pattern.
				 if(cachedHair==mapping && cachedHairColor==color){
					 for(int j = 0; j < visibleRenderersHair.Count; j++)
					 {
						 visibleRenderers.Add(visibleRenderersHair[j]);	
					 }
					 for (int j = 0; j < materialsToCombineHair.Count; j++)
					 {
						 visibleMaterial.Add(materialsToCombineHair[j]);
					 
					 }
					 GameObject go = SceneLookup.Find(gender + "_" + mapping);
					 if (go) go.SetActive(true);
		             return false;
				 }
				 // A changed look sets clearCache and empties this slot's lists so the steps below
				 // can refill them.
				 clearCache=true;
				 visibleRenderersHair.Clear();
				 materialsToCombineHair.Clear();
				 cachedHair=mapping;
				 cachedHairColor=color;
				 
			 } else if(val == Texts.BeardSlot()){
	 
				if(cachedBeard==mapping && cachedBeardColor==color){
					 for(int k = 0; k < visibleRenderersBeard.Count; k++)
					 {
						 visibleRenderers.Add(visibleRenderersBeard[k]);	
					 }
					 for (int k = 0; k < materialsToCombineBeard.Count; k++)
					 {
						 visibleMaterial.Add(materialsToCombineBeard[k]);
					 
					 }
					 GameObject go = SceneLookup.Find(gender + "_" + mapping);
					 if (go) go.SetActive(true);
		             return false;
				 }

				 clearCache=true;
				 visibleRenderersBeard.Clear();
				 materialsToCombineBeard.Clear();
				 cachedBeard=mapping;
				 cachedBeardColor=color;
				 
		    } else if(val == Texts.SkinSlot()){
				 
				  if(cachedSkin==mapping && cachedSkinColor==color){
					 for(int l = 0; l < visibleRenderersSkin.Count; l++)
					 {
						 visibleRenderers.Add(visibleRenderersSkin[l]);	
					 }
					 for (int l = 0; l < materialsToCombineSkin.Count; l++)
					 {
						 visibleMaterial.Add(materialsToCombineSkin[l]);
					 
					 }
					 GameObject go = SceneLookup.Find(gender + "_" + mapping);
					 if (go) go.SetActive(true);
		             return false;
				 }
				 clearCache=true;
				 visibleRenderersSkin.Clear();
				 materialsToCombineSkin.Clear();		
				 cachedSkin=mapping;
				 cachedSkinColor=color;
				 
			 }
		
		// This runs after the cache update, so an empty mapping is still stored as the cached
		// value.
		if(string.IsNullOrEmpty(mapping) || mapping.Length == 0 || mapping == Texts.EmptyMappingA() || mapping == Texts.EmptyMappingB() || mapping == Texts.EmptyMappingC())
			return false;
			
		if(val == Texts.HairSlot()){
		    String tmpBody = LookStore.GetString(lookPrefix + Texts.ShimKeyA());
			String tmpArms = LookStore.GetString(lookPrefix + Texts.ShimKeyB());
			
			// If the body or arms look is a shim in the manifest, hair becomes the shim mapping,
			// and either shim mapping skips hair entirely.
			if(globalManifest.isShim(SpriteNames.BaseName(tmpBody).ToLower())||globalManifest.isShim(SpriteNames.BaseName(tmpArms).ToLower()))
				 mapping = Texts.ShimMapping();
			
			if(mapping == Texts.ShimMappingAlt() || mapping == Texts.ShimMapping())
				return false;
			
		}
		
		color = globalManifest.ResolveColour(color);
		 float[] TonerVal = null;
		 bool hasToner=false;
		// A caret marks a toner entry; its array is read as red, green and blue on a 0–255 scale,
		// with a tint factor at index 3.
		if(!String.IsNullOrEmpty(color) && color.Contains("^"))
		{
			TonerVal = SpriteNames.ParseToner(color);
			hasToner = true;
		}
		
		mat = processSpriteShader(val,mapping,color);
		// For a supported slot, a missing material is only logged; a found one is queued with its
		// toner values for later combining.
		if((mat==null)&& globalManifest.isSlotSupported(mapping))
		{
			if(!mat)
				Debug.Log(mapping + Texts.SpriteNotFound());
		} else if(globalManifest.isSlotSupported(mapping)) {
			visibleMaterial.Add(new KeyValuePair<Material, float[]>(mat,TonerVal));
			
			if(val == Texts.HairSlot()){
				materialsToCombineHair.Add(new KeyValuePair<Material, float[]>(mat,TonerVal));
				
			} else if(val == Texts.BeardSlot()){
				materialsToCombineBeard.Add(new KeyValuePair<Material, float[]>(mat,TonerVal));
			} else if(val == Texts.SkinSlot()){	
				materialsToCombineSkin.Add(new KeyValuePair<Material, float[]>(mat,TonerVal));	
				
			}
			
		} else {

			GameObject g = SceneLookup.Find(gender+"_"+mapping);
			if(g){
				g.SetActive(true);
				Renderer _r0 = g.GetComponent<Renderer>();
		    	if(mat) {
		
					// The renderer's current material is destroyed before the new one is assigned.
					Material destroyMat = _r0.material;
					if(destroyMat) GameObject.Destroy(_r0.material);
					
					_r0.material = mat;	
					_r0.material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(_r0.material);
					if(hasToner && GlobalPlayerManifest.IsDyeShader(_r0.material.shader))
					{
						// salt starts at minus the material's brightness, then adds the toner
						// factor, or the manifest's static value when index 3 is zero, and is
						// clamped to 0..1; brightness 0.2 with factor 0.5 gives 0.3.
						float salt = 0;
						float trace = 0;
						if(_r0.material.HasProperty(Texts.BrightnessProperty())){
							trace = _r0.material.GetFloat(Texts.BrightnessProperty());
							
							salt -= trace;
						}
						Color t = new Color((TonerVal[0]/255), (TonerVal[1]/255), (TonerVal[2]/255));
						_r0.material.SetColor(Texts.ColorTintProperty(), t);
						if(TonerVal[3] != 0)
							salt += TonerVal[3];
						else	
							salt += GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166;
						if(!(salt>=0))
							salt = 0;
						if(!(salt<=1))
							salt = 1;
						_r0.material.SetFloat(Texts.ColorTintFactorProperty(), salt);
					}
		    	} 
			// The renderer is recorded in both the shared list and the slot list so a repeat call
			// with the same look can replay it.
			visibleRenderers.Add(_r0);
			if(val == Texts.HairSlot())
				visibleRenderersHair.Add(_r0);
			else if(val == Texts.SkinSlot())
				visibleRenderersSkin.Add(_r0);
			else if(val == Texts.BeardSlot())
				visibleRenderersBeard.Add(_r0);
			
			}
			
		}	
		 }

		
		return false;
	}
	
	/// <summary>
	/// In a preview stage, each call consumes the next dummyPlayerCnt, so successive calls seed
	/// config differently; otherwise playerNum is used. The index comes from config.getInRange over
	/// 0 to f.Length-1.
	/// </summary>
	public virtual String processMapping(String val) {
		String[] f = val.Split(","[0]);
		
		int curVal = playerNum;
		if(PreviewStage.Current()){
			curVal = dummyPlayerCnt;
			dummyPlayerCnt++;
		}
		config.setPlayerNum(curVal);
		return f[config.getInRange(0, f.Length - 1)];
	}
	

	/// <summary>
	/// A combined-shim colour or special-shim mapping adds the colour to the atlas key. Each lookup
	/// tries the gender-prefixed key first, for example "m_hair_short" and then "hair_short".
	/// </summary>
	public virtual Material processSpriteShader(String val, String newid, String b) {
		Material mat=null;
		if (globalManifest.isCombinedShim(b) || globalManifest.isSpecialShim(newid))
		{
			mat = globalManifest.getSpriteAtlas(gender + "_" + val + "_" + newid + "_" + b);
			if(!mat)
				mat = globalManifest.getSpriteAtlas(val + "_" + newid + "_" + b);
		} else {
			mat = globalManifest.getSpriteAtlas(gender +"_" + val + "_" + newid);
			if(!mat)
				mat = globalManifest.getSpriteAtlas(val + "_" + newid);
		}
		return mat;
	}
}
