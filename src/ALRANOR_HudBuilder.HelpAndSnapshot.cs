public partial class ALRANOR_HudBuilder : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Draws the help panel through Unity's immediate-mode GUI, so it must run inside an OnGUI
    /// pass, where it redraws and rechecks input on every GUI event. Nothing is drawn unless the
    /// integer flag tested below equals 1. Both the button and the Escape/F1 keys lead to one of
    /// two closing paths, chosen by the same boolean field.
    /// </summary>
    public static void ALRANOR_DrawHelpScreen() {
        float seedA = 12.25f;
        float seedB = 40f;
        float seedC = -14f;
        float seedD = 30.5f;
        float seedE = -54.75f;
        if (ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e == 1) {
            // The box is 660x460 and centred by integer halving of the screen size. On a 1920x1080
            // screen it starts at (630, 310); on an odd width such as 1921, the half truncates to
            // 960.
            UnityEngine.GUI.Box(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 330), (float)(UnityEngine.Screen.height / 2 - 230), (float)660, (float)460), ALRANOR_StringTable.ALRANOR_6f6adbe884cfb539be99d31738abed8fd4f4d479f());
            // The image is 640x400, inset 10 px from the box's sides and 20 px from its top. This
            // leaves a strip along the bottom edge of the box for the button.
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 320), (float)(UnityEngine.Screen.height / 2 - 210), (float)640, (float)400), (UnityEngine.Texture)instructionsImage);
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)seedA;
            // GUI.Button is the left operand of &&, so the button is drawn every pass even when
            // the second condition is nonzero; only a click is ignored then. The trailing else
            // pairs with the inner if. That branch therefore runs only when the button was
            // clicked, the integer is 0 and the boolean is false.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 50), (float)(UnityEngine.Screen.height / 2 + 230 - 50), (float)100, (float)40), ALRANOR_StringTable.ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f()) && ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) if (ALRANOR_ad8a89f339a81ad51c32c3ac6742c20573599d94) {
                ALRANOR_CloseMenus();
                ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)seedB;
            } else {
                // This path sets the global field to 1 and also stores 1 in player prefs under a
                // key from the string table, so the value outlives the session.
                ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
                ALRANOR_PrefsUtility.ALRANOR_SetInt(ALRANOR_StringTable.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f(), 1);
                ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 40 - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339;
                ALRANOR_CloseMenus();
                ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 59 + ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a;
            }
            // GetKey stays true for every frame the key is held. The global boolean therefore acts
            // as a latch: it is set once a press is handled and cleared only when neither key is
            // down, so a held key triggers the close logic just once.
            if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) {
                // The key path has its own guard on a different integer than the button path, so
                // the two can be blocked independently.
                if (!ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 && ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0) {
                    if (ALRANOR_ad8a89f339a81ad51c32c3ac6742c20573599d94) {
                        ALRANOR_CloseMenus();
                        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)(9.75f - ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3);
                        ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)seedC;
                    } else {
                        ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
                        ALRANOR_PrefsUtility.ALRANOR_SetInt(ALRANOR_StringTable.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f(), 1);
                        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)seedD;
                        ALRANOR_CloseMenus();
                        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = 49 + ALRANOR_e025315590aadc74f57073793f08a5f395561abb;
                    }
                    ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
                    ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)seedE;
                }
            } else ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
            // This call is made only while both WorldMap flags are false, and it runs on every
            // pass in which the panel is shown, not just when it closes.
            if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && !ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de) ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
        }
    }
    /// <summary>
    /// Only reassigns static fields from constants and from each other. The five parameters are not
    /// read in this body.
    /// </summary>
    private static void ALRANOR_ca587c204f1daf1131ce76f7e10d3796711fe92a(object value1, object value2, object value3, object value4, object value5) {
        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = -10;
        ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = 43;
        // The float result is truncated toward zero by the int cast; if the field held 10, the
        // result is 78.75, stored as 78.
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)(88.75f - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393);
        // !(a < b) is true when a >= b and also when either value is NaN, because every comparison
        // with NaN is false.
        if (!(ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db < ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95)) {
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 89 + ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 115.5f;
        }
        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = 45 + ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 95.5f;
    }
    /// <summary>
    /// This is a coroutine, so it must be started with StartCoroutine. It renders a top-down
    /// orthographic view into a shared render texture, using a temporary camera and a temporary
    /// directional light. After a frame-end wait, it copies the result into a readable Texture2D,
    /// hands the textures to the minimap and the map object, and restores the lights and quality
    /// level.
    /// </summary>
    public static System.Collections.IEnumerator ALRANOR_CaptureMapSnapshot() {
        float seed1 = 86.75f;
        float seed2 = 80.75f;
        float seed3 = 110f;
        float seed4 = -31.75f;
        float seed5 = 77f;
        float seed6 = 16.5f;
        float seed7 = 60.25f;
        float seed8 = 54.75f;
        float seed9 = 124f;
        float seed10 = 105.5f;
        UnityEngine.GameObject playerLight = null;
        // The cast to UnityEngine.Object uses Unity's boolean operator, which is also false for a
        // destroyed object. playerLight stays null when there is no handler.
        if ((bool)(UnityEngine.Object)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler) playerLight = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.sL;
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)seed1;
        bool wasEnabled = true;
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = -2.5f;
        // The light's active state is saved before it is hidden, so it can be restored at the end
        // rather than forced on.
        if (playerLight) {
            wasEnabled = playerLight.activeSelf;
            playerLight.SetActive(false);
        }
        // The render texture is created only once. Its size is chosen from the graphics setting at
        // that moment, and later changes to the setting do not resize it.
        if (!(bool)(UnityEngine.Object)ALRANOR_mapRenderTexture) {
            int quality = ALRANOR_GraphicsSettings.ALRANOR_qualityLevel;
            // Levels 4 and 3 give 1024 square, 2 and 1 give 512, 0 gives 256, and any other value
            // falls back to 512.
            if (quality == 4) {
                ALRANOR_mapRenderTexture = new UnityEngine.RenderTexture(1024, 1024, 24);
                ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)seed2;
            } else if (quality == 3) {
                ALRANOR_mapRenderTexture = new UnityEngine.RenderTexture(1024, 1024, 24);
                ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 - ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a;
            } else if (quality == 2) {
                ALRANOR_mapRenderTexture = new UnityEngine.RenderTexture(512, 512, 24);
                ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)(67f + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
            } else if (quality == 1) {
                ALRANOR_mapRenderTexture = new UnityEngine.RenderTexture(512, 512, 24);
                ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 + ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
            } else if (quality == 0) {
                ALRANOR_mapRenderTexture = new UnityEngine.RenderTexture(256, 256, 24);
                ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = -10;
            } else {
                ALRANOR_mapRenderTexture = new UnityEngine.RenderTexture(512, 512, 24);
                ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = -12f;
            }
        }
        // This is set on every call, including when the texture already existed.
        ALRANOR_mapRenderTexture.isPowerOfTwo = true;
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)seed3;
        // The camera starts disabled so it does not render on its own before it is fully set up.
        // It is enabled just before the manual Render call.
        UnityEngine.GameObject tempCamera = new UnityEngine.GameObject();
        tempCamera.AddComponent<UnityEngine.Camera>();
        UnityEngine.Camera tempcameraCameraComponent = tempCamera.GetComponent<UnityEngine.Camera>();
        ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)(91.5f - ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
        tempcameraCameraComponent.enabled = false;
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 - ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
        // Transform.position returns a Vector3 copy, which is a struct. Each axis change must be
        // written back to the transform, or it is lost. The camera ends at (101, 100, 100).
        UnityEngine.Vector3 cameraPosition = tempCamera.transform.position;
        cameraPosition.x = 101;
        tempCamera.transform.position = cameraPosition;
        ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 + ALRANOR_e025315590aadc74f57073793f08a5f395561abb;
        cameraPosition = tempCamera.transform.position;
        cameraPosition.y = 100;
        tempCamera.transform.position = cameraPosition;
        ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 74.25f - ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
        cameraPosition = tempCamera.transform.position;
        cameraPosition.z = 100;
        tempCamera.transform.position = cameraPosition;
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 92.25f;
        // Quaternion is also a struct, so the edited euler angles are assigned back to the
        // rotation. A pitch of 90 degrees points the camera straight down.
        UnityEngine.Quaternion cameraRotation = tempCamera.transform.rotation;
        UnityEngine.Vector3 cameraAngles = cameraRotation.eulerAngles;
        cameraAngles.x = 90;
        cameraRotation.eulerAngles = cameraAngles;
        tempCamera.transform.rotation = cameraRotation;
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 191f;
        // orthographicSize is half the view height, so the camera sees 200 world units vertically.
        // Because the target texture is square, it also sees 200 units across, centred under (101,
        // 100).
        tempcameraCameraComponent.orthographic = true;
        ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 76 + ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
        tempcameraCameraComponent.orthographicSize = 100f;
        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 36.25f;
        // Rendering goes into the shared texture, not the screen, and is cleared to solid black
        // first.
        tempcameraCameraComponent.targetTexture = ALRANOR_mapRenderTexture;
        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = ALRANOR_e025315590aadc74f57073793f08a5f395561abb - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        tempcameraCameraComponent.backgroundColor = Colour_black;
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 - ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
        tempcameraCameraComponent.clearFlags = UnityEngine.CameraClearFlags.SolidColor;
        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 += ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        // The light object gets a name from the string table. It is destroyed after the frame-end
        // wait.
        UnityEngine.GameObject templight = new UnityEngine.GameObject();
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 76f;
        templight.name = ALRANOR_StringTable.ALRANOR_7e54e57cfd200eb0575c32f6a1d1dfe24e69c5fef();
        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)seed4;
        UnityEngine.Light tempLightComponent = templight.AddComponent<UnityEngine.Light>();
        UnityEngine.Vector3 lightPosition = templight.transform.position;
        lightPosition.x = 101;
        templight.transform.position = lightPosition;
        lightPosition = templight.transform.position;
        lightPosition.y = 100;
        templight.transform.position = lightPosition;
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 42.5f - ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
        lightPosition = templight.transform.position;
        lightPosition.z = 100;
        templight.transform.position = lightPosition;
        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)seed5;
        // The x tilt is applied and written back first. The rotation is then read again, so the
        // 45-degree y turn is added on top of it.
        UnityEngine.Quaternion lightRotation = templight.transform.rotation;
        UnityEngine.Vector3 lightAngles = lightRotation.eulerAngles;
        lightAngles.x = 75;
        lightRotation.eulerAngles = lightAngles;
        templight.transform.rotation = lightRotation;
        ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 100.25f;
        lightRotation = templight.transform.rotation;
        lightAngles = lightRotation.eulerAngles;
        lightAngles.y = 45;
        lightRotation.eulerAngles = lightAngles;
        templight.transform.rotation = lightRotation;
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = 62;
        // The light casts soft shadows with a 0.065 bias.
        tempLightComponent.shadows = UnityEngine.LightShadows.Soft;
        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 77.25f + ALRANOR_e025315590aadc74f57073793f08a5f395561abb;
        tempLightComponent.shadowBias = 0.065f;
        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = 98 - ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7;
        // During daytime, if the sun object is active, the temporary light copies the sun's
        // culling mask and the sun is switched off. The snapshot is then lit only by the temporary
        // light.
        if (ALRANOR_WeatherSystem.ALRANOR_IsDaytime() && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.activeSelf) {
            tempLightComponent.cullingMask = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.cullingMask;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(false);
        }
        // The current quality level is saved so the forced level 4 can be undone after the wait.
        int previousQualityLevel = UnityEngine.QualitySettings.GetQualityLevel();
        UnityEngine.QualitySettings.SetQualityLevel(4);
        ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = (int)(ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a + ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
        tempLightComponent.type = UnityEngine.LightType.Directional;
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)seed6;
        tempLightComponent.renderMode = UnityEngine.LightRenderMode.ForcePixel;
        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)seed7;
        tempLightComponent.intensity = 1f;
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = 31 + ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
        // The camera is enabled only now, after the light, quality level and target texture are
        // ready.
        tempcameraCameraComponent.enabled = true;
        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 22 - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        // Renders into the target texture immediately.
        tempcameraCameraComponent.Render();
        ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = (int)(9.25f - ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f);
        // Resumes after the frame's rendering has finished. Until then the camera, light and
        // forced quality level stay in place.
        yield return new UnityEngine.WaitForEndOfFrame();
        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 79.5f + ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560;
        // Destroy takes effect at the end of the current frame. The light is also disabled at once
        // so it stops affecting rendering straight away.
        UnityEngine.Object.Destroy(tempCamera);
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 96.5f + ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784;
        tempLightComponent.enabled = false;
        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)seed8;
        UnityEngine.Object.Destroy(templight);
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 - ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d;
        // Restores the quality level saved before the render.
        UnityEngine.QualitySettings.SetQualityLevel(previousQualityLevel);
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 + ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
        // Created once, at the render texture's size, in ARGB32 without mipmaps. The pixel copy
        // below therefore fits exactly.
        if (!(bool)(UnityEngine.Object)ALRANOR_snapshotTexture) ALRANOR_snapshotTexture = new UnityEngine.Texture2D(ALRANOR_mapRenderTexture.width, ALRANOR_mapRenderTexture.height, UnityEngine.TextureFormat.ARGB32, false);
        // ReadPixels reads from RenderTexture.active. The previous active target is kept and
        // restored after the copy so other rendering is unaffected.
        UnityEngine.RenderTexture previousActive = UnityEngine.RenderTexture.active;
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 88 - ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;
        UnityEngine.RenderTexture.active = ALRANOR_mapRenderTexture;
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = 46;
        // Copies the full texture from the origin into the snapshot at (0, 0).
        ALRANOR_snapshotTexture.ReadPixels(new UnityEngine.Rect(0f, 0f, ALRANOR_mapRenderTexture.width, ALRANOR_mapRenderTexture.height), 0, 0);
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 58 + ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
        // Apply uploads the copied pixels to the GPU; without it the texture would not show them
        // when drawn.
        ALRANOR_snapshotTexture.Apply();
        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = 11 + ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
        UnityEngine.RenderTexture.active = previousActive;
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 26.25f;
        // The minimap is updated only when a HUD manager instance exists.
        if ((UnityEngine.Object)ALRANOR_HUDManager.instance != null) {
            ALRANOR_HUDManager.instance.playerMinimapUI.minimapRenderTexture = (object)ALRANOR_snapshotTexture as UnityEngine.RenderTexture;
            ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(26 - ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
            // The minimap receives the render texture itself, not the Texture2D copy.
            ALRANOR_HUDManager.instance.playerMinimapUI.ALRANOR_SetMinimapTexture(ALRANOR_mapRenderTexture);
            ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d + ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393);
        }
        if ((bool)(UnityEngine.Object)ALRANOR_mapObject) {
            // Reading Renderer.material gives this object its own material instance. The white
            // tint and new main texture therefore affect only this object.
            UnityEngine.Material material = ALRANOR_mapObject.GetComponent<UnityEngine.Renderer>().material;
            material.color = new UnityEngine.Color(1f, 1f, 1f, 1f);
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 34;
            material.mainTexture = ALRANOR_snapshotTexture;
            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)seed9;
        }
        // The saved state is restored first. At quality level 0 the light is then forced off
        // whatever its earlier state was.
        if (playerLight) {
            playerLight.SetActive(wasEnabled);
            if (ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 0) {
                playerLight.SetActive(false);
                ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)seed10;
            }
        }
        // During daytime the sun is turned on whenever it is inactive, whether or not the earlier
        // step in this routine switched it off.
        if (ALRANOR_WeatherSystem.ALRANOR_IsDaytime() && !ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.activeSelf) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sunLight.gameObject.SetActive(true);
    }
    /// <summary>
    /// Like the method above, it only updates static fields and does not read its five parameters.
    /// </summary>
    private static void ALRANOR_7b7e5837fe74f1f480ce739d9a9d6a30e3910491(object value1, object value2, object value3, object value4, object value5) {
        float seed = -17.75f;
        // >= is false if either value is NaN, so the block is skipped in that case.
        if (ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 >= ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c) {
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)seed;
            ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 126;
            ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 + ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6;
        }
        // !(x > 13.75f) holds for 13.75 and below, and for NaN. A value of 13.75 sets the field to
        // 4, while 14 leaves it unchanged.
        if (!(ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 > 13.75f)) ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = 4;
        // The float difference is truncated toward zero. For example, 10.5 - 3 = 7.5 is stored as
        // 7, and -7.5 is stored as -7.
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)(ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f - ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680);
    }
}
