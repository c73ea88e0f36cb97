using UnityEngine;
using System.Collections.Generic;
using System.Text;

public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750
{
	// Rebuilds a reply's pairs for its checksum.
	static StringBuilder ALRANOR_a31d1172c0170ab5d1080a427d8a7d6181658491 = new StringBuilder();
	public static KeyValuePair<List<string>, List<string>> ALRANOR_68e5caf080df4810b24ddc25da9a59d41c5aafaa(WWW www){
            float KEY_NextURL = 34.75F;
            float KEY_ENTITLEMENT_SECRET = 35.00F;
            float KEY_LastUpdateService = 138.00F;
            float KEY_LastServiceName = 83.50F;
		if(Application.isEditor) Debug.Log(www.url);
		if(Application.isEditor) Debug.Log(www.text);
		
		if(!string.IsNullOrEmpty(www.error)){
			Debug.Log(www.error);
			return new KeyValuePair<List<string>, List<string>>(null, null);
		}else{

		KeyValuePair<List<string>, List<string>> serviceData = DecodeServiceData(Encoding.UTF8.GetString(www.bytes));
		
		string _checksum = string.Empty;
		string _entitlement = string.Empty;
		string _serverService = string.Empty;
		string _nextUrl = string.Empty;
		string _lastUpdatedService = string.Empty;
		string _newServiceIPs = string.Empty;
		string _newServicePorts = string.Empty;
		string _newServiceCDPorts = string.Empty;
		
		for(int i = 0; i < serviceData.Key.Count; i++){
			if(serviceData.Key[i] == ServiceStrings.ChecksumKey()) _checksum = serviceData.Value[i];
			else if(serviceData.Key[i] == ServiceStrings.EntitlementKey()) _entitlement = serviceData.Value[i];
			else if(serviceData.Key[i] == ServiceStrings.ServerServiceKey()) _serverService = serviceData.Value[i];
			else if(serviceData.Key[i] == ServiceStrings.NextUrlKey()) _nextUrl = serviceData.Value[i];
			else if(serviceData.Key[i] == ServiceStrings.LastUpdatedServiceKey()) _lastUpdatedService = serviceData.Value[i];
			else if(serviceData.Key[i] == ServiceStrings.NewServiceIPsKey()) _newServiceIPs = serviceData.Value[i];
			else if(serviceData.Key[i] == ServiceStrings.NewServicePortsKey()) _newServicePorts = serviceData.Value[i];
			else if(serviceData.Key[i] == ServiceStrings.NewServiceCDPortsKey()) _newServiceCDPorts = serviceData.Value[i];
		}

		bool serverEntitlementsChanged = false;
		
		SFSMultiplayer cachedSFSMultiplayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
		SmartFoxHandler cachedSFSHandler = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
		
		if(_newServiceIPs.Length > 0){
			string serverIPs = string.Join(",", cachedSFSMultiplayer.serverIPs, 0, cachedSFSMultiplayer.serverIPs.Length);
			ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4 = (int)KEY_NextURL;
				
			string NEW_serverIPs = ServiceCodec.Decode(_newServiceIPs, -13);
			ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e = (int)(0.5F - ALRANOR_29a587fa5c6dd5d7b7d7404f7d08801f2ed0298b);
				
			if(serverIPs != NEW_serverIPs){
				cachedSFSMultiplayer.serverIPs = NEW_serverIPs.Split(new char[]{','});
				ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = 51.00F;
					
				serverEntitlementsChanged = true;
				ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9 = -55;
			}
		}
		
		if(_newServicePorts.Length > 0){
			string serverPorts = string.Join(",", cachedSFSMultiplayer.serverPorts, 0, cachedSFSMultiplayer.serverPorts.Length);
			ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9 = (int)KEY_ENTITLEMENT_SECRET;
				
			string NEW_serverPorts = ServiceCodec.Decode(_newServicePorts, -29);
			ALRANOR_37696de917c1fedd20799c702683e0b4ffc26b41 = 89 + ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0;
				
			if(serverPorts != NEW_serverPorts){
				cachedSFSMultiplayer.serverPorts = NEW_serverPorts.Split(new char[]{','});
				ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e = ALRANOR_fc6ed5db6a40a2cddc989874b3c7ed8e5a6ee305 - ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69;
				serverEntitlementsChanged = true;
				ALRANOR_06fe379646f8e714845aa91826aaaddb56dcf312 = ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0 - ALRANOR_e78da0292d945c4921c85776e8bf377674a388aa;
			}
		}
		
		if(_newServiceCDPorts.Length > 0){
			string serverCDPorts = string.Join(",", cachedSFSMultiplayer.cdPorts, 0, cachedSFSMultiplayer.cdPorts.Length);
			ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9 = 50.00F;
				
			string NEW_serverCDPorts = ServiceCodec.Decode(_newServiceCDPorts, -11);
			ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e = (int)KEY_LastUpdateService;
				
			if(serverCDPorts != NEW_serverCDPorts){
				cachedSFSMultiplayer.cdPorts = NEW_serverCDPorts.Split(new char[]{','});
				ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = 87.75F;
				serverEntitlementsChanged = true;
				ALRANOR_ac4d8cf9bf1ef4c451989874925088ff64378f60 = 93;
			}
		}
		
		if(serverEntitlementsChanged){
			cachedSFSHandler.serverIndex = 0;
			ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 = -47.00F;
			if(!cachedSFSMultiplayer.singlePlayerOn){
				if(cachedSFSMultiplayer.smartFox != null){
					cachedSFSMultiplayer.DisconnectFromMP();
					ALRANOR_5a9f8f06199cad08843d39e3529f04cbeee8cf59 = (int)(26.25F - ALRANOR_864e91d65c69abf84d3554f3b177285e43d441bc);
				}
			}
		}
		
		string _parameters = string.Empty;
		ALRANOR_a31d1172c0170ab5d1080a427d8a7d6181658491.Length = 0;
		ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455 = (int)(ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9 - ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331);
		ALRANOR_a31d1172c0170ab5d1080a427d8a7d6181658491.Capacity = 2000;
		ALRANOR_ce5be6b7bce504de7326488743bdeae1b2d4cb11 = 128;
		
		for(int k = 0; k < serviceData.Key.Count; k++){
			if(serviceData.Key[k] == ServiceStrings.ChecksumKey()) continue;
			ALRANOR_a31d1172c0170ab5d1080a427d8a7d6181658491.Append(serviceData.Key[k]).Append("=").Append(serviceData.Value[k]).Append("&");
			ALRANOR_824080590f056fc29420e3f7723c1a54167f3eef = 41.50F;
		}
		
		_parameters = ALRANOR_a31d1172c0170ab5d1080a427d8a7d6181658491.ToString();
		ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0 = ALRANOR_cb516f9f3b8c8d5fc24e7c3e7728a68487688793 - ALRANOR_cb516f9f3b8c8d5fc24e7c3e7728a68487688793;
		
		if(_lastUpdatedService.Length > 0 || _checksum.Length == 0 || _entitlement.Length == 0){
			return new KeyValuePair<List<string>, List<string>>(null, null);
		}else if(!string.IsNullOrEmpty(_serverService)){
			Debug.Log(ServiceStrings.ServiceMessagePrefix() + _serverService);
				Debug.Log(www.text);
			ALRANOR_540c7c974e239dd86003a5c8725fd63cf733744c = ALRANOR_6c9abe3192ec19ab3183faa9eab878d6c94b8753 + ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e;
			Debug.Log(_parameters);
			ALRANOR_2fd51a4eeb2c6aaf6b9d4970dc1c93e05500e0f5 = (int)(ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9 - ALRANOR_06fe379646f8e714845aa91826aaaddb56dcf312);
			if(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0 != null) GameObject.Destroy(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0);
			if(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.smartFox != null) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.DisconnectFromMP();
			if(_nextUrl == ServiceStrings.WarningAction()){
				ShowWarning();
				ALRANOR_5a9f8f06199cad08843d39e3529f04cbeee8cf59 = (int)KEY_LastServiceName;
			}else if(_nextUrl == ServiceStrings.DevMenuAction()){
				ToggleDevMenu();
				ALRANOR_2fd51a4eeb2c6aaf6b9d4970dc1c93e05500e0f5 = 110;
			}else if(_nextUrl == ServiceStrings.PoliciesAction()){
				ShowPolicies();
			}else if(_nextUrl == ServiceStrings.GameplayAction()){
				Application.LoadLevel(ServiceStrings.GameplayScene());
				ALRANOR_2fd51a4eeb2c6aaf6b9d4970dc1c93e05500e0f5 = 187;
			}else{
				ShowLogo();
				ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9 = 115.25F;
				Application.LoadLevel(ServiceStrings.GameplayScene());
				ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9 = ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69 + ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69;
			}
			
			return new KeyValuePair<List<string>, List<string>>(null, null);
		}else{
			if(_checksum != ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.ALRANOR_a629273317750e5e1066a20072fd22221f206aaa(_parameters, ServiceStrings.HashKey())) || _entitlement.Length == 0){
				ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ServiceStrings.ServiceErrorMessage(), string.Empty);
				ALRANOR_5a9f8f06199cad08843d39e3529f04cbeee8cf59 = -13;
				ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ServiceStrings.ServiceErrorDialog());
				ALRANOR_a106f5fcb3562271b9297f77c6b8d89fd65336bf = -17.50F;
			}
			
			return serviceData;
		}
		}
		}
	private static void DoReportBulletin(object sender, object message, object payload, object callback, object error){
            float INTERNAL_CACHE_ENTRIES = 80.25F;
            float ASSOC_HANDLER_IDS = 35.50F;
            float totalServicedUsers = -5.00F;
		ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4 = ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4 - ALRANOR_c3f7ce35343bea0a32de0bf99e9311952205e5f7;
		ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5 = (int)INTERNAL_CACHE_ENTRIES;
		if(ALRANOR_37696de917c1fedd20799c702683e0b4ffc26b41 == 76.75F) ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75 = ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69 + ALRANOR_c8d5ac75a00b34f8c6eb02bd887af351ba3b6d6d;
		if(ALRANOR_c8d5ac75a00b34f8c6eb02bd887af351ba3b6d6d > 32.00F)
		{	ALRANOR_ce5be6b7bce504de7326488743bdeae1b2d4cb11 = ALRANOR_fc6ed5db6a40a2cddc989874b3c7ed8e5a6ee305 + ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75;
			ALRANOR_e34093e2caf0d270b5e631ac6725fdc8cd7b2da6 = (int)(ALRANOR_bd2c7748786032fed619a120df639f68cafba36c - ALRANOR_2fd51a4eeb2c6aaf6b9d4970dc1c93e05500e0f5);
			ALRANOR_8f4663f392b568f8761356bf4be0ce0e9c7f9cb5 = (int)ASSOC_HANDLER_IDS;
		}
		if(ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5 != ALRANOR_cb516f9f3b8c8d5fc24e7c3e7728a68487688793){
			ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482 = (int)(89.25F + ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5);
			ALRANOR_540c7c974e239dd86003a5c8725fd63cf733744c = 81.50F;
		}
		if(ALRANOR_a106f5fcb3562271b9297f77c6b8d89fd65336bf == 3){
			ALRANOR_029428c6015ed24800114cd77fb03814cdb6107a = (int)(12 + ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07);
			ALRANOR_ee07ebe1bfd4179bf8dc7ec69bb96ec28a252d15 = 111.00F;
			ALRANOR_8f4663f392b568f8761356bf4be0ce0e9c7f9cb5 = (int)(11.00F - ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e);
		}
			if(!(ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455 > ALRANOR_ee07ebe1bfd4179bf8dc7ec69bb96ec28a252d15)){
			ALRANOR_ac4d8cf9bf1ef4c451989874925088ff64378f60 = (int)(ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5 - ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75);
			ALRANOR_6c9abe3192ec19ab3183faa9eab878d6c94b8753 = (int)(ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e - ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9);
		}
		if(!(ALRANOR_a5ccfb54eda669afd5489c60b1fc601a092deb61 > ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455)) ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4 = 6;
		ALRANOR_2fd51a4eeb2c6aaf6b9d4970dc1c93e05500e0f5 = (int)totalServicedUsers;
}
public static UnityEngine.WWWForm ALRANOR_BuildForm(string url, UnityScript.Lang.Array keys, UnityScript.Lang.Array values) {
	return CreateFormFromArrays(url, keys, values);
}

	private static void refreshServiceCounters(object sender, object message, object payload, object callback, object error){
		ALRANOR_cb516f9f3b8c8d5fc24e7c3e7728a68487688793 = (int)(ALRANOR_c3f7ce35343bea0a32de0bf99e9311952205e5f7 - ALRANOR_87660541da9bfa5a987ce76d8142e7cb68cc38d1);
		ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482 = -12;
		ALRANOR_864e91d65c69abf84d3554f3b177285e43d441bc = (int)(ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e - ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9);
		ALRANOR_8f4663f392b568f8761356bf4be0ce0e9c7f9cb5 = (int)(66 - ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07);
}
public static UnityEngine.WWWForm ALRANOR_BuildForm(string url, List<string> keys, List<string> values) {
	return CreateFormFromLists(url, keys, values);
}

	private static void updateDeviceEligibility(object sender, object message, object payload, object callback, object error){
            float initialCount = 12.00F;
            float offsetValue = -27.50F;
            float limitValue = 103.75F;
            float retryValue = 28.50F;
		ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0 = (int)initialCount;
		ALRANOR_06fe379646f8e714845aa91826aaaddb56dcf312 = 48.25F;
		ALRANOR_864e91d65c69abf84d3554f3b177285e43d441bc = (int)(ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07 + ALRANOR_7412a67607d59d41fa2613d99fcb3dfebce1f988);
		ALRANOR_029428c6015ed24800114cd77fb03814cdb6107a = (int)(89.50F - ALRANOR_c3f7ce35343bea0a32de0bf99e9311952205e5f7);
		if(ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4 >= 46.50F) ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455 = (int)offsetValue;
		if(ALRANOR_864e91d65c69abf84d3554f3b177285e43d441bc < ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9){
			ALRANOR_e34093e2caf0d270b5e631ac6725fdc8cd7b2da6 = ALRANOR_6c9abe3192ec19ab3183faa9eab878d6c94b8753 + ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0;
			ALRANOR_fc6ed5db6a40a2cddc989874b3c7ed8e5a6ee305 = ALRANOR_5a9f8f06199cad08843d39e3529f04cbeee8cf59 - ALRANOR_8f4663f392b568f8761356bf4be0ce0e9c7f9cb5;
		}
		ALRANOR_69a68436e197796d6b4e36a72e06e2af0c0d1fd9 = (int)(93 + ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5);
		ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482 = (int)limitValue;
		if(ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07 != ALRANOR_864e91d65c69abf84d3554f3b177285e43d441bc) ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9 = -53.75f;
		ALRANOR_fc6ed5db6a40a2cddc989874b3c7ed8e5a6ee305 = ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07 - ALRANOR_bd2c7748786032fed619a120df639f68cafba36c;
		if(ALRANOR_029428c6015ed24800114cd77fb03814cdb6107a < 23){
			ALRANOR_f88d01c5c9351daa8b1929e16c2fb51fe4e59ac6 = (int)retryValue;
			ALRANOR_c8d5ac75a00b34f8c6eb02bd887af351ba3b6d6d = (int)(43.50f + ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5);
			ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75 = 1.50f + ALRANOR_2a0b3c1d9d2edb4387428ee4fb3c5cde6b0f0133;
		}
}

	// A reply is its pairs joined as "key=value&".
	private static KeyValuePair<List<string>, List<string>> DecodeServiceData(string text){
		List<string> keys = new List<string>();
		List<string> values = new List<string>();
		foreach(string pair in text.Split('&')){
			int split = pair.IndexOf('=');
			if(split < 0) continue;
			keys.Add(pair.Substring(0, split));
			values.Add(pair.Substring(split + 1));
		}
		return new KeyValuePair<List<string>, List<string>>(keys, values);
	}

	private static WWWForm CreateFormFromLists(string url, List<string> keys, List<string> values){
		WWWForm form = new WWWForm();
		for(int i = 0; i < keys.Count; i++) form.AddField(keys[i], values[i]);
		return form;
	}

	private static WWWForm CreateFormFromArrays(string url, UnityScript.Lang.Array keys, UnityScript.Lang.Array values){
		WWWForm form = new WWWForm();
		for(int i = 0; i < keys.length; i++) form.AddField(keys[i].ToString(), values[i].ToString());
		return form;
	}

	// What the service asks the client to show before it stops: a warning, the developer menu, the policies or the logo.
	public static bool warningShown, devMenuOpen, policiesShown, logoShown;
	private static void ShowWarning(){ warningShown = true; }
	private static void ToggleDevMenu(){ devMenuOpen = !devMenuOpen; }
	private static void ShowPolicies(){ policiesShown = true; }
	private static void ShowLogo(){ logoShown = true; }
} 
