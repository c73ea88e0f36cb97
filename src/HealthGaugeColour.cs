using UnityEngine;

// The status gauges' colour by percentage (0 to 100): from the empty colour to the full one.
public class HealthGaugeColour
{
	public static HealthGaugeColour instance = new HealthGaugeColour();

	public Color emptyColour = Color.red;
	public Color fullColour = Color.green;

	public virtual Color GetColour(float percent)
	{
		return Color.Lerp(emptyColour, fullColour, percent / 100f);
	}
}
