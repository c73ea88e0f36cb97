/// <summary>
/// Lets the player choose a crosshair image, tint, opacity and size in an immediate-mode GUI panel,
/// and stores those choices in PlayerPrefs. One live instance is kept in the static field, and
/// Start loads the saved values. While the panel is open, each GUI pass rebuilds the color, draws
/// the preview and controls, then reconciles text fields with sliders. Each color channel and the
/// size is held twice: as a digit string edited by a text field and as an integer edited by a
/// slider. The mouse position decides which copy overwrites the other. The save button writes the
/// integer copies and toggles, reloads them and closes the panel.
/// </summary>
[System.Serializable]
public class CrosshairSettings : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set by the first instance to reach Awake; later instances destroy their own GameObject, so
    /// this keeps pointing at the first one.
    /// </summary>
    [System.NonSerialized] public static CrosshairSettings instance;
    public UnityEngine.Texture2D defaultCrosshair;
    public UnityEngine.Texture2D[] crosshairImages;
    public UnityEngine.GUISkin mainSkin;
    /// <summary>
    /// Position in crosshairImages of the shown texture; CycleIndex wraps it and
    /// ApplyCrosshairTexture resets it to 0 when out of range.
    /// </summary>
    int crosshairIndex = 0;
    public UnityEngine.Texture2D crosshairTexture;
    [System.NonSerialized] public UnityEngine.Color32 crosshairColor;
    [System.NonSerialized] public float crosshairSize;
    [System.NonSerialized] public bool showCrosshairMenu = false;
    /// <summary>
    /// Text copies of the channels and size, shown in the text fields. They may briefly hold
    /// non-digits until DigitsOnly strips them on the next pass.
    /// </summary>
    string redText, greenText, blueText, alphaText, sizeText;
    /// <summary>
    /// Integer copies driven by the sliders. SaveSettings persists these, not the text copies.
    /// </summary>
    int redValue, greenValue, blueValue, alphaValue;
    int sizeValue;
    [System.NonSerialized] public bool weaponSelectionColorToggle = false;
    [System.NonSerialized] public bool rainbowColorOverideToggle = false;
    float centerX, centerY;
    /// <summary>
    /// Which copy SyncFieldsAndSliders treats as the source. Both flags stay set after the mouse
    /// leaves the panel, so the last-hovered side keeps winning.
    /// </summary>
    bool editingWithSliders;
    bool editingWithFields;
    /// <summary>
    /// Only read from PlayerPrefs in LoadSettings and written back in SaveSettings; nothing else
    /// here changes it.
    /// </summary>
    string storedTexturePath = string.Empty;
    public string crosshairTextureFilePath;
    /// <summary>
    /// Gates all drawing in OnGUI. The save button clears it, so the panel closes after saving.
    /// </summary>
    public bool crosshairMenuOpen = false;

    /// <summary>
    /// A duplicate component destroys its whole GameObject, not just itself, so other components on
    /// that object go too.
    /// </summary>
    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            UnityEngine.Object.Destroy(this.gameObject);
        }
    }
    /// <summary>
    /// Loads in Start, after every Awake has run, so instance is already set when other code reads
    /// the loaded values.
    /// </summary>
    void Start()
    {
        this.LoadSettings();
    }
    /// <summary>
    /// The color refresh is tied to showCrosshairMenu, a separate flag from crosshairMenuOpen that
    /// gates drawing; DrawCrosshairMenu does its own refresh while the panel is drawn.
    /// </summary>
    void Update()
    {
        if (showCrosshairMenu)
        {
            // Rebuilds the color from the digit-filtered text every frame, so typed values tint
            // the preview immediately.
            if (!rainbowColorOverideToggle)
            {
                crosshairColor = new UnityEngine.Color32(System.Byte.Parse(DigitsOnly(redText)), System.Byte.Parse(DigitsOnly(greenText)), System.Byte.Parse(DigitsOnly(blueText)), System.Byte.Parse(DigitsOnly(alphaText)));
            }
        }
        // Runs whether or not the menu is shown, so a saved rainbow choice keeps cycling in play.
        // The hue is PingPong(time × 0.115, 1) × 360, sweeping 0 to 360 and back roughly every
        // 17.4 seconds; at t = 4 s it is 0.46 × 360 = 165.6.
        if (rainbowColorOverideToggle)
        {
            // The static Set call takes the hue, 0.7 and 1, and the color is then read from a
            // fresh HSVColor through ToColor.
            HSVColor.Set(UnityEngine.Mathf.PingPong(UnityEngine.Time.time * 0.115f, 1f) * 360f, 0.7f, 1f); crosshairColor = new HSVColor().ToColor();
        }
    }
    /// <summary>
    /// OnGUI can run several times per frame (layout and event passes), so every step below repeats
    /// on each pass.
    /// </summary>
    void OnGUI()
    {
        if (crosshairMenuOpen)
        {
            this.DrawCrosshairMenu();
        }
    }
    /// <summary>
    /// Draws the whole panel in a fixed order. The preview comes first so it shows this pass's
    /// color, and the sync comes last so it sees both the field and slider edits from this pass.
    /// </summary>
    public virtual void DrawCrosshairMenu()
    {
        // Screen.width / 2 is integer division before conversion to float, so a width of 1921
        // gives 960, not 960.5.
        centerX = UnityEngine.Screen.width / 2;
        centerY = UnityEngine.Screen.height / 2;
        UnityEngine.GUI.skin = mainSkin;
        UnityEngine.GUI.Box(new UnityEngine.Rect(centerX - 140f, centerY - 150f, 280f, 340f), string.Empty);
        UnityEngine.GUI.color = UnityEngine.Color.white;
        UnityEngine.GUI.Label(new UnityEngine.Rect(centerX - 62f, centerY - 144f, 144, 50), ALRANOR_StringTable.ALRANOR_357e9864bf4ceeb6a05f56cc5e760880e2649180f());
        // Same hue and text-based color rules as Update, repeated so the preview stays current
        // even when showCrosshairMenu is false.
        if (rainbowColorOverideToggle)
        {
            HSVColor.Set(UnityEngine.Mathf.PingPong(UnityEngine.Time.time * 0.115f, 1f) * 360f, 0.7f, 1f); crosshairColor = new HSVColor().ToColor();
        }
        else
        {
            crosshairColor = new UnityEngine.Color32(System.Byte.Parse(DigitsOnly(redText)), System.Byte.Parse(DigitsOnly(greenText)), System.Byte.Parse(DigitsOnly(blueText)), System.Byte.Parse(DigitsOnly(alphaText)));
        }
        // Drawing order matters: fields then sliders then sync means the widget edited this pass
        // overwrites the other copy before the next pass redraws it.
        DrawCrosshairPreview();
        DrawCrosshairSelector();
        DrawChannelLabels();
        DrawChannelFields();
        DrawChannelSliders();
        SyncFieldsAndSliders();
        weaponSelectionColorToggle = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX + 45f, centerY + 90f, 20f, 20f), weaponSelectionColorToggle, string.Empty);
        rainbowColorOverideToggle = UnityEngine.GUI.Toggle(new UnityEngine.Rect(centerX + 45f, centerY + 115f, 20f, 20f), rainbowColorOverideToggle, string.Empty);
        // SaveSettings writes redValue and the other integers, then LoadSettings re-reads them, so
        // crosshairSize and the text copies come back from storage rather than from the live
        // controls.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(centerX - 60, centerY + 145, 100, 40), ALRANOR_StringTable.ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f()))
        {
            instance.SaveSettings();
            instance.LoadSettings();
            crosshairMenuOpen = false;
            // Sets an options-panel field on the HUD builder to 1 after the crosshair panel
            // closes.
            ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen = 1;
        }
        ALRANOR_HudBuilder.ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
    }
    /// <summary>
    /// The preview is always centered horizontally on the screen at 32 × 32, whatever crosshairSize
    /// holds.
    /// </summary>
    void DrawCrosshairPreview()
    {
        // GUI.color tints every later GUI draw, so it is set for the texture and reset to white
        // straight after, leaving the selector buttons untinted.
        UnityEngine.GUI.color = (UnityEngine.Color)crosshairColor;
        UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 16f, centerY - 110f, 32f, 32f), crosshairTexture);
        UnityEngine.GUI.color = UnityEngine.Color.white;
    }
    /// <summary>
    /// The arrows are hidden when crosshairImages is empty, which keeps CycleIndex from running
    /// with a count of 0.
    /// </summary>
    void DrawCrosshairSelector()
    {
        if (crosshairImages.Length > 0)
        {
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(centerX - 80f, centerY - 110f, 30f, 30f), "<"))
            {
                // Changing the index swaps the texture at once; the index is only persisted when
                // the save button is pressed.
                crosshairIndex = CycleIndex(crosshairIndex, crosshairImages.Length, false);
                crosshairTexture = crosshairImages[crosshairIndex];
            }
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(centerX + 50f, centerY - 110f, 30f, 30f), ">"))
            {
                crosshairIndex = CycleIndex(crosshairIndex, crosshairImages.Length, true);
                crosshairTexture = crosshairImages[crosshairIndex];
            }
        }
    }
    /// <summary>
    /// Each of the first three labels is drawn under its own GUI.color tint. The color is reset to
    /// white before the remaining labels.
    /// </summary>
    void DrawChannelLabels()
    {
        var labelX = UnityEngine.Screen.width / 2 - 120f;
        UnityEngine.GUI.color = (UnityEngine.Color)new UnityEngine.Color32(255, 50, 0, 255);
        UnityEngine.GUI.Label(new UnityEngine.Rect(labelX, centerY - 65f, 100f, 50f), ALRANOR_StringTable.ALRANOR_3ff1a67137c264cdbfb02720093cc853b67fc3e5f());
        UnityEngine.GUI.color = (UnityEngine.Color)new UnityEngine.Color32(50, 255, 0, 255);
        UnityEngine.GUI.Label(new UnityEngine.Rect(labelX, centerY - 35f, 100f, 50f), ALRANOR_StringTable.ALRANOR_457c1855bfd92de0bdee5524ee10c6c38f643ccaf());
        UnityEngine.GUI.color = (UnityEngine.Color)new UnityEngine.Color32(0, 160, 255, 255);
        UnityEngine.GUI.Label(new UnityEngine.Rect(labelX, centerY - 5f, 100f, 50f), ALRANOR_StringTable.ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3ef());
        UnityEngine.GUI.color = UnityEngine.Color.white;
        UnityEngine.GUI.Label(new UnityEngine.Rect(labelX, centerY + 25f, 100f, 50f), ALRANOR_StringTable.ALRANOR_4496088ab79d79d2462c9bc49f66f9bc2acd6374f());
        UnityEngine.GUI.Label(new UnityEngine.Rect(labelX, centerY + 55f, 100f, 50f), ALRANOR_StringTable.ALRANOR_da994026c0055c2b5c45dedd0a60fee8c5cdb801f());
        UnityEngine.GUI.Label(new UnityEngine.Rect(labelX, centerY + 95f, 400f, 50f), ALRANOR_StringTable.ALRANOR_9512f8217ea23ffe65d08ae46ef60fe2a1b9e61bf());
        UnityEngine.GUI.Label(new UnityEngine.Rect(labelX, centerY + 120f, 400f, 50f), ALRANOR_StringTable.ALRANOR_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7f());
    }
    /// <summary>
    /// Each field is drawn with a digit-only copy of its text, so a typed letter vanishes on the
    /// next pass. Empty fields are then reset before clamping, because Int32.Parse throws on an
    /// empty string.
    /// </summary>
    void DrawChannelFields()
    {
        var fieldX = UnityEngine.Screen.width / 2 - 75f;
        redText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 65f, 35f, 22f), DigitsOnly(redText), 3);
        greenText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 35f, 35f, 22f), DigitsOnly(greenText), 3);
        blueText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 5f, 35f, 22f), DigitsOnly(blueText), 3);
        alphaText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 25f, 35f, 22f), DigitsOnly(alphaText), 3);
        // The size field takes at most two characters, while the color fields take three.
        sizeText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 55f, 35f, 22f), DigitsOnly(sizeText), 2);
        ResetEmptyFields(fieldX);
        ClampFieldValues(fieldX);
    }
    /// <summary>
    /// Redraws an empty field at the same rectangle with "0" and stores the result, so clearing a
    /// field reads as zero rather than breaking the parses that follow.
    /// </summary>
    void ResetEmptyFields(float fieldX)
    {
        if (DigitsOnly(redText) == string.Empty)
        {
            redText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 65f, 35f, 22f), "0", 3);
        }
        if (DigitsOnly(greenText) == string.Empty)
        {
            greenText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 35f, 35f, 22f), "0", 3);
        }
        if (DigitsOnly(blueText) == string.Empty)
        {
            blueText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 5f, 35f, 22f), "0", 3);
        }
        if (DigitsOnly(alphaText) == string.Empty)
        {
            alphaText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 25f, 35f, 22f), "0", 3);
        }
        if (DigitsOnly(sizeText) == string.Empty)
        {
            // The replacement size field allows three characters, one more than the field drawn in
            // DrawChannelFields.
            sizeText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 55f, 35f, 22f), "0", 3);
        }
    }
    /// <summary>
    /// Values above 255 for a channel, or above 50 for the size, are replaced with a fixed string
    /// from the string table in the same rectangle. Example: typing 300 into red is replaced on
    /// that pass.
    /// </summary>
    void ClampFieldValues(float fieldX)
    {
        if (System.Int32.Parse(DigitsOnly(redText)) > 255)
        {
            redText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 65f, 35f, 22f), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f(), 3);
        }
        if (System.Int32.Parse(DigitsOnly(greenText)) > 255)
        {
            greenText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 35f, 35f, 22f), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f(), 3);
        }
        if (System.Int32.Parse(DigitsOnly(blueText)) > 255)
        {
            blueText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY - 5f, 35f, 22f), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f(), 3);
        }
        if (System.Int32.Parse(DigitsOnly(alphaText)) > 255)
        {
            alphaText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 25f, 35f, 22f), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f(), 3);
        }
        if (System.Int32.Parse(DigitsOnly(sizeText)) > 50)
        {
            sizeText = UnityEngine.GUI.TextField(new UnityEngine.Rect(fieldX, centerY + 55f, 35f, 22f), ALRANOR_StringTable.ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338ef(), 3);
        }
    }
    /// <summary>
    /// Keeps only the characters '0' to '9' in their original order and drops the rest; "1a2"
    /// becomes "12". The result is empty when no digits are present, and null input returns null.
    /// </summary>
    string DigitsOnly(string text)
    {
        if (text == null)
        {
            return null;
        }
        // One slot per input character; non-digits get an empty string, so joining the slots gives
        // the digits with no gaps.
        var digits = new string[text.Length];
        int position = 0;
        foreach (char character in text)
        {
            if (character >= '0' && character <= '9')
            {
                digits[position] = character.ToString();
            }
            else
            {
                digits[position] = string.Empty;
            }
            position++;
        }
        return string.Join(string.Empty, digits, 0, digits.Length);
    }
    /// <summary>
    /// Slider values are rounded to whole numbers. Channels run 0 to 255, and the size runs 1 to
    /// 40, a narrower range than the 50 allowed in the text field.
    /// </summary>
    void DrawChannelSliders()
    {
        var sliderX = UnityEngine.Screen.width / 2 - 20f;
        redValue = UnityEngine.Mathf.RoundToInt(UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY - 60f, 140f, 30f), (float)redValue, 0, 255f));
        greenValue = UnityEngine.Mathf.RoundToInt(UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY - 30f, 140f, 30f), (float)greenValue, 0, 255f));
        blueValue = UnityEngine.Mathf.RoundToInt(UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY, 140f, 30f), (float)blueValue, 0, 255f));
        alphaValue = UnityEngine.Mathf.RoundToInt(UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY + 30f, 140f, 30f), (float)alphaValue, 0, 255f));
        sizeValue = UnityEngine.Mathf.RoundToInt(UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(sliderX, centerY + 60f, 140f, 30f), (float)sizeValue, 1f, 40f));
    }
    /// <summary>
    /// The slider area spans x from centerX − 20 to centerX + 120, and the field area from centerX
    /// − 75 to centerX − 40; both span y from centerY − 65 to centerY + 79. Whichever area the
    /// mouse is over becomes the source for the copy below. Until either is hovered, nothing is
    /// synced.
    /// </summary>
    void SyncFieldsAndSliders()
    {
        var sliderArea = new UnityEngine.Rect(centerX - 20f, centerY - 65f, 140f, 144f);
        var fieldArea = new UnityEngine.Rect(centerX - 75f, centerY - 65f, 35f, 144f);
        // The checks are in sequence, but the two rectangles do not overlap, so at most one of
        // them fires.
        if (sliderArea.Contains(UnityEngine.Event.current.mousePosition))
        {
            editingWithSliders = true;
            editingWithFields = false;
        }
        if (fieldArea.Contains(UnityEngine.Event.current.mousePosition))
        {
            editingWithSliders = false;
            editingWithFields = true;
        }
        // In slider mode the integers are written back as text, so the fields show slider
        // positions on the next pass.
        if (editingWithSliders)
        {
            redText = redValue.ToString();
            greenText = greenValue.ToString();
            blueText = blueValue.ToString();
            alphaText = alphaValue.ToString();
            sizeText = sizeValue.ToString();
        }
        else if (editingWithFields)
        {
            // In field mode the digit text is parsed into the integers. This is safe to parse
            // because ResetEmptyFields earlier in the same pass turned empty fields into "0".
            redValue = System.Int32.Parse(DigitsOnly(redText));
            greenValue = System.Int32.Parse(DigitsOnly(greenText));
            blueValue = System.Int32.Parse(DigitsOnly(blueText));
            alphaValue = System.Int32.Parse(DigitsOnly(alphaText));
            sizeValue = System.Int32.Parse(DigitsOnly(sizeText));
        }
    }
    /// <summary>
    /// Every key is built from "$", a prefix, "$" and a per-setting name, so all settings share one
    /// prefix. Channels and size are stored as strings, toggles as 1 or 0, and the image index as
    /// an int.
    /// </summary>
    public virtual void SaveSettings()
    {
        // The prefix is computed the same way in SaveSettings and LoadSettings; the two must match
        // or loads fall back to defaults.
        string keyPrefix = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128f()).ToString();
        UnityEngine.PlayerPrefs.SetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_ebd3f68afc5335fb095f4a7a173772f04fe7de4ef()), storedTexturePath);
        UnityEngine.PlayerPrefs.SetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712f()), redValue.ToString());
        UnityEngine.PlayerPrefs.SetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4f()), greenValue.ToString());
        UnityEngine.PlayerPrefs.SetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_b2cd552bc7682f5ff6598be8155a8296f0bdd290f()), blueValue.ToString());
        UnityEngine.PlayerPrefs.SetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6f()), alphaValue.ToString());
        UnityEngine.PlayerPrefs.SetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef()), sizeValue.ToString());
        // Booleans go through BoolToInt because PlayerPrefs has no bool setter.
        UnityEngine.PlayerPrefs.SetInt(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547af()), BoolToInt(weaponSelectionColorToggle));
        UnityEngine.PlayerPrefs.SetInt(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_f0016728d7f656ebe9c387298bd623646b3ff372f()), BoolToInt(rainbowColorOverideToggle));
        UnityEngine.PlayerPrefs.SetInt(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_a30f08f9c00351c2f0ffb763b6e5dc46e3f3d40bf()), crosshairIndex);
    }
    /// <summary>
    /// Reads each key with a default used when the key is missing. The strings are parsed without
    /// DigitsOnly, relying on them being plain integers as SaveSettings writes them.
    /// </summary>
    public virtual void LoadSettings()
    {
        string keyPrefix = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128f()).ToString();
        storedTexturePath = UnityEngine.PlayerPrefs.GetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_ebd3f68afc5335fb095f4a7a173772f04fe7de4ef()), string.Empty);
        redText = UnityEngine.PlayerPrefs.GetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712f()), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f());
        greenText = UnityEngine.PlayerPrefs.GetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4f()), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f());
        blueText = UnityEngine.PlayerPrefs.GetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_b2cd552bc7682f5ff6598be8155a8296f0bdd290f()), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f());
        alphaText = UnityEngine.PlayerPrefs.GetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6f()), ALRANOR_StringTable.ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f());
        sizeText = UnityEngine.PlayerPrefs.GetString(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef()), ALRANOR_StringTable.ALRANOR_53a4c7d1abf8fe45a97997ba60bc6cfe6424096ff());
        weaponSelectionColorToggle = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547af()), 0));
        rainbowColorOverideToggle = IntToBool(UnityEngine.PlayerPrefs.GetInt(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_f0016728d7f656ebe9c387298bd623646b3ff372f()), 0));
        crosshairIndex = UnityEngine.PlayerPrefs.GetInt(ALRANOR_StringTable.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", keyPrefix, "$", ALRANOR_StringTable.ALRANOR_a30f08f9c00351c2f0ffb763b6e5dc46e3f3d40bf()), 0);
        // Byte.Parse accepts only 0 to 255, matching the range the sliders and clamps keep channel
        // values in.
        crosshairColor = new UnityEngine.Color32(System.Byte.Parse(redText), System.Byte.Parse(greenText), System.Byte.Parse(blueText), System.Byte.Parse(alphaText));
        crosshairSize = System.Single.Parse(sizeText);
        // The slider integers are seeded from the same loaded text, so both copies agree right
        // after loading.
        redValue = System.Int32.Parse(redText);
        greenValue = System.Int32.Parse(greenText);
        blueValue = System.Int32.Parse(blueText);
        alphaValue = System.Int32.Parse(alphaText);
        sizeValue = System.Int32.Parse(sizeText);
        // Applying the texture after the index is read is what turns an out-of-range saved index
        // into image 0.
        ApplyCrosshairTexture();
    }
    /// <summary>
    /// Uses the saved index into crosshairImages, falling back to index 0 when it is out of range.
    /// Example: a stored 5 with three images becomes 0. With no images at all, defaultCrosshair is
    /// used.
    /// </summary>
    void ApplyCrosshairTexture()
    {
        if (crosshairImages.Length > 0)
        {
            if (crosshairIndex > crosshairImages.Length - 1 || crosshairIndex < 0)
            {
                crosshairIndex = 0;
            }
            crosshairTexture = crosshairImages[crosshairIndex];
        }
        else
        {
            crosshairTexture = defaultCrosshair;
        }
    }
    /// <summary>
    /// Steps the index one way and wraps at both ends. With count 3, forward from 2 gives 0, and
    /// backward from 0 gives 2. Callers only use it when count is above zero.
    /// </summary>
    int CycleIndex(int index, int count, bool forward)
    {
        if (forward)
        {
            index++;
        }
        else
        {
            index--;
        }
        if (index > count - 1)
        {
            index = 0;
        }
        if (index < 0)
        {
            index = count - 1;
        }
        return index;
    }
    /// <summary>
    /// Pairs with IntToBool for PlayerPrefs storage of the toggles.
    /// </summary>
    int BoolToInt(bool value)
    {
        return value ? 1 : 0;
    }
    /// <summary>
    /// Any non-zero stored value reads as true, not only 1.
    /// </summary>
    bool IntToBool(int value)
    {
        return !(value == 0);
    }
}
