/*
 * Builds the minimap HUD pieces, placed far from the play area around (10000, 10000, 10000).
 * BuildMinimap spawns a textured map quad and one marker with ALRANOR_MinimapMarker, then makes a
 * downward orthographic camera whose MinimapCameraFollow tracks that marker. AddMapMarker adds one
 * registry-held marker per player number, skipping numbers that already have a live one. The
 * camera's small far clip plane is what limits it to this stack of objects. Along the way, many
 * static fields of the partial class get fixed or derived numbers.
 */
using UnityEngine;
using System;
using Boo.Lang;
using UnityScript.Lang;
public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    public static void ALRANOR_BuildMinimap()
    {
        float firstOffset=-78.25f;
        float secondOffset=-19.75f;
        float thirdOffset=-51.5f;
        float fourthOffset=103.25f;
        float fifthOffset=84.75f;
        // UnityEngine.Object's bool conversion is false for null and for destroyed objects, so a
        // missing prefab skips the whole map setup.
        if(((UnityEngine.Object)ALRANOR_HudBuilder.mapPrefab))
        {
            ALRANOR_mapObject=(UnityEngine.Object.Instantiate(ALRANOR_HudBuilder.mapPrefab,new Vector3(((float)(9900)),((float)(10000)),((float)(9900))),Quaternion.identity));
            ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7=((int)(ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862-ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819));
            ALRANOR_01de3e35d3ba59368fb630d19d0b2f555bc6a635=ALRANOR_mapObject;
            ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339=((int)(66-ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498));
            ALRANOR_mapObject.GetComponent<Renderer>().material.mainTexture=ALRANOR_HudBuilder.ALRANOR_mapRenderTexture;
            ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498=ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265-ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498;
            ALRANOR_mapMaterial=(((Renderer)(ALRANOR_mapObject.GetComponent(typeof(Renderer)))).material);
            ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560=38.75f;
        }
        if(((UnityEngine.Object)ALRANOR_HudBuilder.mapMarkerPrefab))
        {
            // Height 10000.2010 is above every marker from AddMapMarker (10000.1010 plus at most
            // 0.09), so this marker is nearest the overhead camera.
            ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0=(UnityEngine.Object.Instantiate(ALRANOR_HudBuilder.mapMarkerPrefab,new Vector3(((float)(9999)),(10000.2010f),((float)(9999))),Quaternion.identity));
            ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0.AddComponent<ALRANOR_MinimapMarker>();
            ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695=137;
        }
        ALRANOR_minimapCameraObject=((GameObject)((UnityEngine.Object)((new GameObject()))));
        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339=((int)firstOffset);
        ((UnityEngine.Object)ALRANOR_HudBuilder.ALRANOR_minimapCameraObject).name=ALRANOR_StringTable.ALRANOR_1e5921c65d75dc4b8ca371e44442eea198e2346df();
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7=((int)(84.25f+ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5));
        ALRANOR_HudBuilder.ALRANOR_minimapCameraObject.AddComponent<Camera>();
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498=ALRANOR_59082e879a971fd051abe5e3845914023feb17fc+ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
        ALRANOR_minimapCamera=((Camera)(ALRANOR_HudBuilder.ALRANOR_minimapCameraObject.GetComponent(typeof(Camera))));
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95=79f;
        ALRANOR_HudBuilder.ALRANOR_minimapCameraObject.AddComponent<MinimapCameraFollow>();
        ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a=((int)secondOffset);
        ((MinimapCameraFollow)(ALRANOR_HudBuilder.ALRANOR_minimapCameraObject.GetComponent(typeof(MinimapCameraFollow)))).target=ALRANOR_HudBuilder.ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0;
        ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695=((int)thirdOffset);
        // Five units above the map quad (y 10000), so the map and markers (y up to about 10000.2)
        // fall within the 10-unit far clip set below.
        ALRANOR_HudBuilder.ALRANOR_minimapCameraObject.transform.position=new Vector3(((float)(10000)),((float)(10005)),((float)(10000)));
        ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f=ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e-ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        int tiltAngle = 90;
        // Quaternion is a struct, so its euler angles are changed on a local copy that is then
        // written back; the new object starts at identity, so this yields a 90-degree pitch
        // looking straight down.
        Quaternion cameraRotation = ALRANOR_minimapCameraObject.transform.rotation;
        Vector3 cameraEuler = cameraRotation.eulerAngles;
        cameraEuler.x=tiltAngle;
        cameraRotation.eulerAngles=cameraEuler;
        ALRANOR_minimapCameraObject.transform.rotation=cameraRotation;
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862=92;
        ALRANOR_minimapCamera.orthographic=true;
        ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a=69-ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7;
        // Orthographic size is half the view height, so the camera shows a 60-unit tall area.
        ALRANOR_minimapCamera.orthographicSize=((float)(30));
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4=((int)fourthOffset);
        ALRANOR_minimapCamera.backgroundColor=ALRANOR_HudBuilder.Colour_black;
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862=39.75f;
        ALRANOR_minimapCamera.clearFlags=UnityEngine.CameraClearFlags.SolidColor;
        ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a=((int)fifthOffset);
        // From y 10005 this reaches down to y 9995, taking in the quad at 10000 and the markers
        // just above it.
        ALRANOR_minimapCamera.farClipPlane=((float)(10));
        ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d=15-ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30;
    }
    private static void ALRANOR_8ddc7b869813c97bbbb08101d4a80f2eaa6fb6b9(System.Object first  , System.Object second  , System.Object third  , System.Object fourth  , System.Object fifth  )
    {
        float firstValue=86f;
        float secondValue=53f;
        ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3=((int)(ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d-ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a));
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95=30.25f-ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784=93;
        if(ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b<ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784)
        {
            ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f=139.75f;
        }
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4=((int)(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc+ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498));
        ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3=ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6-ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
        ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3=((int)(25.75f+ALRANOR_59082e879a971fd051abe5e3845914023feb17fc));
        if(!(ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db>=79))
        {
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6=((int)(ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a-ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db));
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88=((int)firstValue);
        }
        ALRANOR_e025315590aadc74f57073793f08a5f395561abb=((int)secondValue);
        if(!(ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88>65.75f))
        {
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6=((int)(73f+ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f));
            ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88=58;
            ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c=((int)(97+ALRANOR_59082e879a971fd051abe5e3845914023feb17fc));
        }
    }
    /// <summary>
    /// Callable more than once per player: an existing marker makes it return early, so each pNum
    /// keeps at most one registry entry.
    /// </summary>
    public static void ALRANOR_AddMapMarker(int pNum)
    {
        if(((UnityEngine.Object)ALRANOR_PlayerRegistry.ALRANOR_mapMarkers[pNum]))
        {
            return;
        }
        GameObject prefab=ALRANOR_HudBuilder.mapMarkerPrefab;
        // Player 0 uses the single-player marker prefab; any higher number uses mapMPMarkerPrefab.
        if(pNum>0)
        {
            prefab=ALRANOR_HudBuilder.mapMPMarkerPrefab;
        }
        // If Rand returns 1 to 900, the height is 10000.1011 to 10000.1910, so markers rarely
        // share one depth and all stay below the line-28 marker.
        GameObject marker=(UnityEngine.Object.Instantiate(prefab,new Vector3(((float)(9999)),(10000.1010f+((ALRANOR_Utility.Rand(1,900)*0.0001f))),((float)(9999))),Quaternion.identity));
        marker.AddComponent<ALRANOR_MinimapMarker>();
        ((ALRANOR_MinimapMarker)(marker.GetComponent(typeof(ALRANOR_MinimapMarker)))).ALRANOR_InitPlayer(pNum);
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862=55f+ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e;
        ALRANOR_PlayerRegistry.ALRANOR_mapMarkers[pNum]=marker;
        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265=78;
    }
    /// <summary>
    /// Assigns fixed numbers, and sums and differences of other static fields, to static fields
    /// without reading its parameters; for example, secondValue 194.5 is cast to int and stored as
    /// 194.
    /// </summary>
    private static void ALRANOR_ec985ef8c760604c00f18c414d85e72fac9b8014(System.Object first  , System.Object second  , System.Object third  , System.Object fourth  , System.Object fifth  )
    {
        float firstValue=48.75f;
        float secondValue=194.5f;
        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339=((int)(72f-ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784));
        ALRANOR_e025315590aadc74f57073793f08a5f395561abb=((int)firstValue);
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e=65.25f+ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819=146;
        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f=((int)(11.25f-ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a));
        ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c=((int)secondValue);
    }
}
