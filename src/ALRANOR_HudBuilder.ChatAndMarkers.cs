public partial class ALRANOR_HudBuilder : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Appends one chat entry to six parallel lists that must stay index-aligned: rank, line, name,
    /// colour, time and flag. When the sender matches a registered player, a speech bubble is also
    /// shown over that player's slot. That slot's rank and prefix flag are read from the handler's
    /// arrays at the same index.
    /// </summary>
    public static void ALRANOR_AddChatLine(object name, object message, UnityEngine.Color color, bool flagged) {
        int rank = 0;
        int prefixed = 0;
        // An empty name skips the player search and the bubble entirely. The line is still logged,
        // with rank 0 and no prefix.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(name, "Length"), 0))) {
            int found = 0;
            // Checks slots 0 to 19. Only slots with a live GameObject whose component field equals
            // the name can match, and the break means the first matching slot wins.
            for (int slot = 0; slot < 20; slot++) if ((bool)(UnityEngine.Object)ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[slot] && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_PlayerRegistry.ALRANOR_playerComponents[slot].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78, name)) {
                rank = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3[slot]);
                int bubbleSlot = slot;
                object bubbleText = message;
                if (!(message is string)) bubbleText = Boo.Lang.Runtime.RuntimeServices.Coerce(bubbleText, typeof(string));
                ShowBubble(bubbleSlot, (string)bubbleText);
                prefixed = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[slot]);
                found = 1;
                break;
            }
            // This is the fallback when no player slot matched. The name is compared
            // case-insensitively against a stored value, since both sides are lower-cased.
            if (found == 0 && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.Invoke(name, "ToLower", new object[0], typeof(UnityEngine.MonoBehaviour)), ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f()).ToLower())) {
                ALRANOR_ceb481c88668f121fbee7d877fbfb41751143e5f = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ed6e830756ea111ae482ab2bf7ea15a2d34eb452f());
                // Rank becomes 1 only when the stored value is exactly the string "1". Any other
                // value leaves it at 0.
                if (ALRANOR_ceb481c88668f121fbee7d877fbfb41751143e5f == "1") {
                    rank = 1;
                }
                if (ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98) {
                    prefixed = 1;
                }
                // In the fallback case the bubble always goes to slot 0.
                int ownSlot = 0;
                object ownText = message;
                if (!(message is string)) ownText = Boo.Lang.Runtime.RuntimeServices.Coerce(ownText, typeof(string));
                ShowBubble(ownSlot, (string)ownText);
            }
        }
        // The rank is added before the size check below. At the limit, the ranks list briefly
        // holds one more item than the others, so removing index 0 from every list keeps them
        // aligned once the remaining lists are appended.
        ALRANOR_chatRanks.Add(rank);
        if (prefixed == 1) {
            name = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_StringTable.ALRANOR_c8e1239c1e0d3d6a8a11f370ddf2ab01b1dbd907f(), name);
        }
        // This caps the history at 16 entries. For example, with 16 lines the oldest is removed
        // (leaving 15), and the new line brings it back to 16.
        if (ALRANOR_chatLines.Count > 15) {
            ALRANOR_chatLines.RemoveAt(0);
            ALRANOR_chatNames.RemoveAt(0);
            ALRANOR_chatColors.RemoveAt(0);
            ALRANOR_chatTimes.RemoveAt(0);
            ALRANOR_chatFlagged.RemoveAt(0);
            ALRANOR_chatRanks.RemoveAt(0);
        }
        System.Collections.Generic.List<string> messages = ALRANOR_chatLines;
        // Each stored message carries a trailing newline.
        object line = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", message, "\n");
        if (!(line is string)) line = Boo.Lang.Runtime.RuntimeServices.Coerce(line, typeof(string));
        messages.Add((string)line);
        ALRANOR_chatColors.Add(color);
        System.Collections.Generic.List<string> names = ALRANOR_chatNames;
        object senderName = name;
        if (!(name is string)) senderName = Boo.Lang.Runtime.RuntimeServices.Coerce(senderName, typeof(string));
        names.Add((string)senderName);
        // Real time since startup is used, so timestamps are unaffected by Time.timeScale.
        ALRANOR_chatTimes.Add(UnityEngine.Time.realtimeSinceStartup);
        ALRANOR_chatFlagged.Add(flagged);
        ALRANOR_2adeb823600126fe97abb722378264f4eecfa6a0.y = float.PositiveInfinity;
    }
    /// <summary>
    /// Stores the message wrapped between two copies of the same table string, together with a size
    /// value. The length is divided as an integer before rounding, so a 25-character message gives
    /// 25/6 = 4, plus 4 = 8.
    /// </summary>
    public static void ShowBubble(int slot, string message) {
        ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[slot] = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_StringTable.ALRANOR_146197d7dff1eecc40895b0cb435a5950da1a1b5f(), message, ALRANOR_StringTable.ALRANOR_146197d7dff1eecc40895b0cb435a5950da1a1b5f());
        ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[slot] = UnityEngine.Mathf.Round((float)(message.Length / 6)) + 4f;
    }
    /// <summary>
    /// Resets both per-slot arrays that ShowBubble fills.
    /// </summary>
    public static void ClearBubble(int slot) {
        ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[slot] = string.Empty;
        ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[slot] = 0;
    }
    public static void DrawOverlays() {
        // Draws only when the flag is set, the current GUI event is Repaint and no HUDManager
        // instance exists. Limiting drawing to Repaint stops the overlays being drawn again on
        // layout and input passes.
        if (ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 && UnityEngine.Event.current.type == UnityEngine.EventType.Repaint && !(bool)(UnityEngine.Object)ALRANOR_HUDManager.instance) {
            DrawMarkers();
            ALRANOR_e1254d8ad31312ced432d60e3d536fe4da15b410();
            ALRANOR_256bf2dc8d54001e97a772ad8f4036b26e83a099();
            ALRANOR_f4637be0616cad886fa7f391c33a1284005a0f5d();
        }
    }
    public static void DrawMarkers() {
        UnityEngine.GUIStyle style = ALRANOR_GetSkinStyle(ALRANOR_StringTable.ALRANOR_afce1522308dbf687887f44fd3292fec50be2945f());
        UnityEngine.Color previousColor = UnityEngine.GUI.color;
        UnityEngine.GameObject target;
        float height;
        UnityEngine.Vector3 screenPos;
        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(ALRANOR_markerTargets);
        while (enumerator.MoveNext()) {
            object item = enumerator.Current;
            if (!(item is UnityEngine.GameObject)) item = Boo.Lang.Runtime.RuntimeServices.Coerce(item, typeof(UnityEngine.GameObject));
            target = (UnityEngine.GameObject)item;
            // Keeps only active targets within 12 units of the camera on x and on z separately.
            // The test area is therefore a square: a target 11.9 units off on both axes still
            // passes, even though it is about 16.8 units away.
            if (target != null && target.activeSelf) if (!(UnityEngine.Mathf.Abs(target.transform.position.x - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.x) >= 12)) if (!(UnityEngine.Mathf.Abs(target.transform.position.z - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.z) >= 12)) {
                height = 2.5f;
                // The marker sits 2.5 units above the target, or 1 unit when the parent's name
                // contains the table string.
                if (target.transform.parent != null && target.transform.parent.gameObject.name.IndexOf(ALRANOR_StringTable.ALRANOR_5045a3d38d3ea82b549243427ee21d6ceafac2b9f()) > -1) height = 1f;
                screenPos = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position + new UnityEngine.Vector3(0f, height, 0f));
                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, target);
                UnityEngine.GUI.color = UnityEngine.Color.white;
                // A 500-wide rect is centred on the projected x. Screen y is flipped because
                // screen points count up from the bottom while GUI rects count down from the top.
                OutlinedLabel.Draw(new UnityEngine.Rect(screenPos.x - 250, UnityEngine.Screen.height - screenPos.y, 500f, 50f), "?", UnityEngine.Color.black, UnityEngine.Color.white, 4f, style);
            }
        }
        // Restores the GUI colour that the loop overrode with white.
        UnityEngine.GUI.color = previousColor;
    }
}
