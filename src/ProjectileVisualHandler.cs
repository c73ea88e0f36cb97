using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ProjectileVisualHandler : MonoBehaviour
{
	private Material material;

	public Renderer projectileRenderer;

	public int projectilePlayerID;

	public GameObject[] projectileVisualObjects;

	/// <summary>
	/// Falls back to a Renderer on the same GameObject when none is assigned.
	/// </summary>
	private void Awake()
	{
		if (projectileRenderer == null)
		{
			projectileRenderer = (Renderer) GetComponent(typeof(Renderer));
		}
	}

	public virtual void OnEnable()
	{
	}

	/// <summary>
	/// Player 0 uses the own-particle transparency, others the other-player setting; that value
	/// becomes the tint alpha and also decides visibility.
	/// </summary>
	public virtual void SetPlayerID(int playerID)
	{
		projectilePlayerID = playerID;
		var num4 = 1f;
		var flag = true;
		var flag2 = projectilePlayerID == 0;
		if (flag2)
		{
			num4 = Settings.instance.particleTransparency;
		}
		else
		{
			num4 = Settings.instance.otherPlayerParticleTransparency;
		}
		// Example: transparency 0.05 turns the renderer and every visual object off, while 0.1
		// keeps them on.
		flag = !(num4 < 0.1f);
		bool flag3 = projectileRenderer != null;
		if (flag3)
		{
			projectileRenderer.enabled = flag;
			// Reading .material gives this renderer its own material instance, so the alpha change
			// stays off shared materials.
			material = projectileRenderer.material;
			bool flag4 = material != null && material.HasProperty(ShaderProperties.TintColor());
			if (flag4)
			{
				var color = material.GetColor(ShaderProperties.TintColor());
				color.a = num4;
				material.SetColor(ShaderProperties.TintColor(), color);
			}
		}
		bool flag5 = !RuntimeServices.EqualityOperator(projectileVisualObjects, null);
		if (flag5)
		{
			for (int i = 0; i < ((System.Array) projectileVisualObjects).Length; i++)
			{
				// Null slots are skipped, so a partly filled array does not throw.
				bool flag6 = projectileVisualObjects[i] != null;
				if (flag6)
				{
					projectileVisualObjects[i].SetActive(flag);
				}
			}
		}
	}

	public virtual void Main()
	{
	}
}
