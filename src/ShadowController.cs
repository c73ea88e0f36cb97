/*
 * Fades a shadow's renderers in and out. Renderers whose material uses shaderAdd count as light
 * shadows, tinted through a color property; all others are heavy shadows whose material alpha
 * changes. Fade, Unfade, Hide, ShowMoving and Show set fadeDirection, maxFade or the alphas
 * directly. Update then moves fadeAlpha each frame until a fade-out destroys the object or a
 * fade-in reaches maxFade and hands off to FadePercent. Once fadeDirection is -1, every guarded
 * method here returns at once.
 */
using UnityEngine;

public partial class ALRANOR_Mechwarrior : MonoBehaviour {
	// The scene cache's detail shader applier, once the fade has fetched it.
	object ALRANOR_addDetail;
	
	// Update is called once per frame
	public virtual void  Update (){
		if (fadeDirection != 0 ){
			// Alpha moves half a unit per second, so going from 1 to 0 takes two seconds;
			// fadeAlpha is clamped only in the heavy branch, so with only light renderers it can
			// pass 0 or 1.
			fadeAlpha += fadeDirection * Time.deltaTime * 0.5f;
			
			for (var i = 0;i < visibleRenderers.Count;i++){
					
				// Destroyed renderers compare false in Unity and are skipped.
				if (visibleRenderers[i]){
					if (visibleRenderers[i].material.shader != shaderAdd){
						// heavy shadow
						fadeAlpha = Mathf.Clamp(fadeAlpha, 0, 1);
						Color c = visibleRenderers[i].material.color;
						c.a = fadeAlpha;
						visibleRenderers[i].material.color = c;
					}
					else {
						// light shadow
						visibleRenderers[i].material.SetColor(ShadowMaterialProps.ColorProp(), new Color(0.243f, 0.243f, 0.164f, fadeAlpha * 0.5f));
					}
				}
			}
			
			// Reaching zero while fading out ends in destroying the whole object.
			if (fadeAlpha <= 0 && fadeDirection == -1){
				Destroy(gameObject);
			}
			// With maxFade 0.6 from ShowMoving, a fade-in stops once fadeAlpha reaches 0.6, and
			// FadePercent sets direction 0 and snaps every alpha to maxFade.
			if (fadeAlpha >= maxFade && fadeDirection == 1){
				// convert back to detailed shadow since this is a fade in only
				FadePercent(0, 0);
			}
				
		}
	}
	
	public virtual void  Fade (object moo, object moo2){
		// The early return keeps a repeated Fade from swapping shaders again.
		if (fadeDirection == -1) {return ;}
		fadeDirection = -1;
		
		for (var i = 0 ; i < visibleRenderers.Count;i++){
			if (visibleRenderers[i] && visibleRenderers[i].material.shader != shaderAdd){
				visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(visibleRenderers[i].material);
			}
		}
	}
	
	public virtual void  Unfade (object moo, object moo2){
		if (fadeDirection == -1) {return ;}
		// fadeAlpha is not reset, so the fade-in starts from its current value, which is zero
		// after Hide.
		fadeDirection = 1;
		
		for (var i = 0;i < visibleRenderers.Count;i++){
			if (visibleRenderers[i]){
				if (visibleRenderers[i].material.shader != shaderAdd){
					visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(visibleRenderers[i].material);
				} else {
					// Light shadows restart from invisible and are raised by Update.
					visibleRenderers[i].material.SetColor(ShadowMaterialProps.ColorProp(), new Color(0.243f, 0.243f, 0.164f, 0f));
				}
			}
		}
	}
	
	
	
	public virtual void  Hide (object moo, object moo2){
		if (fadeDirection == -1) {return;}
		fadeDirection = 0;
		
		fadeAlpha = 0;
		
		for (var i = 0;i < visibleRenderers.Count;i++){
			if (visibleRenderers[i]){
				if (visibleRenderers[i].material.shader != shaderAdd){
					visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(visibleRenderers[i].material);
					Color c = visibleRenderers[i].material.color;
					c.a = 0;
					visibleRenderers[i].material.color = c;
				} else {
					visibleRenderers[i].material.SetColor(ShadowMaterialProps.ColorProp(), new Color(0.243f, 0.243f, 0.164f, 0f));
				}
			}
		}
	}
	
	public virtual void  Show (object moo, object moo2){
		maxFade = 1;
		FadePercent(0, 0);
	}
	
	public virtual void  ShowMoving (object moo, object moo2){
		if (fadeDirection == -1) {return;}
		maxFade = 0.6f;
		// Only while idle are alphas set at once, heavy to 0.6 and light to 0.35; during a fade-in
		// the lowered maxFade instead makes Update stop at 0.6.
		if (fadeDirection == 0){
			for (var i = 0; i < visibleRenderers.Count;i++){
				if (visibleRenderers[i]){
					if (visibleRenderers[i].material.shader != shaderAdd){
						visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(visibleRenderers[i].material);
						Color c = visibleRenderers[i].material.color;
						c.a = 0.6f;
						visibleRenderers[i].material.color = c;
					} else {
						visibleRenderers[i].material.SetColor(ShadowMaterialProps.ColorProp(), new Color(0.243f, 0.243f, 0.164f, 0.35f));
					}
				}
			}			
		}
	}
	
	public virtual void  FadePercent (object moo, object moo2){
		if (fadeDirection == -1) {return;}
		fadeDirection = 0;
		fadeAlpha = maxFade;
		for (var i = 0;i < visibleRenderers.Count;i++){
			if (visibleRenderers[i]){
				if (visibleRenderers[i].material.shader != shaderAdd){
					// Only a full value of 1 or more swaps heavy materials to the second lookup's
					// shader and may add detail; a partial value such as 0.6 keeps the shader and
					// sets alpha 0.6 for heavy and 0.3 for light renderers.
					if (maxFade >= 1){
						// heavy shadow case
						visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(visibleRenderers[i].material);
						
						// Detail is applied only when the new shader is advanced, the manifest has
						// an instance and effects are enabled.
						if (GlobalPlayerManifest.IsAdvancedShader(visibleRenderers[i].material.shader) && GlobalPlayerManifest.HasInstance() && GraphicsOptions.vfxEnabled == true){
							if (!Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_addDetail)){
								ALRANOR_addDetail = mainmanager.instance.cached_addDetail;
							}
							// detail happens as the fade in completes
							mainmanager.instance.cached_addDetail.ApplyDetailShader(visibleRenderers[i].material);
						}
					}
					// Values above 1 are capped, and maxFade itself keeps the capped value.
					if (maxFade > 1){maxFade = 1;}
					Color c = visibleRenderers[i].material.color;
					c.a = maxFade;
					visibleRenderers[i].material.color = c;
				} else {
					// light shadow case
					visibleRenderers[i].material.SetColor(ShadowMaterialProps.ColorProp(), new Color(0.243f, 0.243f, 0.164f, maxFade * 0.5f));
				}
			}
		}
	}
}
