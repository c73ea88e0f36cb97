/// <summary>
/// Shows a colour chooser: holding the mouse on the picker texture samples the pixel under the
/// cursor, a vertical slider lightens or darkens that sample, and a swatch previews the result.
/// Awake places the window, sizes it and builds a grey gradient strip, so it must run before OnGUI
/// draws anything. OnGUI does nothing until showPicker is set, and the confirm button clears it
/// again.
/// </summary>
[System.Serializable]
public class ColorPicker : UnityEngine.MonoBehaviour {
	public UnityEngine.Texture2D colorPicker;
	private UnityEngine.Texture2D originalPicker;
	public UnityEngine.Color setColor;
	private UnityEngine.Color pickedColor;
	public bool useDefinedPosition;
	public int positionLeft;
	public int positionTop;
	public bool useDefinedSize;
	public int textureWidth = 360;
	public int textureHeight = 120;
	private float brightness;
	private UnityEngine.Texture2D gradientTexture;
	private UnityEngine.Texture2D previewTexture;
	private UnityEngine.Texture2D frameTexture;
	public bool showPicker;
	
	public ColorPicker() {
		this.textureWidth = 360;
		this.textureHeight = 120;
	}
	
	private void Awake() {
		if (!this.useDefinedPosition) {
			this.positionLeft = ((UnityEngine.Screen.width / 2) - (this.textureWidth / 2));
			this.positionTop = ((UnityEngine.Screen.height / 2) - (this.textureHeight / 2));
		}
		if (!this.useDefinedSize) {
			this.textureWidth = this.colorPicker.width;
			this.textureHeight = this.colorPicker.height;
		}
		this.colorPicker.Apply();
		this.originalPicker = this.colorPicker;
		float shade = 0;
		// Each gradient column ramps from black at its bottom pixel up towards white. With a
		// height of 120 the step is 1/120, so the top pixel gets 119/120.
		float shadeStep = (1.0F / ((float)(this.textureHeight)));
		this.gradientTexture = new UnityEngine.Texture2D(20, this.textureHeight);
		for (int x = 0; (x < this.gradientTexture.width); ++x) {
			for (int y = 0; (y < this.gradientTexture.height); ++y) {
				this.gradientTexture.SetPixel(x, y, new UnityEngine.Color(shade, shade, shade));
				shade = (shade + shadeStep);
			}
			// Restarting the shade gives every column the same ramp.
			shade = 0;
		}
		this.gradientTexture.Apply();
		this.previewTexture = new UnityEngine.Texture2D(1, 1);
		// This pixel is not applied here; OnGUI rewrites and applies it each frame.
		this.previewTexture.SetPixel(0, 0, this.setColor);
		this.frameTexture = new UnityEngine.Texture2D(1, 1);
	}
	
	private void OnGUI() {
		if (!this.showPicker) {
			return;
		}
		UnityEngine.GUI.skin = ALRANOR_HudBuilder.mainSkin;
		UnityEngine.GUI.Box(new UnityEngine.Rect(((float)((this.positionLeft - 3))), ((float)((this.positionTop - 3))), ((float)((this.textureWidth + 60))), ((float)((this.textureHeight + 60)))), UnityEngine.GUIContent.none);
		UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(((float)((this.positionLeft + (this.textureWidth + 3)))), ((float)(this.positionTop)), 16, ((float)(this.textureHeight))), this.frameTexture);
		UnityEngine.GUIStyle previewStyle = new UnityEngine.GUIStyle();
		this.previewTexture.SetPixel(0, 0, this.setColor);
		this.previewTexture.Apply();
		previewStyle.normal.background = this.previewTexture;
		UnityEngine.GUI.Box(new UnityEngine.Rect(((float)((this.positionLeft + (this.textureWidth + 4)))), ((float)((this.positionTop + 1))), 14, ((float)((this.textureHeight - 2)))), new UnityEngine.GUIContent(string.Empty), previewStyle);
		if (UnityEngine.GUI.RepeatButton(new UnityEngine.Rect(((float)(this.positionLeft)), ((float)(this.positionTop)), ((float)(this.textureWidth)), ((float)(this.textureHeight))), this.colorPicker)) {
			int mouseX = UnityEngine.Mathf.RoundToInt(UnityEngine.Input.mousePosition.x);
			// Input measures y from the bottom of the screen, but the GUI rect measures it from
			// the top, so y is flipped.
			int mouseY = UnityEngine.Mathf.RoundToInt((UnityEngine.Screen.height - UnityEngine.Input.mousePosition.y));
			this.setColor = this.colorPicker.GetPixel((mouseX - this.positionLeft), (-(mouseY - this.positionTop)));
			// The raw sample is kept so that the brightness offset is applied to it fresh each
			// frame and does not add up.
			this.pickedColor = this.setColor;
		}
		UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(((float)((this.positionLeft + (this.textureWidth + 23)))), ((float)(this.positionTop)), 10, ((float)(this.textureHeight))), this.gradientTexture);
		// The slider's top end is 1 and its bottom end is -1.
		this.brightness = UnityEngine.GUI.VerticalSlider(new UnityEngine.Rect(((float)((this.positionLeft + (this.textureWidth + 23)))), ((float)(this.positionTop)), 12, ((float)(this.textureHeight))), this.brightness, 1, -1);
		// For example, a picked colour of (0.5, 0.2, 0.2) with brightness 0.3 gives (0.8, 0.5,
		// 0.5).
		this.setColor = (this.pickedColor + new UnityEngine.Color(this.brightness, this.brightness, this.brightness));
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(((float)((this.positionLeft + (this.textureWidth - 60)))), ((float)((this.positionTop + (this.textureHeight + 30)))), 60, 25), ALRANOR_StringTable.ALRANOR_3897b25eb069935db5100a3f46cb1a11fbcb56daf())) {
			// The swatch colour becomes the result, and hiding the picker makes later OnGUI calls
			// return at once.
			this.setColor = this.previewTexture.GetPixel(0, 0);
			this.showPicker = false;
		}
	}
}
