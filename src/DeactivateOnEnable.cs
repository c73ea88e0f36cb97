/*
 * Two components: one hides its GameObject as soon as it is enabled; the other copies a dye color
 * from another renderer, brightening it, and swaps to a dark shader for near-black sources.
 */
using UnityEngine;

[System.Serializable]
public class DeactivateOnEnable : MonoBehaviour
{
	void OnEnable() {
		gameObject.SetActive(false);
	}
}

[System.Serializable]
public class DyeColorMatcher : MonoBehaviour
{
	public  Renderer dyeParentRenderer;
	
	private Renderer ownRenderer ;
	
	void Awake() {
		ownRenderer = (Renderer)GetComponent(typeof(Renderer));
	}
	
	void Start() {
		Color ct=dyeParentRenderer.material.GetColor(DyeShaderProperties.SourceColorName() );
		Color c = ct;
		float maxChannel = Mathf.Max(ct.r, Mathf.Max(ct.g, ct.b));
		// Scales the strongest channel to 1, e.g. (0.2,0.4,0.1) becomes (0.5,1,0.25); a zero
		// maximum is skipped, avoiding division by zero.
		if (0 < maxChannel && maxChannel < 1) {
			float scalar = 1 / maxChannel;
			ct.r = ct.r*scalar;
			ct.g = ct.g*scalar;
			ct.b = ct.b*scalar;
		}
		ownRenderer.material.SetColor(DyeShaderProperties.TargetColorName(),ct );
		// Tests the unscaled copy, since scaling would lift dark colors.
		if (c.r <= 0.04f && c.g <= 0.04f && c.b <= 0.04f&& ownRenderer!=null&&ownRenderer.material!=null) {
			ownRenderer.material.shader = GlobalPlayerManifest.DarkParticleShader;
		}
	}
}
