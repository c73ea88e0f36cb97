using UnityEngine;

// Texture helpers of the zombie manager: a blood overlay laid over a zombie's texture.
public static class TextureUtil
{
	// A new size x size texture: the overlay blended over the texture by the overlay's alpha, the
	// texture's own alpha kept.
	public static Texture2D AddOverlay(Texture2D texture, Texture2D overlay, int size)
	{
		Texture2D result = new Texture2D(size, size);
		for (int y = 0; y < size; y++)
		{
			for (int x = 0; x < size; x++)
			{
				Color under = texture.GetPixel(x, y);
				Color over = overlay.GetPixel(x, y);
				Color blended = Color.Lerp(under, over, over.a);
				blended.a = under.a;
				result.SetPixel(x, y, blended);
			}
		}
		result.Apply();
		return result;
	}
}
