public partial class ALRANOR_WorldController : UnityEngine.MonoBehaviour {

/// <summary>
/// Works in two passes over scene objects: it first deactivates every building referenced by any
/// ALRANOR_InaccessibleBuildingList, then walks all ALRANOR_Building components and either
/// initializes or deactivates each one. A building switched off in the first pass can therefore
/// still be initialized in the second.
/// </summary>
void RefreshInteriors() {
  ALRANOR_InaccessibleBuildingList[] extMassInfos = UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_InaccessibleBuildingList)) as ALRANOR_InaccessibleBuildingList[];
    

    foreach( ALRANOR_InaccessibleBuildingList extMassInfo in extMassInfos ){
      
      for(int j = 0; j < extMassInfo.inaccesibleBuildings.Length; j++){
          // Unity's overloaded bool conversion skips empty or destroyed slots before GetComponent
          // is called.
          if(extMassInfo.inaccesibleBuildings[j])
              (extMassInfo.inaccesibleBuildings[j].GetComponent(typeof(ALRANOR_Building)) as ALRANOR_Building).ALRANOR_Deactivate();
      }

    }

   

    ALRANOR_Building[] buildingInteriorScripts = UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_Building)) as ALRANOR_Building[];

    for(int j = 0; j < buildingInteriorScripts.Length; j++){
        var gameObj = buildingInteriorScripts[j].gameObject;
        var name = gameObj.name;
        // Folds the rounded x and z into one float key, e.g. x 12.4 and z 7.6 give 12*1000+8 =
        // 12008; a negative z lowers the key, and a negative x usually makes it non-positive.
        var uniqueRef =
            UnityEngine.Mathf.Round(gameObj.transform.position.x)
            * 1000
            + UnityEngine.Mathf.Round(gameObj.transform.position.z);
        // Rounded yaw plus the per-building offset; the sum is not wrapped back into the 0 to 360
        // range.
        var rotV = UnityEngine.Mathf.Round(gameObj.transform.eulerAngles.y) + buildingInteriorScripts[j].buildingInteriorRotationAngleOffset;
        var complete = false;

        // Linear search with no early exit; any equal entry in interiorsComplete marks this name
        // complete.
        for(int i = 0; i < interiorsComplete.Length; i++){
            if( interiorsComplete[i] == name ) complete = true;

        }


        // Set when the object name equals any of the fixed names read from ALRANOR_StringTable,
        // independent of position or completeness.
        bool shouldHandleInteriorShift = false;
        if(
            name == ALRANOR_StringTable.ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf()
            || name == ALRANOR_StringTable.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f()
            || name == ALRANOR_StringTable.ALRANOR_e576ed297a2f0636ebb34f8a8ce030148ddc16fcf()
            || name == ALRANOR_StringTable.ALRANOR_e1226f665c0db21ba66081c057547bda0c061af8f()
            || name == ALRANOR_StringTable.ALRANOR_d255a18c5e19d7d474af4ef1d4c50867987f8ba0f()
            || name == ALRANOR_StringTable.ALRANOR_9767f0a34413238697dac2cd4cf9d5a8baa7c055f()
            || name == ALRANOR_StringTable.ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f()
            || name == ALRANOR_StringTable.ALRANOR_3f9d1bc2d16f34549a6530c7fd3292b6b99af32bf()
            || name == ALRANOR_StringTable.ALRANOR_111890cba5ae26ce61f8798ebc71d7a2cb40aa36f()
            || name == ALRANOR_StringTable.ALRANOR_6f165fd23a9fa8520501209754c49eb5ce6dfc22f()
            || name == ALRANOR_StringTable.ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fecf()
            || name == ALRANOR_StringTable.ALRANOR_dc4d461bda621a81e794c4d35843994004cd434ef()
            || name == ALRANOR_StringTable.ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3f()
            || name == ALRANOR_StringTable.ALRANOR_63ff5714f19693e53461bf0fe44f5420a65df802f()
            || name == ALRANOR_StringTable.ALRANOR_6cb1a4d2653c10508b57389c3f01b815508dd015f()
            || name == ALRANOR_StringTable.ALRANOR_46d57c66393a40a5d5e4164b769db7ba907e0e0df()
            || name == ALRANOR_StringTable.ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f()
            || name == ALRANOR_StringTable.ALRANOR_33545398d06e93797b19adc0a3e208ac001d40cdf()
            || name == ALRANOR_StringTable.ALRANOR_e25efe5d5f7f83a85dd04e7c9b7ba3f2f6e55459f()
            || name == ALRANOR_StringTable.ALRANOR_db3c234693af01189052558f9f2675c70b65cedef()
            || name == ALRANOR_StringTable.ALRANOR_88776add4d7747b5744cc04eb04a77478982a9c9f()
            || name == ALRANOR_StringTable.ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7f()
            || name == ALRANOR_StringTable.ALRANOR_5c6da58ac0088b67653aca79024e6d7c6a2a5eeff()
            || name == ALRANOR_StringTable.ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff()
            || name == ALRANOR_StringTable.ALRANOR_83a353c5fee27bbc9db1eac6692e08dea7db5e48f()
            || name == ALRANOR_StringTable.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f()
            || name == ALRANOR_StringTable.ALRANOR_ffbabfade8ce7cf027c106be16364b3aa47e05c0f()
        )
        {
           shouldHandleInteriorShift = true;
        }


        // Because && binds tighter than ||, this reads as (complete and key positive and key odd)
        // or a listed name; key 12008 fails the parity test, while x 3 and z 5 give 3005, which
        // passes if the name is complete.
        if(complete && uniqueRef>0 && ( (uniqueRef % 2) == 1) || shouldHandleInteriorShift ){
           // Hands the building its name, position key and adjusted rotation.
           buildingInteriorScripts[j].ALRANOR_Initialize(name, uniqueRef, rotV);
        }else{
           buildingInteriorScripts[j].ALRANOR_Deactivate();
        }

        

    }
  
    }
}
