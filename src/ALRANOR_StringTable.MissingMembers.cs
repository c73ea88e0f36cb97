// The members of the string table that the rest of src/ reads and no file of it declares. The fragment table has no
// content: it is created empty at the length the accessors read, so they give empty text. An accessor whose fragment
// list is missing gives its own name, which restores no text and keeps the values distinct.
using System;
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
	static ALRANOR_StringTable()
	{
		ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 = new string[36152];
		ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
		ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
	}

	static string[] stringParts { get { return ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42; } }
	static string[] v0 { get { return ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42; } }

	[NonSerialized] static string ALRANOR_0081e060f249939d5c44e93077251b43084820f3 = string.Empty, ALRANOR_00d917f7961db01d2a85a808e3890362e7b5ce93 = string.Empty;
	[NonSerialized] static string ALRANOR_013e570b67bc1e1a412594579110777979c497f7 = string.Empty, ALRANOR_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7 = string.Empty;
	[NonSerialized] static string ALRANOR_01a4a9416c8d8d378bd631a8a81e31ab9d79fdff = string.Empty, ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 = string.Empty;
	[NonSerialized] static string ALRANOR_0338313bea6b7cf02ea0c731ed25d1b97fcc9ef1 = string.Empty, ALRANOR_03a3478a1bbc01644881ed57cf228f70f728e83a = string.Empty;
	[NonSerialized] static string ALRANOR_03ea040b8c83a26a7d70223a13f5f3512291e4d6 = string.Empty, ALRANOR_03fa20ab50335014a88a4abf3b41e47a9aab2cbb = string.Empty;
	[NonSerialized] static string ALRANOR_049db4e299c709597c4565e1192823ed0a08fc03 = string.Empty, ALRANOR_050ae5ef36b7e2f1d03544c1468fffec875011a4 = string.Empty;
	[NonSerialized] static string ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1 = string.Empty, ALRANOR_063b11e2f241c352b8c059415aa435b8b7039a87 = string.Empty;
	[NonSerialized] static string ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207 = string.Empty, ALRANOR_06b66fe481b768d92aac8c3f3a03f56073a26883 = string.Empty;
	[NonSerialized] static string ALRANOR_073481276ba62a34a4a3cb1616311e814120bed1 = string.Empty, ALRANOR_074d89a13ee45fa843fdabf124203e534ace15c2 = string.Empty;
	[NonSerialized] static string ALRANOR_0771ac61a4170bf697441f1cd370831598704fa8 = string.Empty, ALRANOR_07bed866d74aaa1e7b9dbf9700b914139970da70 = string.Empty;
	[NonSerialized] static string ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7 = string.Empty, ALRANOR_08bd3d2b5e05b199d13a778a966d27c9bac1e631 = string.Empty;
	[NonSerialized] static string ALRANOR_0b126dfcdedbf9e803df433e580a26f47855bdcf = string.Empty, ALRANOR_0b3a636314c766ce4c792870a5455d16fe2a40a4 = string.Empty;
	[NonSerialized] static string ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab = string.Empty, ALRANOR_0bc16976facc7f05bf9d20a8b05dd45570fa3350 = string.Empty;
	[NonSerialized] static string ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e = string.Empty, ALRANOR_0c36a07e019bfebc85f3b9efa729d6a73dd5638c = string.Empty;
	[NonSerialized] static string ALRANOR_0c9d12a71da7f9c596c14ebf18decff830f06797 = string.Empty, ALRANOR_0cc7cce81f1d0343619f32b70e65629950296ada = string.Empty;
	[NonSerialized] static string ALRANOR_0cf5c51162b99e4e99157b3cdaff547928c17896 = string.Empty, ALRANOR_0d3677dc1575cd0ad5cb0417c359f9e97028e037 = string.Empty;
	[NonSerialized] static string ALRANOR_0d786b75927b2145d155b13d36df6cdee3b35878 = string.Empty, ALRANOR_0dd0a33237bf44cd9d754e7218996baa2e585fb5 = string.Empty;
	[NonSerialized] static string ALRANOR_0e18e78f8204e03a865f3d2423674d699e9e43ea = string.Empty, ALRANOR_0f0c929809f8e6a8e51f365d433b49086091e6f9 = string.Empty;
	[NonSerialized] static string ALRANOR_0f530f2f80896f388636d3829ad4ff31ac558f88 = string.Empty, ALRANOR_0f80e5ed15fe06cb7541379b6530d17e96bd6180 = string.Empty;
	[NonSerialized] static string ALRANOR_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e = string.Empty, ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb = string.Empty;
	[NonSerialized] static string ALRANOR_10fee400917f9683b51532524993f421fd6e919f = string.Empty, ALRANOR_1120b76aaa691b86d75d6b042fc032340c0e1168 = string.Empty;
	[NonSerialized] static string ALRANOR_115bc7159be6532200a4147fc849082cef424fd3 = string.Empty, ALRANOR_116aa1b8244b8b4966754b017851daa10aca6368 = string.Empty;
	[NonSerialized] static string ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 = string.Empty, ALRANOR_11c0a02113f79b60715d58fa05fe6fbb8409e93f = string.Empty;
	[NonSerialized] static string ALRANOR_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b = string.Empty, ALRANOR_1428c028c301928b42d1c92b71c7033ee7f6dadc = string.Empty;
	[NonSerialized] static string ALRANOR_1435275652b31236a82ed5c588204add9243acee = string.Empty, ALRANOR_14669af73f04de72e722036b903cec73c299f20f = string.Empty;
	[NonSerialized] static string ALRANOR_14c4a772d426dedc24bab87a9540929b135c1daf = string.Empty, ALRANOR_14ff0271fa8a5ceb3eeb3dbbd896fa2015af787f = string.Empty;
	[NonSerialized] static string ALRANOR_15717c2cc1b165b2d7caee4220ae9e9c4c83cccb = string.Empty, ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3 = string.Empty;
	[NonSerialized] static string ALRANOR_15868c900377a03287afe1af1eb275f311b4182c = string.Empty, ALRANOR_158aaff6bfe8c4131703ced7621bb254ae9ab209 = string.Empty;
	[NonSerialized] static string ALRANOR_15a9859a08be9028286c9f9864b5946c1e0fcf7e = string.Empty, ALRANOR_15e52ff1840b1aaa8ab42db200b63ed558cc50f6 = string.Empty;
	[NonSerialized] static string ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb = string.Empty, ALRANOR_16de7248f51f3828476e191315293cdd1e53e508 = string.Empty;
	[NonSerialized] static string ALRANOR_17142c2c30ff485e29f100198e8818ed6130c8f6 = string.Empty, ALRANOR_17167ff9e0088ae41bfc5b980927ddaaa261743d = string.Empty;
	[NonSerialized] static string ALRANOR_1767f128b49e1c82be7b118ac0581aaccd2a6b34 = string.Empty, ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1 = string.Empty;
	[NonSerialized] static string ALRANOR_17d4240d5dfd370fab337d1423582cb8cd1502f1 = string.Empty, ALRANOR_17e2a2658b3d9def0fa14b82362079f4e79ddf51 = string.Empty;
	[NonSerialized] static string ALRANOR_183c88d4f09bcacbef09554ff7340a502d2754ae = string.Empty, ALRANOR_187bbb59d7a1fe70cd4407f48ddf3f60d54c31ca = string.Empty;
	[NonSerialized] static string ALRANOR_18d35e421b17f42f959a68438da90f7bc1e9217c = string.Empty, ALRANOR_18d7eead954517f25bf0a4844c515038d1a6a23f = string.Empty;
	[NonSerialized] static string ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e = string.Empty, ALRANOR_19533a4be7fd4bdf61194a9f9639d0f5923400d9 = string.Empty;
	[NonSerialized] static string ALRANOR_19b0e2c669bef8115723d653121bd656b156b165 = string.Empty, ALRANOR_19c35a8d1b70507763517204a73f881166288b31 = string.Empty;
	[NonSerialized] static string ALRANOR_1a3e9843ef6df29487d73fb29077a2f572f8b018 = string.Empty, ALRANOR_1a5417c57048be1866168c442fe09a38428d1d43 = string.Empty;
	[NonSerialized] static string ALRANOR_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86 = string.Empty, ALRANOR_1b1474bb45649501982fea701e4f8e7690f9b4e3 = string.Empty;
	[NonSerialized] static string ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6 = string.Empty, ALRANOR_1b49e67329a091439703832c2b86aa4a3050ca2d = string.Empty;
	[NonSerialized] static string ALRANOR_1b6eab7aba59024d057cbb1753b313d8862dd46e = string.Empty, ALRANOR_1b95a65cbff91a22956ed4bb794eda27db85195d = string.Empty;
	[NonSerialized] static string ALRANOR_1ba45d90c2b578d59b1c6091a2b44af4d7cc3c21 = string.Empty, ALRANOR_1c826869d35f5b40814e151cc5ec8867c08229ad = string.Empty;
	[NonSerialized] static string ALRANOR_1d21ac9b4ef30bbce1ad9c8abcb0935908c51165 = string.Empty, ALRANOR_1f5c9ff05bcb70ec67ff15d0754cc1bb7315be1a = string.Empty;
	[NonSerialized] static string ALRANOR_1f65f951df96102bd3690e9bac37df53d4f490c9 = string.Empty, ALRANOR_20808a8c10cf9164cb0b369fd245e85e3570dc68 = string.Empty;
	[NonSerialized] static string ALRANOR_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858 = string.Empty, ALRANOR_21723e2bd5b28e473d4514e96fe391d948edb165 = string.Empty;
	[NonSerialized] static string ALRANOR_21769508b7465166f7ce74eb4b6c33e9610bacc4 = string.Empty, ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfc = string.Empty;
	[NonSerialized] static string ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666 = string.Empty, ALRANOR_22a7186732860a3079851cc6b5864e6993d6c396 = string.Empty;
	[NonSerialized] static string ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644 = string.Empty, ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5 = string.Empty;
	[NonSerialized] static string ALRANOR_243a3da2355fe96c857888036ac6b4dc015b720a = string.Empty, ALRANOR_24435eb4a3cd64b120a92be3aba0a94591230667 = string.Empty;
	[NonSerialized] static string ALRANOR_245e095421fae0020da4ea35b974234077d54358 = string.Empty, ALRANOR_2474e96cd05367b04f726f330a5f55a13a6a392f = string.Empty;
	[NonSerialized] static string ALRANOR_24d1e2004d920e15bc35037fa4a54edbadf54ab6 = string.Empty, ALRANOR_24e36ee48f34e3d6e1b113b4eed3007e3fcf2644 = string.Empty;
	[NonSerialized] static string ALRANOR_2521e48b340fc6b4f50544a180e06bb83f1e10b6 = string.Empty, ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9 = string.Empty;
	[NonSerialized] static string ALRANOR_26364786d81446139fb9e56b400f068722605547 = string.Empty, ALRANOR_26c2a678ea04793b90edb31f3f8cde3c887b1d56 = string.Empty;
	[NonSerialized] static string ALRANOR_26c75e16fc497dcb2f75dde2e18fc5b07a7fa4d9 = string.Empty, ALRANOR_2760c5ffaf19c1e036885d66fa7ae5c720082d89 = string.Empty;
	[NonSerialized] static string ALRANOR_27bfded61305d8d8728561a2f9123e19c42fd36e = string.Empty, ALRANOR_286c859b3efd9e52f6f4ab638e57479f59a3c473 = string.Empty;
	[NonSerialized] static string ALRANOR_286f0e69389f8aef9a82cc48972ce2f255442213 = string.Empty, ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907e = string.Empty;
	[NonSerialized] static string ALRANOR_292bbc660beb1833684267f200ba13249d026c4c = string.Empty, ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e = string.Empty;
	[NonSerialized] static string ALRANOR_2ac150d3bdce96a2f6f7794dffadf24ec6132535 = string.Empty, ALRANOR_2bd254079659d5f47970feba3eeea3ea2767e7a1 = string.Empty;
	[NonSerialized] static string ALRANOR_2c60e13d80af85b17a853af944ac7bf0d8a8f5ab = string.Empty, ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec = string.Empty;
	[NonSerialized] static string ALRANOR_2d4afeec428b82ee78e0ae848b34de1baac62a4c = string.Empty, ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Empty;
	[NonSerialized] static string ALRANOR_2dc745667676c6f3fb44106710c83d187953fdae = string.Empty, ALRANOR_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49 = string.Empty;
	[NonSerialized] static string ALRANOR_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 = string.Empty, ALRANOR_2f57f42334468ca0cd03bc4b27c5759e92d607ca = string.Empty;
	[NonSerialized] static string ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06a = string.Empty, ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724 = string.Empty;
	[NonSerialized] static string ALRANOR_3005ce1d897cd7ea1bbe58e65514ceda1defe05e = string.Empty, ALRANOR_3029e3b5f5ebfdf1eb749c432821727076e9a15e = string.Empty;
	[NonSerialized] static string ALRANOR_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee = string.Empty, ALRANOR_30fce18b45a19ab94a18aab471f8ed0ed91381d3 = string.Empty;
	[NonSerialized] static string ALRANOR_31e89ac26214f7319be6dcf4e1ee96747513f078 = string.Empty, ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9 = string.Empty;
	[NonSerialized] static string ALRANOR_322d0ead64dd3f9c5253133c9990bc8f7e9892a2 = string.Empty, ALRANOR_3341d9a4eb08323ace2656219511ebaaba754a5c = string.Empty;
	[NonSerialized] static string ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43f = string.Empty, ALRANOR_33ca3c6bb16aaeb484738f079e02ee533b814fc3 = string.Empty;
	[NonSerialized] static string ALRANOR_3433d41692a357d77b3d1e81c977a2d48f1d9f99 = string.Empty, ALRANOR_3450f358939a08c0bdf2670ad18606b307981e8c = string.Empty;
	[NonSerialized] static string ALRANOR_3463b114c5bc6df948b84aad40063d2088616749 = string.Empty, ALRANOR_347075daf1cae59a0e60897a83d2b513ec381033 = string.Empty;
	[NonSerialized] static string ALRANOR_348f884368f7cb732f39e71a441af7aebf19e0c4 = string.Empty, ALRANOR_350ad858c98c87e341a75d2a6d72f65909872cbe = string.Empty;
	[NonSerialized] static string ALRANOR_3537e0e1210afe6823f5c388c22f230ccd8d7c81 = string.Empty, ALRANOR_354a8c41d366279fbab3489bf3347c9376df9114 = string.Empty;
	[NonSerialized] static string ALRANOR_35e19cb1e089baa22360c301d018faf4c179f4bc = string.Empty, ALRANOR_35f630d86d6e59dfc82b41ce3a530f5b0e54f574 = string.Empty;
	[NonSerialized] static string ALRANOR_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941 = string.Empty, ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 = string.Empty;
	[NonSerialized] static string ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 = string.Empty, ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 = string.Empty;
	[NonSerialized] static string ALRANOR_36b4f61ed7044e5e1de6b84f4d73f34d68ca27c1 = string.Empty, ALRANOR_36e081250b3ebe7bb27419daf2adad5201b09ab6 = string.Empty;
	[NonSerialized] static string ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 = string.Empty, ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe = string.Empty;
	[NonSerialized] static string ALRANOR_39254373b95e1b9629d4e16b2dbc874d3024b966 = string.Empty, ALRANOR_393e23a4f2312c8d8faf531e1cea335385ff0bf7 = string.Empty;
	[NonSerialized] static string ALRANOR_3a1186f7de72b1c4f3d218baef7b5311b0d4ac98 = string.Empty, ALRANOR_3a31f217264bf5cd685893a4f3faedb4d5514460 = string.Empty;
	[NonSerialized] static string ALRANOR_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5 = string.Empty, ALRANOR_3b14b8baf796526692218bdcd6a48e47c9095391 = string.Empty;
	[NonSerialized] static string ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35c = string.Empty, ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf = string.Empty;
	[NonSerialized] static string ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be = string.Empty, ALRANOR_3c75209a814c7309231062509125a90814aa066e = string.Empty;
	[NonSerialized] static string ALRANOR_3d796383f07ae38375834998ce350065895b35e0 = string.Empty, ALRANOR_3d85d4ac11779723ab588a091d109b2faa055d7b = string.Empty;
	[NonSerialized] static string ALRANOR_3dbc96b4f601ab29624d0b6312760e011f40d259 = string.Empty, ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 = string.Empty;
	[NonSerialized] static string ALRANOR_3f187bf46319246e9da7e3c8d45784bee9533c85 = string.Empty, ALRANOR_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75 = string.Empty;
	[NonSerialized] static string ALRANOR_40fe1781304d5b45377f37d63247e8f53b6214b9 = string.Empty, ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 = string.Empty;
	[NonSerialized] static string ALRANOR_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e = string.Empty, ALRANOR_422c5fc4cbfb4654948698624e1fe24891455dd0 = string.Empty;
	[NonSerialized] static string ALRANOR_423c8a328bd98cabbae0636b028c72cbb92db0d2 = string.Empty, ALRANOR_44163c29090a0c8814377cd8d67454797a4e1f13 = string.Empty;
	[NonSerialized] static string ALRANOR_4444944e890f3ee91e99063ae079fe0e1e64d347 = string.Empty, ALRANOR_456a756d72252942ff6aa0ef09a97d212b65fd39 = string.Empty;
	[NonSerialized] static string ALRANOR_45a05d1c61960029ed2b665a61617509aa87190c = string.Empty, ALRANOR_45d4d57cbd3bd5b94d2b228b5faa33f58aa7a817 = string.Empty;
	[NonSerialized] static string ALRANOR_45d66d2bd8d6f8010c0fc6d3f87786700a94963e = string.Empty, ALRANOR_45dc33131a5b6e6521e4eb854b2f9bfd386fa705 = string.Empty;
	[NonSerialized] static string ALRANOR_4611161266140528d0f8c194bc60f19baaff60ff = string.Empty, ALRANOR_4625970c89cb837908de092b1e8a6746831aa7e1 = string.Empty;
	[NonSerialized] static string ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452 = string.Empty, ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400 = string.Empty;
	[NonSerialized] static string ALRANOR_47280ae9dc43741d71d5fd86843dc670bbd1b24c = string.Empty, ALRANOR_472c84edf54d4a79e4d83b32eab37e83bfc179f8 = string.Empty;
	[NonSerialized] static string ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3 = string.Empty, ALRANOR_47b28ae7467e39c108409d9b0c2f26d62329a007 = string.Empty;
	[NonSerialized] static string ALRANOR_494f137a9489c27ebd2caf822ce9ead807cf7425 = string.Empty, ALRANOR_49699213e7e70ddc1e910ed9b686b318afd74712 = string.Empty;
	[NonSerialized] static string ALRANOR_49a0b798213010ecbd3183ccc3de24b9f5be6dec = string.Empty, ALRANOR_4a65ccb26108a1d1f93cdc63c463423d697be0ba = string.Empty;
	[NonSerialized] static string ALRANOR_4b7c4933db08b3c98699a6897941284d32b8cf1e = string.Empty, ALRANOR_4bf830f7fa0c3b363218c74f3679db9f95edcd48 = string.Empty;
	[NonSerialized] static string ALRANOR_4c45aecce948d3d0605e7831558955acf3ca61b8 = string.Empty, ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df = string.Empty;
	[NonSerialized] static string ALRANOR_4ea253f1e156a6aca10d8c83b9615395dff1b11e = string.Empty, ALRANOR_4eb602578f48d4772bbcc79dd04cda98927fa3ad = string.Empty;
	[NonSerialized] static string ALRANOR_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d = string.Empty, ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 = string.Empty;
	[NonSerialized] static string ALRANOR_5019ccc8bd28d56cb037eb67e6c89254481af9f8 = string.Empty, ALRANOR_50583677e00f7eeac5a5745ad4dc8e078c056745 = string.Empty;
	[NonSerialized] static string ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965 = string.Empty, ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 = string.Empty;
	[NonSerialized] static string ALRANOR_5132d27f3395ee55f12ab11c337dadf879d9a5ca = string.Empty, ALRANOR_5147eb66ad059098c19de85b4562be28a3db7c90 = string.Empty;
	[NonSerialized] static string ALRANOR_5175a057fe0557d830bab696e87274d6c0d6c2b3 = string.Empty, ALRANOR_517c021846d7881da172657a06f3b01492cdf778 = string.Empty;
	[NonSerialized] static string ALRANOR_51aa4648fd5124a1cfc74caba222e4a21609c74f = string.Empty, ALRANOR_51cda7390492476e692b4b08c13082b79fe627ed = string.Empty;
	[NonSerialized] static string ALRANOR_5263a5304ca101613651b098799ea7cc5639756f = string.Empty, ALRANOR_52749cc47505f889dcbcb4a0a2d351b2b9f15e44 = string.Empty;
	[NonSerialized] static string ALRANOR_5292e07488266b6a5b3d117fedfa9c9fcb133eda = string.Empty, ALRANOR_5368609d6022f786db0644c448a167e6e34fe048 = string.Empty;
	[NonSerialized] static string ALRANOR_54d8b59a47731341490d03d7738e7b17ed5802b9 = string.Empty, ALRANOR_54f865a47708ee664f3c54b489b6d1bdf620604d = string.Empty;
	[NonSerialized] static string ALRANOR_558d48b02e9f1644c1c6e002f6ed349ec22b4897 = string.Empty, ALRANOR_55fb9bb0767e3e203953fe282c594c11305efecd = string.Empty;
	[NonSerialized] static string ALRANOR_55ffcaa94d425abe5e0e3e51efa7521f6feda9cc = string.Empty, ALRANOR_568e13ad6838a6ca2f122f6b7b7a2ccf00fe3a25 = string.Empty;
	[NonSerialized] static string ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcd = string.Empty, ALRANOR_595bcdf0750d0a531fc134aa35a1f706722727cb = string.Empty;
	[NonSerialized] static string ALRANOR_595d7f8964944c4fd0ff5cd1f19e59d92c7f31f7 = string.Empty, ALRANOR_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a = string.Empty;
	[NonSerialized] static string ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678 = string.Empty, ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5a = string.Empty;
	[NonSerialized] static string ALRANOR_5ae08778372c80b3319033df3ee5b347fe3727a1 = string.Empty, ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 = string.Empty;
	[NonSerialized] static string ALRANOR_5b7e65a91de273f2f07cd3c4f5367c763cd358f4 = string.Empty, ALRANOR_5b7f6fb44e943118f6cd09f94334224494bfe764 = string.Empty;
	[NonSerialized] static string ALRANOR_5bb1ebd10aa9f23430219bfcf1d68504ef0537ee = string.Empty, ALRANOR_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae = string.Empty;
	[NonSerialized] static string ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 = string.Empty, ALRANOR_5de07832f93d0fef29b09f2c3a3f71e788465ef3 = string.Empty;
	[NonSerialized] static string ALRANOR_5e2e24fe249c2f9c25b06c99d226af31d3e86e95 = string.Empty, ALRANOR_5ed4dd6c75507100d595bca2d49455107fa81def = string.Empty;
	[NonSerialized] static string ALRANOR_5f0955df6100566465ffea1dbaf0ba50b58e4adf = string.Empty, ALRANOR_5f16d2b88ed471e597f470ffe0c3a90aa6f522e0 = string.Empty;
	[NonSerialized] static string ALRANOR_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7 = string.Empty, ALRANOR_60417f6f426dc9754df8eff9d0b44b5c4c2efe4a = string.Empty;
	[NonSerialized] static string ALRANOR_605c16299b4ab59e055847b446f775e130ba1ac8 = string.Empty, ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc = string.Empty;
	[NonSerialized] static string ALRANOR_60d23f441460162e65893dc33163399bd22b4b63 = string.Empty, ALRANOR_610c9eb7b28d0b070c15450f89e5253ee9e13462 = string.Empty;
	[NonSerialized] static string ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea = string.Empty, ALRANOR_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e = string.Empty;
	[NonSerialized] static string ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2 = string.Empty, ALRANOR_62098774912895638f10c8b8239cfb346a9a9cc1 = string.Empty;
	[NonSerialized] static string ALRANOR_62799b7173a097dfe6a46f116c3222dc5288fc00 = string.Empty, ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 = string.Empty;
	[NonSerialized] static string ALRANOR_62e61654d00af8edc78ebd4a61f050619226bfe7 = string.Empty, ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1 = string.Empty;
	[NonSerialized] static string ALRANOR_637c3739432ba0738be554e77d6fc6b937554c1b = string.Empty, ALRANOR_638689ae02cab1f30bc7edc2736fbe8e70807bde = string.Empty;
	[NonSerialized] static string ALRANOR_63d4bac04829bcd3013609e221035b9f21a9acde = string.Empty, ALRANOR_63eaf0334bb0d4bc15b839db538fa4a4172d86c1 = string.Empty;
	[NonSerialized] static string ALRANOR_64464102f4f1fe12fc8b03de2cbcc16c823a2911 = string.Empty, ALRANOR_6451ceb21aefd6db8b08de7bab6a4df7ab55a775 = string.Empty;
	[NonSerialized] static string ALRANOR_64b564c6edd07b5ec1d51ba7aa175a3cd2656048 = string.Empty, ALRANOR_64c42fc32be489473d0d537d159c9b73bdd604c0 = string.Empty;
	[NonSerialized] static string ALRANOR_65433abef59bf91d2114f0bb6cac3b6ace925118 = string.Empty, ALRANOR_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 = string.Empty;
	[NonSerialized] static string ALRANOR_65e1919dfc6825e86f05da3b8594088273d9895f = string.Empty, ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 = string.Empty;
	[NonSerialized] static string ALRANOR_6621670ccf26f9c9f9186f63400099778ca41186 = string.Empty, ALRANOR_67135d73c683989d5e17d9bc757cf834cb0fc7a7 = string.Empty;
	[NonSerialized] static string ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5 = string.Empty, ALRANOR_6798fabb567eefbd2304bc20aec4d83a4fea9735 = string.Empty;
	[NonSerialized] static string ALRANOR_67aef78753f4da4f26738a616055a0265209a75b = string.Empty, ALRANOR_6823ac46754bfea0025f2be5c35d3cfef910e9c7 = string.Empty;
	[NonSerialized] static string ALRANOR_68aead2eece6b5bb746e5a1e965a403a0915f918 = string.Empty, ALRANOR_68b1234e501459e85708a65ab6085a453532f3b6 = string.Empty;
	[NonSerialized] static string ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 = string.Empty, ALRANOR_68d9e354b5472fd16ffbeb0987ef1bad44b1819e = string.Empty;
	[NonSerialized] static string ALRANOR_68ffdb9196c05127d801b17ba9906f0fbefe204e = string.Empty, ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5 = string.Empty;
	[NonSerialized] static string ALRANOR_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8 = string.Empty, ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae = string.Empty;
	[NonSerialized] static string ALRANOR_6c199b023ec3a05f92720fd23936df20e3976148 = string.Empty, ALRANOR_6c77aa478610281b5982fcc129c3c31f0fc200f2 = string.Empty;
	[NonSerialized] static string ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01fa = string.Empty, ALRANOR_6cac6e87bd60e43a421dbfc93a0d4334321b5577 = string.Empty;
	[NonSerialized] static string ALRANOR_6ceeee56185316c81a2bbc88e7b449c0034a74ff = string.Empty, ALRANOR_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9 = string.Empty;
	[NonSerialized] static string ALRANOR_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1 = string.Empty, ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee = string.Empty;
	[NonSerialized] static string ALRANOR_71046d514d022419b89a1928aaa7dff1ec28645e = string.Empty, ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8 = string.Empty;
	[NonSerialized] static string ALRANOR_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03 = string.Empty, ALRANOR_714b66d3e5ba7b72fadd9b40f71b72bef81d387d = string.Empty;
	[NonSerialized] static string ALRANOR_718f302a4e69e6ef021d90c3d9222d97fdbf8177 = string.Empty, ALRANOR_7213a93098695802d61af4d3964e138b1ab3e08a = string.Empty;
	[NonSerialized] static string ALRANOR_721b70509bdb4012d584d560f89c26611e1b6fb4 = string.Empty, ALRANOR_74d2551d8629424525902a29161cb2963219ce43 = string.Empty;
	[NonSerialized] static string ALRANOR_74d6d35b34095782807d9776aee0f7b759a4cd7d = string.Empty, ALRANOR_754f8419fa869beba97411ebb5c85f9bd327caab = string.Empty;
	[NonSerialized] static string ALRANOR_7697b8233a13439e4e1cf8c5cbdbe420f453ccca = string.Empty, ALRANOR_76c171f10a05845946ec9f34e04c485a3cc75b97 = string.Empty;
	[NonSerialized] static string ALRANOR_777644521c9d524c4e1285c6303bc096f2dfd0c8 = string.Empty, ALRANOR_778dd6f678f519fee68bb7cb9a046f8f799432ef = string.Empty;
	[NonSerialized] static string ALRANOR_78c4e914a2fe86ca4e452d71609cc690f1475f4d = string.Empty, ALRANOR_78f3c119f47502066a6849f31a97574857507ab4 = string.Empty;
	[NonSerialized] static string ALRANOR_797bd15e2e487ba63bb1069c0aa17903c41ded15 = string.Empty, ALRANOR_79b7f93d5e5a5b58fbceae942fb2689c0b5c1ff2 = string.Empty;
	[NonSerialized] static string ALRANOR_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c = string.Empty, ALRANOR_7a48400c776def4ee2aabdf36164e62a0dce55ae = string.Empty;
	[NonSerialized] static string ALRANOR_7ab7c16fa460cb5dd287cfffa0a99ceec126857d = string.Empty, ALRANOR_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56 = string.Empty;
	[NonSerialized] static string ALRANOR_7b4493d3de1e4de426a66777fc7d6680d38eb018 = string.Empty, ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6f = string.Empty;
	[NonSerialized] static string ALRANOR_7c780fa033b415c6180cbfe7ef9fcd18388f82bb = string.Empty, ALRANOR_7c8e5b359fda54102deddf4e83069beaa162f208 = string.Empty;
	[NonSerialized] static string ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 = string.Empty, ALRANOR_7d2083a279e35d57ffdf54b5f78cd97370832439 = string.Empty;
	[NonSerialized] static string ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8 = string.Empty, ALRANOR_7d676c444415827ef528f9f85ce4bbac6de4508c = string.Empty;
	[NonSerialized] static string ALRANOR_7d9a17884ec534b86e153af9c52abc9a33e9e96d = string.Empty, ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2 = string.Empty;
	[NonSerialized] static string ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d = string.Empty, ALRANOR_7eb1584f071f7235e2fd760ace7b27c27ef6b91b = string.Empty;
	[NonSerialized] static string ALRANOR_7f6223956faec94ee36ca70fdf7d8abbe3e98062 = string.Empty, ALRANOR_809b5a10b86725a9d00cba7e0d27937dc7a0a476 = string.Empty;
	[NonSerialized] static string ALRANOR_811f340135b6510842d7efb18b3127f960a32eaf = string.Empty, ALRANOR_81a7fe4a45d8b521f92a4318ae7b9131860ac860 = string.Empty;
	[NonSerialized] static string ALRANOR_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970 = string.Empty, ALRANOR_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735 = string.Empty;
	[NonSerialized] static string ALRANOR_8529a3df406d7b5fc3531d6fb79e09164d9206e1 = string.Empty, ALRANOR_8565df3ba26e93773436d98c448dc2b6d42677f1 = string.Empty;
	[NonSerialized] static string ALRANOR_866e93a6e81a269606839ccf413b03dc2e68e03b = string.Empty, ALRANOR_86f67a73c43edc401f951f4dc46bc81747d9105a = string.Empty;
	[NonSerialized] static string ALRANOR_875bb7e5e78ccbf08fea23d5de8a177813582450 = string.Empty, ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202 = string.Empty;
	[NonSerialized] static string ALRANOR_87cfba9b4ea4aa73044eb4e06d067569b117e36e = string.Empty, ALRANOR_88965cbeaba9640fb64d906fe5894892250e0298 = string.Empty;
	[NonSerialized] static string ALRANOR_892cf164bd047bf164d4d0391c9670d73d3ce555 = string.Empty, ALRANOR_8a28b547773ca53753341181a0fd90c29ffcaf94 = string.Empty;
	[NonSerialized] static string ALRANOR_8a730255bcf7bb2cb9362124cb0c6bf4e7b4ede3 = string.Empty, ALRANOR_8aab93c86872bd821479fc5fb6923a92373c1778 = string.Empty;
	[NonSerialized] static string ALRANOR_8ad4824eafc9b51df2e5523cc4cd24dda6d85ca3 = string.Empty, ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 = string.Empty;
	[NonSerialized] static string ALRANOR_8b2d56174e626b472537691b7391bba059d3484a = string.Empty, ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = string.Empty;
	[NonSerialized] static string ALRANOR_8d2a77a51480f7bb96ac68e126b05e97253f1af2 = string.Empty, ALRANOR_8d815d7a7e39e4e9f890ae126d3628b82cdd0dd0 = string.Empty;
	[NonSerialized] static string ALRANOR_8e2e4a79dcdfa7c12f5ae88c3a25038b50ed5f19 = string.Empty, ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca = string.Empty;
	[NonSerialized] static string ALRANOR_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc = string.Empty, ALRANOR_9039a772ebed275e74c720f08c736073779a221e = string.Empty;
	[NonSerialized] static string ALRANOR_907c28b26a3bd1ed8d9a061f665fd967199b6ecb = string.Empty, ALRANOR_907fdce77580e849006b2e85886330c3f963ec96 = string.Empty;
	[NonSerialized] static string ALRANOR_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1 = string.Empty, ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 = string.Empty;
	[NonSerialized] static string ALRANOR_91946fed715a67807584b467f890c06344d76d16 = string.Empty, ALRANOR_91ae78ac54c45ffe93ccfe286a101cc037ba5ee7 = string.Empty;
	[NonSerialized] static string ALRANOR_921bfb4bc50ae00476cd2bc674d98aeee16add63 = string.Empty, ALRANOR_92ec369499daf044091472e61823fd647d90bc39 = string.Empty;
	[NonSerialized] static string ALRANOR_93536d198055a35647a015cde4556d032bc1d36c = string.Empty, ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 = string.Empty;
	[NonSerialized] static string ALRANOR_93e55b7cd04446c97cbd1cf9d804aca82030be3b = string.Empty, ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3 = string.Empty;
	[NonSerialized] static string ALRANOR_953308189882f23726d028d2fdb68f7c92bf0d7f = string.Empty, ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d = string.Empty;
	[NonSerialized] static string ALRANOR_95e55ec56f653199820526ab2f63f1f96399e0e9 = string.Empty, ALRANOR_962370cbebcbf3686eed859e0341b53237bef75e = string.Empty;
	[NonSerialized] static string ALRANOR_9687ed169072b5a48d5ef3620763b48a10f912c5 = string.Empty, ALRANOR_971cb3f9fec177c3496045b0cd8d0703bc943438 = string.Empty;
	[NonSerialized] static string ALRANOR_974ad2c84fe08ec6c96a14b26f600913fce9cf07 = string.Empty, ALRANOR_9784c52cab641df46e84f40beaa494002f827479 = string.Empty;
	[NonSerialized] static string ALRANOR_983ebdd106fe320b9400335a30ca1848cc0cf761 = string.Empty, ALRANOR_9852a148813367eade9b429a9ba84c6ce32532db = string.Empty;
	[NonSerialized] static string ALRANOR_9881dbaaf3ff8c27578b01471927b92fd932757c = string.Empty, ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce = string.Empty;
	[NonSerialized] static string ALRANOR_98b60af6e5a41e86939e3975c6ebd24b09006a39 = string.Empty, ALRANOR_98de40555d303b9bf9447c9dda2aa648c34163a8 = string.Empty;
	[NonSerialized] static string ALRANOR_99cd98290a393e2b04f571355e1dd2feec63f07f = string.Empty, ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0 = string.Empty;
	[NonSerialized] static string ALRANOR_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77 = string.Empty, ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 = string.Empty;
	[NonSerialized] static string ALRANOR_9b5115b01a633ed5234b80b954867c59b77d65ec = string.Empty, ALRANOR_9b622a97c3d69abfae0be3399f2179f48c5703eb = string.Empty;
	[NonSerialized] static string ALRANOR_9c0ed61cb60974db3721ab87885daaee33c650dd = string.Empty, ALRANOR_9c20caded77f56d9e23ed44e1d514792c96a015d = string.Empty;
	[NonSerialized] static string ALRANOR_9c684545da7c80f4f3d098f57910e1a647f84bb4 = string.Empty, ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 = string.Empty;
	[NonSerialized] static string ALRANOR_9d2d4fef0f3158869e1f1854832c5e63067b74a8 = string.Empty, ALRANOR_9d3a46a42ed8ab1b7d82faadcfe8cf3a87667a13 = string.Empty;
	[NonSerialized] static string ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 = string.Empty, ALRANOR_9dacf29a731d6d2a6c58f0b78f0d454920027c53 = string.Empty;
	[NonSerialized] static string ALRANOR_9df08e983357317930184466f041a43526f67383 = string.Empty, ALRANOR_9e053b0ef6771283d8c8dde624589978b2bea8f0 = string.Empty;
	[NonSerialized] static string ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853 = string.Empty, ALRANOR_9e75b69eb0f25735500270d23a4264faaa1cee1d = string.Empty;
	[NonSerialized] static string ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f = string.Empty, ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705f = string.Empty;
	[NonSerialized] static string ALRANOR_9f9928337649a0c4f4386fe9e5a02f77aa94a0b0 = string.Empty, ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d = string.Empty;
	[NonSerialized] static string ALRANOR_9ff0163c4279f07b7447d86b71c3c6b8941c0192 = string.Empty, ALRANOR_a001f0e0c78c487762401554ff6d1d5e5e9d45f0 = string.Empty;
	[NonSerialized] static string ALRANOR_a04f4d933d97c1ff3d06bded73ff34b16b059a9e = string.Empty, ALRANOR_a1c72077a2891498d0e7332fddb9d48889075bfd = string.Empty;
	[NonSerialized] static string ALRANOR_a1d25e7edafb6b448141cb0e3e4944ea94365221 = string.Empty, ALRANOR_a1deca2281b2825368d81a839c82da4a3be02f75 = string.Empty;
	[NonSerialized] static string ALRANOR_a24b26211c0b255224abc682fd1ebc2bbd2176d3 = string.Empty, ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa = string.Empty;
	[NonSerialized] static string ALRANOR_a2b399781fa3335b0c6d1fe24c31159a737372de = string.Empty, ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9f = string.Empty;
	[NonSerialized] static string ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 = string.Empty, ALRANOR_a3f3e3a40edba5bc93097c417ef46edf683dc491 = string.Empty;
	[NonSerialized] static string ALRANOR_a4fd6d91bf1906fb65b92eb15975d0795f6a59c2 = string.Empty, ALRANOR_a51e71a8421add7b6b3edb4806c8b61ef91ecd72 = string.Empty;
	[NonSerialized] static string ALRANOR_a5f76327d0004e048a4f68e86a480a102d3a8eac = string.Empty, ALRANOR_a75e8b53347450d85050a996588f99c082f0a2f0 = string.Empty;
	[NonSerialized] static string ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220 = string.Empty, ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128 = string.Empty;
	[NonSerialized] static string ALRANOR_a7ac2d45919328bb9f0813df51275517cf20b647 = string.Empty, ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8 = string.Empty;
	[NonSerialized] static string ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1 = string.Empty, ALRANOR_a877ee78b05b87be2427c48fb7c566867945f6a1 = string.Empty;
	[NonSerialized] static string ALRANOR_a88f243c74e7ced6e10402ba80361ce49442bddc = string.Empty, ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4 = string.Empty;
	[NonSerialized] static string ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6 = string.Empty, ALRANOR_a8efe476217482a1fa2304b2e4cfa07296a16e74 = string.Empty;
	[NonSerialized] static string ALRANOR_a91691a4a86f71e23df21e15e377bff1d5e43dad = string.Empty, ALRANOR_ab30d81641c6b711945ca1e83fed4504dcfc8729 = string.Empty;
	[NonSerialized] static string ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5 = string.Empty, ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637 = string.Empty;
	[NonSerialized] static string ALRANOR_ab8f53047b69f8369241dfc9f7e90463744d47ba = string.Empty, ALRANOR_abd57132eaa086aa807ba0fdecce275861222d93 = string.Empty;
	[NonSerialized] static string ALRANOR_abfb7e6c27fe567e3147ef85f564361e49006581 = string.Empty, ALRANOR_ad3d0d4e3dce52764e1557b9f0a020031e0919e2 = string.Empty;
	[NonSerialized] static string ALRANOR_ad91ff95468e687cc8619a8b57e3fa157f3df0d6 = string.Empty, ALRANOR_addb81d7aa170756b6184c0304388876d9089956 = string.Empty;
	[NonSerialized] static string ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e = string.Empty, ALRANOR_adf8dbe2d49647d8013dc1f36c28b41819c55228 = string.Empty;
	[NonSerialized] static string ALRANOR_ae338153b5d2204628589056b4d6c6e016b7fca3 = string.Empty, ALRANOR_ae856a9bead6b782496886374a3d321188f947d0 = string.Empty;
	[NonSerialized] static string ALRANOR_aeb5ffbb600d9c252d6f07e293bb62a13d8728fe = string.Empty, ALRANOR_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31 = string.Empty;
	[NonSerialized] static string ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 = string.Empty, ALRANOR_af0c46329e4cf1b16eabff382dd0cba158801d52 = string.Empty;
	[NonSerialized] static string ALRANOR_aff4b6cfcba0abf01021de1fc6b915b1de54ae3f = string.Empty, ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d = string.Empty;
	[NonSerialized] static string ALRANOR_b078849013394110c77a34c15a463f200fc9e046 = string.Empty, ALRANOR_b1702d432614539e9cac9a6bc11339c07657e2ad = string.Empty;
	[NonSerialized] static string ALRANOR_b17ca369c221541c0bf31acbbf7b3481f5060671 = string.Empty, ALRANOR_b189c76126caad3f262f40dc293210f8b1fed2f5 = string.Empty;
	[NonSerialized] static string ALRANOR_b1d57347fa6467327b4bf866ce57c18254614c54 = string.Empty, ALRANOR_b24699e41b8a83a5f245e6c86efd05a08f45217f = string.Empty;
	[NonSerialized] static string ALRANOR_b28536eceb7b4cdef9fdcde6980c6352b268d96b = string.Empty, ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c = string.Empty;
	[NonSerialized] static string ALRANOR_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 = string.Empty, ALRANOR_b3c9f0b745c1b922259aca207171c85bf78a16a1 = string.Empty;
	[NonSerialized] static string ALRANOR_b421965c9c01bca765cc6d26a57f8e722e527aa7 = string.Empty, ALRANOR_b4284dcfb0ffe815e2d8cfd16806f61d314a350e = string.Empty;
	[NonSerialized] static string ALRANOR_b44c4750907cf08e145482f54833daead329a544 = string.Empty, ALRANOR_b46a71b0b438dde417518aac8e3e0c97a46977a3 = string.Empty;
	[NonSerialized] static string ALRANOR_b4e086bb7a64101d225fe8dcad7d6329ca7558f0 = string.Empty, ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 = string.Empty;
	[NonSerialized] static string ALRANOR_b5a42829a1ba239bfd60be4f9379ed08414f82ae = string.Empty, ALRANOR_b5d53ff41fedc840e517d8176d0e033c9980787f = string.Empty;
	[NonSerialized] static string ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092 = string.Empty, ALRANOR_b6abadd786b61ca2532d74abc65481dda0dfb5fb = string.Empty;
	[NonSerialized] static string ALRANOR_b6acd2b57d584092d036a10c8258139c50c29b49 = string.Empty, ALRANOR_b6ad9d914af92494422b7061c74d81ccbd61ce36 = string.Empty;
	[NonSerialized] static string ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8 = string.Empty, ALRANOR_b7cc6b9620c506a21c94989d376e5541f94da733 = string.Empty;
	[NonSerialized] static string ALRANOR_b7f2718cc8e5334a6c94a9876b9104a1a1b156ac = string.Empty, ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d = string.Empty;
	[NonSerialized] static string ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7 = string.Empty, ALRANOR_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029 = string.Empty;
	[NonSerialized] static string ALRANOR_b983678612535969079ad718bf46b303a434f6f3 = string.Empty, ALRANOR_b996d3d86535f7cd897426a20312dd73a406321d = string.Empty;
	[NonSerialized] static string ALRANOR_ba35bc7f56f28397799122fbc808c7953653dd3e = string.Empty, ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a = string.Empty;
	[NonSerialized] static string ALRANOR_ba5eb73a1200b21457f7ceedf9389dd09bf426af = string.Empty, ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69 = string.Empty;
	[NonSerialized] static string ALRANOR_bbde2033bee498cb55246abf6f973dc9dfba5a57 = string.Empty, ALRANOR_bc6b0e13d07d0c808a65b33e13ace8781a25b03a = string.Empty;
	[NonSerialized] static string ALRANOR_bc9907cea518a1ef3e461323b6b4ec961decb9e9 = string.Empty, ALRANOR_bcb0d0c862b6a8561a7de6f4c064a96d154ed9ef = string.Empty;
	[NonSerialized] static string ALRANOR_bdec63479e90537d48ffe0e00f427527bd818117 = string.Empty, ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d = string.Empty;
	[NonSerialized] static string ALRANOR_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9 = string.Empty, ALRANOR_bfb50f9010ddc1cd1a8d23f2d56e421fa479342d = string.Empty;
	[NonSerialized] static string ALRANOR_c07d3e63bc934a695bb8cc01a586d4cd7a76df7d = string.Empty, ALRANOR_c12504ee722fbdda3e2a8711ddce90763feebc36 = string.Empty;
	[NonSerialized] static string ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b = string.Empty, ALRANOR_c2492aa5a75748f9fad0e78ee28ab7436bed0176 = string.Empty;
	[NonSerialized] static string ALRANOR_c309f28a79a6786b1108e0a78bcbc006f60ec91c = string.Empty, ALRANOR_c38bc227e577014155e80a61e46083ae130a6cae = string.Empty;
	[NonSerialized] static string ALRANOR_c460f98784cbe6910c08a0535a5659e5e6a53fb1 = string.Empty, ALRANOR_c4f84b804a38e8128a9cb666ea2d26c0f195981b = string.Empty;
	[NonSerialized] static string ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96 = string.Empty, ALRANOR_c6fa1c19e483fa221e459eee36607a6386a1b82d = string.Empty;
	[NonSerialized] static string ALRANOR_c7592dba7ad5d6d8b72314c375334e2a60b3d736 = string.Empty, ALRANOR_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183 = string.Empty;
	[NonSerialized] static string ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 = string.Empty, ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6 = string.Empty;
	[NonSerialized] static string ALRANOR_c86297294e036522c613c616218f433d8734cab8 = string.Empty, ALRANOR_c8d59c4a7d264af2dc43539ff476db5eab131077 = string.Empty;
	[NonSerialized] static string ALRANOR_c931e6d04821477e89de6b764103a6cd26aa3ae0 = string.Empty, ALRANOR_c97ce62885a64c6226270ed1f5a233b02b85dd14 = string.Empty;
	[NonSerialized] static string ALRANOR_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488 = string.Empty, ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105 = string.Empty;
	[NonSerialized] static string ALRANOR_cb652c5c99a29948e6705d8b63972e5f49e50620 = string.Empty, ALRANOR_cb68e3019bf68f98c0d7335368c503c40ffb041b = string.Empty;
	[NonSerialized] static string ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 = string.Empty, ALRANOR_cc34ece7f43539322e7396bd8a9aea8fa66679c0 = string.Empty;
	[NonSerialized] static string ALRANOR_cccaf374f2c142c9d416d0b885733bad05214500 = string.Empty, ALRANOR_cd439469fc53c3828111a775b21c74edafd349ce = string.Empty;
	[NonSerialized] static string ALRANOR_cd570089e626143f3c32f22f697ca9f6b17077a0 = string.Empty, ALRANOR_cd937dd74584adda7d459afcee316d08ca400dfb = string.Empty;
	[NonSerialized] static string ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f = string.Empty, ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad = string.Empty;
	[NonSerialized] static string ALRANOR_cf5468542d208ff2a33ea143d4223e001fa38bd9 = string.Empty, ALRANOR_cf8ec0c9929795ba1dd83e4f2625085408f41911 = string.Empty;
	[NonSerialized] static string ALRANOR_cfa189f0a5c000cc312d2070eb8ea05391eb9e71 = string.Empty, ALRANOR_cfd0700010253892cb17b685b5cb5cff12fe2b9f = string.Empty;
	[NonSerialized] static string ALRANOR_cfe764c80a99ecdee3378bae04389856587d3903 = string.Empty, ALRANOR_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6 = string.Empty;
	[NonSerialized] static string ALRANOR_d0713015978a5b151fd14000df8b87771fbbda47 = string.Empty, ALRANOR_d077bd967a15ac398bbb582d3807b341d07dcf71 = string.Empty;
	[NonSerialized] static string ALRANOR_d0c36c0ae6eb8b2e226fa81731e374094759563f = string.Empty, ALRANOR_d0dc13271e0713ad27b4218cec23958e87c0573c = string.Empty;
	[NonSerialized] static string ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2 = string.Empty, ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97 = string.Empty;
	[NonSerialized] static string ALRANOR_d25282fda2d9a77d2c5b87a980e2f384b535e4a5 = string.Empty, ALRANOR_d2a3098254ad29e8a88981763224d1d480d42d15 = string.Empty;
	[NonSerialized] static string ALRANOR_d302d9a0c155fd2f69d6a7adf993887a0ff1531b = string.Empty, ALRANOR_d37cdc40b9962f241188f22875d1021549e93038 = string.Empty;
	[NonSerialized] static string ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395 = string.Empty, ALRANOR_d3f612606d0071847c926676ffdbad9c90c4dd86 = string.Empty;
	[NonSerialized] static string ALRANOR_d46eb9332e7aecdf41c1c324de1409afe7d69cb8 = string.Empty, ALRANOR_d47599f0dfc48ca48088e4b489ec73e716a3e680 = string.Empty;
	[NonSerialized] static string ALRANOR_d4a84af595aa4861877e32e4c58aa508a9b126a2 = string.Empty, ALRANOR_d50215bbecfeccffff88e2745092a4761360ddc2 = string.Empty;
	[NonSerialized] static string ALRANOR_d562ec58d2d598b626dd48b6452aeae29ebabed1 = string.Empty, ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302ae = string.Empty;
	[NonSerialized] static string ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af = string.Empty, ALRANOR_d61e9618f635968cdbdff4272bdcaa56aca18403 = string.Empty;
	[NonSerialized] static string ALRANOR_d6d5b9a3c7de0cfab3a39903719339188b39c20d = string.Empty, ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41 = string.Empty;
	[NonSerialized] static string ALRANOR_d7099f717d51f13d7975777c3c65f16a511951ee = string.Empty, ALRANOR_d73b95d3f6645675e9859274ef900755672df55b = string.Empty;
	[NonSerialized] static string ALRANOR_d74fb90108604c8f728f3486022fbcb270fc53e5 = string.Empty, ALRANOR_d7cf9ee1ddefe254807dac87103c3b85a45aceaf = string.Empty;
	[NonSerialized] static string ALRANOR_d87b1c20d71d7f1f024043bbad258ff20439b185 = string.Empty, ALRANOR_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 = string.Empty;
	[NonSerialized] static string ALRANOR_d8beeb7aa815662694a7093349eed755f90bfa1f = string.Empty, ALRANOR_d9006110a9815743ac5c59ad40118a85da8febfc = string.Empty;
	[NonSerialized] static string ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60d = string.Empty, ALRANOR_da00911a8cde377c51cbeb92a60e647f9ad692c9 = string.Empty;
	[NonSerialized] static string ALRANOR_da08b564208519afb0bece8a6a7e133cd608d23a = string.Empty, ALRANOR_da360e9f75297a47f13133feff618e1e3e508878 = string.Empty;
	[NonSerialized] static string ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa = string.Empty, ALRANOR_da44f4b010f312a1f90e1f3b1938f5df34968516 = string.Empty;
	[NonSerialized] static string ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 = string.Empty, ALRANOR_da6f884d7b0d0cebc1b589440e25db18bfd92d82 = string.Empty;
	[NonSerialized] static string ALRANOR_db030c0cfde12a8ddd36f11438efee9149dd9fa4 = string.Empty, ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 = string.Empty;
	[NonSerialized] static string ALRANOR_dbfb985952c0e955cc497d59de7c70b5d3f54821 = string.Empty, ALRANOR_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a = string.Empty;
	[NonSerialized] static string ALRANOR_dcc985ce7aed21d02b31fffdf4ef9e789e93d6df = string.Empty, ALRANOR_dcd82abb1c96a5012666c41e87e47e6fce8960e9 = string.Empty;
	[NonSerialized] static string ALRANOR_dcfc599db1d28943216265f7456eae98b3c767c3 = string.Empty, ALRANOR_dd025e95d563c68f5fba84db9b20fc0a9b840c72 = string.Empty;
	[NonSerialized] static string ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3 = string.Empty, ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 = string.Empty;
	[NonSerialized] static string ALRANOR_defdf46fe4441164c953005abaf7e6228564dfa7 = string.Empty, ALRANOR_df04f9f155c2e5dddb132fa43c9945a75b9b0e2c = string.Empty;
	[NonSerialized] static string ALRANOR_df6cb60ee227eaf40697426c1f3fb9689d15b355 = string.Empty, ALRANOR_df9c248404d289dae8c8a349c61adea9c184424d = string.Empty;
	[NonSerialized] static string ALRANOR_e0415be97d4bd38f961be926dc42933dd033470d = string.Empty, ALRANOR_e055f300ea8e4978c4c76d9a39523f9aa5a383c0 = string.Empty;
	[NonSerialized] static string ALRANOR_e113a6bc26b4835139f9ec36bb05edc3105711da = string.Empty, ALRANOR_e273b76611150c790859a595ef8ce5882f6f4df4 = string.Empty;
	[NonSerialized] static string ALRANOR_e28c23b8a51713fd3fb6943011e7c7391db5c750 = string.Empty, ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666 = string.Empty;
	[NonSerialized] static string ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 = string.Empty, ALRANOR_e33908aeff89124caddc8c22c6da78d0c864a25f = string.Empty;
	[NonSerialized] static string ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7 = string.Empty, ALRANOR_e418f28e64e8a3e63e5d4f439a2ce6a33a691636 = string.Empty;
	[NonSerialized] static string ALRANOR_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 = string.Empty, ALRANOR_e489205812ae7012227473db0ed7cd2ffc1a14c5 = string.Empty;
	[NonSerialized] static string ALRANOR_e66f75fb0a13d48466fd54b96e3fc029769fa4af = string.Empty, ALRANOR_e67e68fd74754823917670df5c2ff1723c1f73c5 = string.Empty;
	[NonSerialized] static string ALRANOR_e687c71e69192a2064162673e35f1fa1825d0208 = string.Empty, ALRANOR_e6a0aadfc61226d9a9128d7721c8401ecd450f33 = string.Empty;
	[NonSerialized] static string ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73 = string.Empty, ALRANOR_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e = string.Empty;
	[NonSerialized] static string ALRANOR_e89c7b6a05a5e11c4e6b68474d581d7a8d581d93 = string.Empty, ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518 = string.Empty;
	[NonSerialized] static string ALRANOR_e8cb60ec8e9b30be5894a2b21fc38a319a8e5149 = string.Empty, ALRANOR_e9412988cbbf941b89a5c1941b5bbbdf58329410 = string.Empty;
	[NonSerialized] static string ALRANOR_e9570d2fb59d9fedaa87257771f85959e533f9c5 = string.Empty, ALRANOR_e9afcbbd00e56f8b341423c02f0e8edc1c844967 = string.Empty;
	[NonSerialized] static string ALRANOR_e9dc5afab911b34b61c4d7a3427cbf36aa190297 = string.Empty, ALRANOR_ea213867ec2aaad340ae94b6c8da8a1a4ab57e5e = string.Empty;
	[NonSerialized] static string ALRANOR_ea3ffa2e66627285b9df9818065603acb4e8caf0 = string.Empty, ALRANOR_eab08cedce5ed87f91f94c8efb174dda8b9f2a50 = string.Empty;
	[NonSerialized] static string ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 = string.Empty, ALRANOR_eb4288ee065e655b3fbcc22d35c84d4ff42f8d4e = string.Empty;
	[NonSerialized] static string ALRANOR_eb6687aec44f8859e242fad8f44e298205656603 = string.Empty, ALRANOR_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9 = string.Empty;
	[NonSerialized] static string ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3e = string.Empty, ALRANOR_ec62039296dc7e4ee2d367e953efa592dbb83088 = string.Empty;
	[NonSerialized] static string ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c = string.Empty, ALRANOR_ed253a547c6637e93b6d426a6a4eac6635310eba = string.Empty;
	[NonSerialized] static string ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 = string.Empty, ALRANOR_ee94c72199ed6ddf3ec4f178d0056a589525153d = string.Empty;
	[NonSerialized] static string ALRANOR_eea8f7881fd0bc5dd83f4337802ed6d00690dc18 = string.Empty, ALRANOR_eff154521768fdf51954c075a99894b1fbfa02c8 = string.Empty;
	[NonSerialized] static string ALRANOR_f11c7c86fe84f396f9a0e59ad079c02977854a6a = string.Empty, ALRANOR_f129c84c710dc14e15b86ce92c7d4651063d3db9 = string.Empty;
	[NonSerialized] static string ALRANOR_f14f58f7ae1be5e3c8d7cf9305a55ecc9c837343 = string.Empty, ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cde = string.Empty;
	[NonSerialized] static string ALRANOR_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c = string.Empty, ALRANOR_f1b764c4f69ca39cd3074a056816ff61043b637b = string.Empty;
	[NonSerialized] static string ALRANOR_f1b79518aef67fa5df273b046b203beb41672bb2 = string.Empty, ALRANOR_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4 = string.Empty;
	[NonSerialized] static string ALRANOR_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Empty, ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547a = string.Empty;
	[NonSerialized] static string ALRANOR_f2f5e5756b5add882391e90a5ae32e6aa937df38 = string.Empty, ALRANOR_f300ae1e265eacdd6a5e15a50238079879c7127d = string.Empty;
	[NonSerialized] static string ALRANOR_f32d83726ca9973da50f78be100813d34599aea5 = string.Empty, ALRANOR_f33e4f8b1c117fcc707d5f7927a04634afc83854 = string.Empty;
	[NonSerialized] static string ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975 = string.Empty, ALRANOR_f37eefef754daffaf1463902cc5d2d3b144bef6f = string.Empty;
	[NonSerialized] static string ALRANOR_f3f14604fbf2ea9b2eb275b078cc052244364ee5 = string.Empty, ALRANOR_f44e1897366888cca32561d6cd7690d7ff59109f = string.Empty;
	[NonSerialized] static string ALRANOR_f4b80f98c7fb1459a0576cf83af60f6058b2f360 = string.Empty, ALRANOR_f4fb77054f5e114e0ee48e3365283839f2c2c9ff = string.Empty;
	[NonSerialized] static string ALRANOR_f5058033ac61f6d68572ea20188b9ee89df51af9 = string.Empty, ALRANOR_f5391479911ff919da9121c2dadc9d3db092ecde = string.Empty;
	[NonSerialized] static string ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 = string.Empty, ALRANOR_f68e148696b0e9bb18a08658291bbe7a1655cf34 = string.Empty;
	[NonSerialized] static string ALRANOR_f6f55eb910d4f289a2587fd99946126ae9dea181 = string.Empty, ALRANOR_f723f969812c0dfaff0d2a6bf2ce30afafe3e00a = string.Empty;
	[NonSerialized] static string ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2 = string.Empty, ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 = string.Empty;
	[NonSerialized] static string ALRANOR_f7f30d6c7b132095230fc402fa6fabb98f986803 = string.Empty, ALRANOR_f857afb46c0308ebb20e82d9bcc03cb298eaebe4 = string.Empty;
	[NonSerialized] static string ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868 = string.Empty, ALRANOR_f8b6aa961499077942204520bd3058834d9b1e0d = string.Empty;
	[NonSerialized] static string ALRANOR_f910cbda74ef51c27e716729716a4f2c43e9aa04 = string.Empty, ALRANOR_f9191142eecf72645b5239b316a8d728d5847f61 = string.Empty;
	[NonSerialized] static string ALRANOR_f91d4b5c4131d7ef7e108a0db27e1f4427413f40 = string.Empty, ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6f = string.Empty;
	[NonSerialized] static string ALRANOR_fadfd2ee8e532a400362017c26b3e3a1ba61504d = string.Empty, ALRANOR_fb73262f1558dd09759b99f79e9f92b9477c8a16 = string.Empty;
	[NonSerialized] static string ALRANOR_fb854b135c96e43ef0e20bde234e1e6001cc33ea = string.Empty, ALRANOR_fc61b0790ec5e5f67a491ad47f4fc316af787a6a = string.Empty;
	[NonSerialized] static string ALRANOR_fd083e11be692454f82aa5ea3202d08d42f9fe4e = string.Empty, ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fc = string.Empty;
	[NonSerialized] static string ALRANOR_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c = string.Empty, ALRANOR_fda4debee927253d550cc5a3fe14e9a5b7670c64 = string.Empty;
	[NonSerialized] static string ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860ac = string.Empty, ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1 = string.Empty;
	[NonSerialized] static string ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d = string.Empty, ALRANOR_fdf98d5d906928a0f121cb068bf1d42da8bfe700 = string.Empty;
	[NonSerialized] static string ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae = string.Empty, ALRANOR_ff984600ec1b0417a478692e6ae69698ebf56eee = string.Empty;
	[NonSerialized] static string ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033 = string.Empty, ALRANOR_fffc5aba8cab77077a8c5a65da31fdc75147ca4a = string.Empty;
	[NonSerialized] static string apparat = string.Empty, apparatus = string.Empty;
	[NonSerialized] static string appliance = string.Empty, computer = string.Empty;
	[NonSerialized] static string contraption = string.Empty, contrivance = string.Empty;
	[NonSerialized] static string device = string.Empty, equipage = string.Empty;
	[NonSerialized] static string equipment = string.Empty, gadget = string.Empty;
	[NonSerialized] static string gear = string.Empty, gizmo = string.Empty;
	[NonSerialized] static string hardware = string.Empty, implement = string.Empty;
	[NonSerialized] static string instrument = string.Empty, investigator = string.Empty;
	[NonSerialized] static string machine = string.Empty, machinery = string.Empty;
	[NonSerialized] static string mechanism = string.Empty, rigging = string.Empty;
	[NonSerialized] static string sample = string.Empty, setup = string.Empty;
	[NonSerialized] static string system = string.Empty, tackle = string.Empty;
	[NonSerialized] static string tool = string.Empty, tooling = string.Empty;
	[NonSerialized] static string tools = string.Empty, utensil = string.Empty;
	[NonSerialized] static string v10_str = string.Empty, v11_str = string.Empty;
	[NonSerialized] static string v12_str = string.Empty, v13_str = string.Empty;
	[NonSerialized] static string v14_str = string.Empty, v15_str = string.Empty;
	[NonSerialized] static string v16_str = string.Empty, v17_str = string.Empty;
	[NonSerialized] static string v18_str = string.Empty, v19_str = string.Empty;
	[NonSerialized] static string v1_str = string.Empty, v20_str = string.Empty;
	[NonSerialized] static string v21_str = string.Empty, v22_str = string.Empty;
	[NonSerialized] static string v23_str = string.Empty, v24_str = string.Empty;
	[NonSerialized] static string v25_str = string.Empty, v26_str = string.Empty;
	[NonSerialized] static string v27_str = string.Empty, v2_str = string.Empty;
	[NonSerialized] static string v3_str = string.Empty, v4_str = string.Empty;
	[NonSerialized] static string v5_str = string.Empty, v6_str = string.Empty;
	[NonSerialized] static string v7_str = string.Empty, v8_str = string.Empty;
	[NonSerialized] static string v9_str = string.Empty;

	public static string ALRANOR_006ec5498a898fda18918f79a8347bd8f45695fdf() { return nameof(ALRANOR_006ec5498a898fda18918f79a8347bd8f45695fdf); }
	public static string ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf() { return nameof(ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf); }
	public static string ALRANOR_00c730562bf7663f1b116a84feee6b3029e0640bf() { return nameof(ALRANOR_00c730562bf7663f1b116a84feee6b3029e0640bf); }
	public static string ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f() { return nameof(ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f); }
	public static string ALRANOR_0124e0bc1ae8773dbe5fda74aaecbf2d5ef1d505f() { return nameof(ALRANOR_0124e0bc1ae8773dbe5fda74aaecbf2d5ef1d505f); }
	public static string ALRANOR_0130356475f8a5576b4c3584bb51dba1b2b4f858f() { return nameof(ALRANOR_0130356475f8a5576b4c3584bb51dba1b2b4f858f); }
	public static string ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2f() { return nameof(ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2f); }
	public static string ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f() { return nameof(ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f); }
	public static string ALRANOR_0218ed5ab10b17a0a22663bf5b080da0222993e5f() { return nameof(ALRANOR_0218ed5ab10b17a0a22663bf5b080da0222993e5f); }
	public static string ALRANOR_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f() { return nameof(ALRANOR_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f); }
	public static string ALRANOR_0289dae89c4916ad7b66529199081c33d5d5e064f() { return nameof(ALRANOR_0289dae89c4916ad7b66529199081c33d5d5e064f); }
	public static string ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f() { return nameof(ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f); }
	public static string ALRANOR_02c66b8b300204d5fdf2b9e6ab77a0355980c6bff() { return nameof(ALRANOR_02c66b8b300204d5fdf2b9e6ab77a0355980c6bff); }
	public static string ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f() { return nameof(ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f); }
	public static string ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f() { return nameof(ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f); }
	public static string ALRANOR_03c4f6b0b7f757dfe96414871f1d4024c8fbe3bcf() { return nameof(ALRANOR_03c4f6b0b7f757dfe96414871f1d4024c8fbe3bcf); }
	public static string ALRANOR_04294f4b9ee58c9970791b4ee8fc37208d18711af() { return nameof(ALRANOR_04294f4b9ee58c9970791b4ee8fc37208d18711af); }
	public static string ALRANOR_045c2c1464979fdf2da075b32a2b0143318aebd6f() { return nameof(ALRANOR_045c2c1464979fdf2da075b32a2b0143318aebd6f); }
	public static string ALRANOR_04998be2c67a1b2bc06d7eed724aa9730317e0fcf() { return nameof(ALRANOR_04998be2c67a1b2bc06d7eed724aa9730317e0fcf); }
	public static string ALRANOR_04c4a300fb8caac57b95a1992669b12ce7c30b7ff() { return nameof(ALRANOR_04c4a300fb8caac57b95a1992669b12ce7c30b7ff); }
	public static string ALRANOR_052bac37f344062c977d3fc49d43b2edb5b68b0ff() { return nameof(ALRANOR_052bac37f344062c977d3fc49d43b2edb5b68b0ff); }
	public static string ALRANOR_05b14351a757a53d2c80543c789249bb29b79082f() { return nameof(ALRANOR_05b14351a757a53d2c80543c789249bb29b79082f); }
	public static string ALRANOR_061d27e9eab7818b7ccf97afdf9f78709d98ddc1f() { return nameof(ALRANOR_061d27e9eab7818b7ccf97afdf9f78709d98ddc1f); }
	public static string ALRANOR_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f() { return nameof(ALRANOR_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f); }
	public static string ALRANOR_07545e95f98f5071c151983ffea132568d4fa395f() { return nameof(ALRANOR_07545e95f98f5071c151983ffea132568d4fa395f); }
	public static string ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f() { return nameof(ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f); }
	public static string ALRANOR_083d845716eee3deb55285d6346932fc9db52e4bf() { return nameof(ALRANOR_083d845716eee3deb55285d6346932fc9db52e4bf); }
	public static string ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf() { return nameof(ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf); }
	public static string ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257f() { return nameof(ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257f); }
	public static string ALRANOR_0964e5c7ca22ec9078aafe5857935c4a406b36c3f() { return nameof(ALRANOR_0964e5c7ca22ec9078aafe5857935c4a406b36c3f); }
	public static string ALRANOR_096a140fb50049c99bf89baf4cce84ed8288f20ff() { return nameof(ALRANOR_096a140fb50049c99bf89baf4cce84ed8288f20ff); }
	public static string ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f() { return nameof(ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f); }
	public static string ALRANOR_0aee72e3366802253ce674d54d0b4219b1a4aba7f() { return nameof(ALRANOR_0aee72e3366802253ce674d54d0b4219b1a4aba7f); }
	public static string ALRANOR_0b1da6402af65de586f68e521a7a21184f7d46f1f() { return nameof(ALRANOR_0b1da6402af65de586f68e521a7a21184f7d46f1f); }
	public static string ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092ff() { return nameof(ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092ff); }
	public static string ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87af() { return nameof(ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87af); }
	public static string ALRANOR_0c33d652d3c60eccff67577619da16802ff03057f() { return nameof(ALRANOR_0c33d652d3c60eccff67577619da16802ff03057f); }
	public static string ALRANOR_0caeca8c006aa254969aa17f736dafab307ade9ff() { return nameof(ALRANOR_0caeca8c006aa254969aa17f736dafab307ade9ff); }
	public static string ALRANOR_0cfb0ebef4431490ef3e3069c2a816681e1f45d5f() { return nameof(ALRANOR_0cfb0ebef4431490ef3e3069c2a816681e1f45d5f); }
	public static string ALRANOR_0d56dd9e1f6c4c99ce5979e32e51738432c96f7ef() { return nameof(ALRANOR_0d56dd9e1f6c4c99ce5979e32e51738432c96f7ef); }
	public static string ALRANOR_0d82196cbcb64f08284abdbda248d3694cbc18b6f() { return nameof(ALRANOR_0d82196cbcb64f08284abdbda248d3694cbc18b6f); }
	public static string ALRANOR_0e9eff883d34120ef7e7189e0896cb47b92612f2f() { return nameof(ALRANOR_0e9eff883d34120ef7e7189e0896cb47b92612f2f); }
	public static string ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f() { return nameof(ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f); }
	public static string ALRANOR_0f79db72e569aad69b8de04b7d97f0d3b083da1cf() { return nameof(ALRANOR_0f79db72e569aad69b8de04b7d97f0d3b083da1cf); }
	public static string ALRANOR_1019a353cac620fd5416a3d92153c5548c4da484f() { return nameof(ALRANOR_1019a353cac620fd5416a3d92153c5548c4da484f); }
	public static string ALRANOR_102dfd357e1f9911f5d57bbc4152f352e4ef7412f() { return nameof(ALRANOR_102dfd357e1f9911f5d57bbc4152f352e4ef7412f); }
	public static string ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef() { return nameof(ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef); }
	public static string ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9ff() { return nameof(ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9ff); }
	public static string ALRANOR_1096b4460421c1d3eed588440aa37482f840fdd9f() { return nameof(ALRANOR_1096b4460421c1d3eed588440aa37482f840fdd9f); }
	public static string ALRANOR_10b6813f506db120123c835024a35e84aa636e22f() { return nameof(ALRANOR_10b6813f506db120123c835024a35e84aa636e22f); }
	public static string ALRANOR_111890cba5ae26ce61f8798ebc71d7a2cb40aa36f() { return nameof(ALRANOR_111890cba5ae26ce61f8798ebc71d7a2cb40aa36f); }
	public static string ALRANOR_111d93261affe8675038298ca04f3ef337278530f() { return nameof(ALRANOR_111d93261affe8675038298ca04f3ef337278530f); }
	public static string ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef() { return nameof(ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef); }
	public static string ALRANOR_1237fce9dfc0d3a47cd30757ab1d3d1548cdaa42f() { return nameof(ALRANOR_1237fce9dfc0d3a47cd30757ab1d3d1548cdaa42f); }
	public static string ALRANOR_1283343645141f488f914a832fd3e2031bea457bf() { return nameof(ALRANOR_1283343645141f488f914a832fd3e2031bea457bf); }
	public static string ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff() { return nameof(ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff); }
	public static string ALRANOR_13501b3c4bd083d72f9a413b83428b23319b89c8f() { return nameof(ALRANOR_13501b3c4bd083d72f9a413b83428b23319b89c8f); }
	public static string ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f() { return nameof(ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f); }
	public static string ALRANOR_146197d7dff1eecc40895b0cb435a5950da1a1b5f() { return nameof(ALRANOR_146197d7dff1eecc40895b0cb435a5950da1a1b5f); }
	public static string ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14eff() { return nameof(ALRANOR_14c5dabb87bcbfb87c6be73cf17f72944e0f14eff); }
	public static string ALRANOR_14db4e52c363a6e7fefcbc2a18b257b901ed7ff7f() { return nameof(ALRANOR_14db4e52c363a6e7fefcbc2a18b257b901ed7ff7f); }
	public static string ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fecf() { return nameof(ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fecf); }
	public static string ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f() { return nameof(ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f); }
	public static string ALRANOR_171567ba2a9ccf7692186c84c62df19a22780f20f() { return nameof(ALRANOR_171567ba2a9ccf7692186c84c62df19a22780f20f); }
	public static string ALRANOR_1743d4317325f833c4f17585466ccda5c787c9f9f() { return nameof(ALRANOR_1743d4317325f833c4f17585466ccda5c787c9f9f); }
	public static string ALRANOR_17e0e5cb225bb8e90c1d8ed74d747c195fe03a68f() { return nameof(ALRANOR_17e0e5cb225bb8e90c1d8ed74d747c195fe03a68f); }
	public static string ALRANOR_1873cdfc81bb7a2a3de3be04dbd0a6f7c7bf1126f() { return nameof(ALRANOR_1873cdfc81bb7a2a3de3be04dbd0a6f7c7bf1126f); }
	public static string ALRANOR_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef() { return nameof(ALRANOR_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef); }
	public static string ALRANOR_194ba5be9b0a921c0744020d4c3bb999486011c6f() { return nameof(ALRANOR_194ba5be9b0a921c0744020d4c3bb999486011c6f); }
	public static string ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f() { return nameof(ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f); }
	public static string ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f() { return nameof(ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f); }
	public static string ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156f() { return nameof(ALRANOR_1a2de326480c03ce63c410cf6ea90cbbff553156f); }
	public static string ALRANOR_1a9b14986f33f745059e16b2ef7e8e5df1e24316f() { return nameof(ALRANOR_1a9b14986f33f745059e16b2ef7e8e5df1e24316f); }
	public static string ALRANOR_1ae3c50ec930df60f99330179edb636cbd5ec340f() { return nameof(ALRANOR_1ae3c50ec930df60f99330179edb636cbd5ec340f); }
	public static string ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f() { return nameof(ALRANOR_1bf8cec692e605727f891df1e3a3e59eb7f90520f); }
	public static string ALRANOR_1c8e306949a06b5f702798048497e21555519a3af() { return nameof(ALRANOR_1c8e306949a06b5f702798048497e21555519a3af); }
	public static string ALRANOR_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() { return nameof(ALRANOR_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef); }
	public static string ALRANOR_1cc0e08f673306c353523f786a0039fa313e5e73f() { return nameof(ALRANOR_1cc0e08f673306c353523f786a0039fa313e5e73f); }
	public static string ALRANOR_1cd72cd108bc185cd6f4fbcfe1050746532ecde2f() { return nameof(ALRANOR_1cd72cd108bc185cd6f4fbcfe1050746532ecde2f); }
	public static string ALRANOR_1d05c8d7a6d05d286413fc1ebd756d7b8f9f8250f() { return nameof(ALRANOR_1d05c8d7a6d05d286413fc1ebd756d7b8f9f8250f); }
	public static string ALRANOR_1dd781a313ecf7eba48d863aa137ac7aa0fbe6a7f() { return nameof(ALRANOR_1dd781a313ecf7eba48d863aa137ac7aa0fbe6a7f); }
	public static string ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf() { return nameof(ALRANOR_1e0979ce9b7988a76dbb7f47e78b2702363cfffdf); }
	public static string ALRANOR_1e5921c65d75dc4b8ca371e44442eea198e2346df() { return nameof(ALRANOR_1e5921c65d75dc4b8ca371e44442eea198e2346df); }
	public static string ALRANOR_1ecefbf67f41dcb9b21acaa9f700e90f8c2b6567f() { return nameof(ALRANOR_1ecefbf67f41dcb9b21acaa9f700e90f8c2b6567f); }
	public static string ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482f() { return nameof(ALRANOR_2010d85141ad06f68892f0a4e0e8b63d856d9482f); }
	public static string ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00f() { return nameof(ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00f); }
	public static string ALRANOR_2071a4ca1e10f427e75da193972d710c60b0d13ff() { return nameof(ALRANOR_2071a4ca1e10f427e75da193972d710c60b0d13ff); }
	public static string ALRANOR_209acc93b85a0223ad16b5cf11116666cdce2bb5f() { return nameof(ALRANOR_209acc93b85a0223ad16b5cf11116666cdce2bb5f); }
	public static string ALRANOR_209dd948e1fde2de9a5b9e9a5779794a4b2cd530f() { return nameof(ALRANOR_209dd948e1fde2de9a5b9e9a5779794a4b2cd530f); }
	public static string ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f() { return nameof(ALRANOR_20b2deee6790f8c3b8bdf2adf225f31645f32165f); }
	public static string ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f() { return nameof(ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f); }
	public static string ALRANOR_224ca61c2d9a35d6528de5284b87bdcda9e50f82f() { return nameof(ALRANOR_224ca61c2d9a35d6528de5284b87bdcda9e50f82f); }
	public static string ALRANOR_2276501a841e6d361f70ced16b96f7df8f8668d8f() { return nameof(ALRANOR_2276501a841e6d361f70ced16b96f7df8f8668d8f); }
	public static string ALRANOR_229bf7546ceb29e965357643b58b62bf3a38efbff() { return nameof(ALRANOR_229bf7546ceb29e965357643b58b62bf3a38efbff); }
	public static string ALRANOR_22d3b76dafd0fba18d5e1db504ad63068241b70cf() { return nameof(ALRANOR_22d3b76dafd0fba18d5e1db504ad63068241b70cf); }
	public static string ALRANOR_23574fb871040b38fe00244111fe4fd6b644119bf() { return nameof(ALRANOR_23574fb871040b38fe00244111fe4fd6b644119bf); }
	public static string ALRANOR_23ec47467e175b10a4b6ce6a53f1830912bc5c0ff() { return nameof(ALRANOR_23ec47467e175b10a4b6ce6a53f1830912bc5c0ff); }
	public static string ALRANOR_2410497c30f061ad097d6bd80f8d07bfca2e717bf() { return nameof(ALRANOR_2410497c30f061ad097d6bd80f8d07bfca2e717bf); }
	public static string ALRANOR_244999bdbda9e33806ef4bf011574d321ebb849af() { return nameof(ALRANOR_244999bdbda9e33806ef4bf011574d321ebb849af); }
	public static string ALRANOR_2454796a9023ea7b913c20f581693dd4b1a9d371f() { return nameof(ALRANOR_2454796a9023ea7b913c20f581693dd4b1a9d371f); }
	public static string ALRANOR_2455faa1282b9cfb73c505365e6e617451a8ad23f() { return nameof(ALRANOR_2455faa1282b9cfb73c505365e6e617451a8ad23f); }
	public static string ALRANOR_24770339d4c5a9e9c58e5504eb99b3a3c3278f38f() { return nameof(ALRANOR_24770339d4c5a9e9c58e5504eb99b3a3c3278f38f); }
	public static string ALRANOR_248a538aa9e53ef16daf07d08823bd08f3ba876af() { return nameof(ALRANOR_248a538aa9e53ef16daf07d08823bd08f3ba876af); }
	public static string ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f() { return nameof(ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f); }
	public static string ALRANOR_25f4801f9183583758084e855f7aa095b13236eef() { return nameof(ALRANOR_25f4801f9183583758084e855f7aa095b13236eef); }
	public static string ALRANOR_266eda4c410dc1095a994734b4b7bfff082d0f62f() { return nameof(ALRANOR_266eda4c410dc1095a994734b4b7bfff082d0f62f); }
	public static string ALRANOR_26cca4ae1a053eb8310b56eac8cf38e14336dc9af() { return nameof(ALRANOR_26cca4ae1a053eb8310b56eac8cf38e14336dc9af); }
	public static string ALRANOR_26f0e7c83e0ac749c379ad62cf6600ec5665755df() { return nameof(ALRANOR_26f0e7c83e0ac749c379ad62cf6600ec5665755df); }
	public static string ALRANOR_287b8b1c9608a59c40263804186428166fc0d2f8f() { return nameof(ALRANOR_287b8b1c9608a59c40263804186428166fc0d2f8f); }
	public static string ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f() { return nameof(ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f); }
	public static string ALRANOR_29181fb63eaaf21efdf88c2ce858017551498a4ef() { return nameof(ALRANOR_29181fb63eaaf21efdf88c2ce858017551498a4ef); }
	public static string ALRANOR_2936a93eeb03b032bb21c6b5bbf849172236d196f() { return nameof(ALRANOR_2936a93eeb03b032bb21c6b5bbf849172236d196f); }
	public static string ALRANOR_2958ed071469df0bf3ba6f4ee61427b78af05197f() { return nameof(ALRANOR_2958ed071469df0bf3ba6f4ee61427b78af05197f); }
	public static string ALRANOR_2a1df0a3f687599553d60ab6140873f2ac23a3f1f() { return nameof(ALRANOR_2a1df0a3f687599553d60ab6140873f2ac23a3f1f); }
	public static string ALRANOR_2a95a541377a4e04f07358605c2dfc8ae599b710f() { return nameof(ALRANOR_2a95a541377a4e04f07358605c2dfc8ae599b710f); }
	public static string ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f() { return nameof(ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f); }
	public static string ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abbf() { return nameof(ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abbf); }
	public static string ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011f() { return nameof(ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011f); }
	public static string ALRANOR_2ba031e24eb263199bb6eae5bbfeb7c2ac40cccaf() { return nameof(ALRANOR_2ba031e24eb263199bb6eae5bbfeb7c2ac40cccaf); }
	public static string ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef() { return nameof(ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef); }
	public static string ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020aef() { return nameof(ALRANOR_2c23cab58ef809da7f7212389591bbdf6a8020aef); }
	public static string ALRANOR_2c9c91d089fc5e15110cdbe033c1141f928aab60f() { return nameof(ALRANOR_2c9c91d089fc5e15110cdbe033c1141f928aab60f); }
	public static string ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016f() { return nameof(ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016f); }
	public static string ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf() { return nameof(ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf); }
	public static string ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678f() { return nameof(ALRANOR_2d704118e90537d81d3c048ae92f7732db52e678f); }
	public static string ALRANOR_2e747b6eac9a0a80aa32308aceeee81cb53904c7f() { return nameof(ALRANOR_2e747b6eac9a0a80aa32308aceeee81cb53904c7f); }
	public static string ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f() { return nameof(ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f); }
	public static string ALRANOR_2efafb8c586a71cfc61167ffe4b32622ff25ccaef() { return nameof(ALRANOR_2efafb8c586a71cfc61167ffe4b32622ff25ccaef); }
	public static string ALRANOR_2f1828b653218b4e7afa1c9536ed268246936e9af() { return nameof(ALRANOR_2f1828b653218b4e7afa1c9536ed268246936e9af); }
	public static string ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325f() { return nameof(ALRANOR_2f6647c07da9a593abb7d05f8f4a6a59f42fa325f); }
	public static string ALRANOR_2fce0b350df932458d67d77f88e4ede53d8fdaa6f() { return nameof(ALRANOR_2fce0b350df932458d67d77f88e4ede53d8fdaa6f); }
	public static string ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf() { return nameof(ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf); }
	public static string ALRANOR_3099b4e57d2f17379ac717cbf3d58562290a557bf() { return nameof(ALRANOR_3099b4e57d2f17379ac717cbf3d58562290a557bf); }
	public static string ALRANOR_30a143c8e885764ccc4f72d952258be350b7367af() { return nameof(ALRANOR_30a143c8e885764ccc4f72d952258be350b7367af); }
	public static string ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f() { return nameof(ALRANOR_3106b334bc440a97eaae1ea74aaa7e2d9a006fd1f); }
	public static string ALRANOR_310a1bf403cc2cbf8a51db88d887d9cb285e4c75f() { return nameof(ALRANOR_310a1bf403cc2cbf8a51db88d887d9cb285e4c75f); }
	public static string ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf() { return nameof(ALRANOR_3197125cfeffe1ceb9cdf37597f2cbb7d5f3232bf); }
	public static string ALRANOR_31df52d7144a87fae8824add1128bd6280692588f() { return nameof(ALRANOR_31df52d7144a87fae8824add1128bd6280692588f); }
	public static string ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f() { return nameof(ALRANOR_3236d4d24b4eb7488fa8aef3df43cd4864d0ea54f); }
	public static string ALRANOR_32d090ee9bc6c6b1c18b06a63916e404706f6594f() { return nameof(ALRANOR_32d090ee9bc6c6b1c18b06a63916e404706f6594f); }
	public static string ALRANOR_32d8f3372e706337399846f313d39a292ef811d1f() { return nameof(ALRANOR_32d8f3372e706337399846f313d39a292ef811d1f); }
	public static string ALRANOR_3345973c9bd0117f26d923f2210253379d6c8f14f() { return nameof(ALRANOR_3345973c9bd0117f26d923f2210253379d6c8f14f); }
	public static string ALRANOR_33545398d06e93797b19adc0a3e208ac001d40cdf() { return nameof(ALRANOR_33545398d06e93797b19adc0a3e208ac001d40cdf); }
	public static string ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698f() { return nameof(ALRANOR_339b25e06ab94783fe81b106593acb133ad8a698f); }
	public static string ALRANOR_33b09f4195285db347c1edd736464807bdac965ff() { return nameof(ALRANOR_33b09f4195285db347c1edd736464807bdac965ff); }
	public static string ALRANOR_34521638897c017f6ff4f9a140861719e308913ff() { return nameof(ALRANOR_34521638897c017f6ff4f9a140861719e308913ff); }
	public static string ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516f() { return nameof(ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516f); }
	public static string ALRANOR_34d681c62748028758a13c3f87335d3e8acebff1f() { return nameof(ALRANOR_34d681c62748028758a13c3f87335d3e8acebff1f); }
	public static string ALRANOR_351e0bc46caf8b35260d2be83bf74035ad503de2f() { return nameof(ALRANOR_351e0bc46caf8b35260d2be83bf74035ad503de2f); }
	public static string ALRANOR_357e9864bf4ceeb6a05f56cc5e760880e2649180f() { return nameof(ALRANOR_357e9864bf4ceeb6a05f56cc5e760880e2649180f); }
	public static string ALRANOR_35bb9ae3711d14aed8486b69f64afb0eb423dce4f() { return nameof(ALRANOR_35bb9ae3711d14aed8486b69f64afb0eb423dce4f); }
	public static string ALRANOR_36202999bdcc7569453ecfbea77d5d07e3cac749f() { return nameof(ALRANOR_36202999bdcc7569453ecfbea77d5d07e3cac749f); }
	public static string ALRANOR_3641c8a70b4cb186e2515e7fbde5fa360314baaff() { return nameof(ALRANOR_3641c8a70b4cb186e2515e7fbde5fa360314baaff); }
	public static string ALRANOR_36469158e7e36dae54729d705b6228bc2645c7f0f() { return nameof(ALRANOR_36469158e7e36dae54729d705b6228bc2645c7f0f); }
	public static string ALRANOR_368735519cb4a0bf0b4f28eda79188f02dbac408f() { return nameof(ALRANOR_368735519cb4a0bf0b4f28eda79188f02dbac408f); }
	public static string ALRANOR_36da3d6e8bcb8b67af1c35b1f1b6706938bd2c8df() { return nameof(ALRANOR_36da3d6e8bcb8b67af1c35b1f1b6706938bd2c8df); }
	public static string ALRANOR_3721eae2796807f5fe38fcc33ca10e127245ef20f() { return nameof(ALRANOR_3721eae2796807f5fe38fcc33ca10e127245ef20f); }
	public static string ALRANOR_37746be81f2fad6691e61b725549b90bba5270dbf() { return nameof(ALRANOR_37746be81f2fad6691e61b725549b90bba5270dbf); }
	public static string ALRANOR_383bd6d2c116307d8f0f2340221d4b5d8a689ba8f() { return nameof(ALRANOR_383bd6d2c116307d8f0f2340221d4b5d8a689ba8f); }
	public static string ALRANOR_3897b25eb069935db5100a3f46cb1a11fbcb56daf() { return nameof(ALRANOR_3897b25eb069935db5100a3f46cb1a11fbcb56daf); }
	public static string ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f() { return nameof(ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f); }
	public static string ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f() { return nameof(ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f); }
	public static string ALRANOR_3a29a3a55ef0b6712d452562456a61b848f52a20f() { return nameof(ALRANOR_3a29a3a55ef0b6712d452562456a61b848f52a20f); }
	public static string ALRANOR_3a7c471627bfc339630b8059ee383b0512bd4606f() { return nameof(ALRANOR_3a7c471627bfc339630b8059ee383b0512bd4606f); }
	public static string ALRANOR_3b979cdb859c1a7c793193e6c1b0d9d07751eedcf() { return nameof(ALRANOR_3b979cdb859c1a7c793193e6c1b0d9d07751eedcf); }
	public static string ALRANOR_3bb918f50910acf8f15d12467d042fa461a5eff3f() { return nameof(ALRANOR_3bb918f50910acf8f15d12467d042fa461a5eff3f); }
	public static string ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f() { return nameof(ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f); }
	public static string ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f() { return nameof(ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f); }
	public static string ALRANOR_3d626c3523c08ee1c38e083e406919a3b144cc43f() { return nameof(ALRANOR_3d626c3523c08ee1c38e083e406919a3b144cc43f); }
	public static string ALRANOR_3d835506decb4059b137f188c11425ddf12f6684f() { return nameof(ALRANOR_3d835506decb4059b137f188c11425ddf12f6684f); }
	public static string ALRANOR_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1f() { return nameof(ALRANOR_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1f); }
	public static string ALRANOR_3eba3731736690a8c1c9c9a67717a398646840dff() { return nameof(ALRANOR_3eba3731736690a8c1c9c9a67717a398646840dff); }
	public static string ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f() { return nameof(ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f); }
	public static string ALRANOR_3f9d1bc2d16f34549a6530c7fd3292b6b99af32bf() { return nameof(ALRANOR_3f9d1bc2d16f34549a6530c7fd3292b6b99af32bf); }
	public static string ALRANOR_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842f() { return nameof(ALRANOR_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842f); }
	public static string ALRANOR_3ff1a67137c264cdbfb02720093cc853b67fc3e5f() { return nameof(ALRANOR_3ff1a67137c264cdbfb02720093cc853b67fc3e5f); }
	public static string ALRANOR_400cf5323d903bb0ab37eed8dc9a099043ad325cf() { return nameof(ALRANOR_400cf5323d903bb0ab37eed8dc9a099043ad325cf); }
	public static string ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3f() { return nameof(ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3f); }
	public static string ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf() { return nameof(ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf); }
	public static string ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f() { return nameof(ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f); }
	public static string ALRANOR_40cbae4c66abb1bd796f5b705be675dd24fe7d26f() { return nameof(ALRANOR_40cbae4c66abb1bd796f5b705be675dd24fe7d26f); }
	public static string ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f() { return nameof(ALRANOR_40e49dadcd74caff20b234ad692aeea73cb77845f); }
	public static string ALRANOR_40e8ff733d579094986ca569cf83293582b25a3af() { return nameof(ALRANOR_40e8ff733d579094986ca569cf83293582b25a3af); }
	public static string ALRANOR_41b55308db251f3f02c5bab2633aa1b1e248d66ff() { return nameof(ALRANOR_41b55308db251f3f02c5bab2633aa1b1e248d66ff); }
	public static string ALRANOR_42be188136800976ace18198167649afb596134bf() { return nameof(ALRANOR_42be188136800976ace18198167649afb596134bf); }
	public static string ALRANOR_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5ef() { return nameof(ALRANOR_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5ef); }
	public static string ALRANOR_4315437eaf910054e0d605fe78016aa535ef7fc2f() { return nameof(ALRANOR_4315437eaf910054e0d605fe78016aa535ef7fc2f); }
	public static string ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f() { return nameof(ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f); }
	public static string ALRANOR_4391e84dac59649ab04adc904b94b9c43c0ece75f() { return nameof(ALRANOR_4391e84dac59649ab04adc904b94b9c43c0ece75f); }
	public static string ALRANOR_43d175a66896fae835f40b5bc58b04b598bab82cf() { return nameof(ALRANOR_43d175a66896fae835f40b5bc58b04b598bab82cf); }
	public static string ALRANOR_4406b1d5eae89b3e1abdcfd704dfb94fe790f314f() { return nameof(ALRANOR_4406b1d5eae89b3e1abdcfd704dfb94fe790f314f); }
	public static string ALRANOR_448fc29df32542a3893c93541a73bef81b168b29f() { return nameof(ALRANOR_448fc29df32542a3893c93541a73bef81b168b29f); }
	public static string ALRANOR_4496088ab79d79d2462c9bc49f66f9bc2acd6374f() { return nameof(ALRANOR_4496088ab79d79d2462c9bc49f66f9bc2acd6374f); }
	public static string ALRANOR_44b6344ef5577c157663177ffee94f7d3dd238e5f() { return nameof(ALRANOR_44b6344ef5577c157663177ffee94f7d3dd238e5f); }
	public static string ALRANOR_451b27c0a486b4757dc6d113372f7a5b05afdf3df() { return nameof(ALRANOR_451b27c0a486b4757dc6d113372f7a5b05afdf3df); }
	public static string ALRANOR_45683b99bded33a65fdc595801c69bd136ccdf21f() { return nameof(ALRANOR_45683b99bded33a65fdc595801c69bd136ccdf21f); }
	public static string ALRANOR_457c1855bfd92de0bdee5524ee10c6c38f643ccaf() { return nameof(ALRANOR_457c1855bfd92de0bdee5524ee10c6c38f643ccaf); }
	public static string ALRANOR_460a136478659387cc9296cda9fac2031195479bf() { return nameof(ALRANOR_460a136478659387cc9296cda9fac2031195479bf); }
	public static string ALRANOR_46ba845716b1fe74b1ac465473681dd2b1cdaea2f() { return nameof(ALRANOR_46ba845716b1fe74b1ac465473681dd2b1cdaea2f); }
	public static string ALRANOR_46d57c66393a40a5d5e4164b769db7ba907e0e0df() { return nameof(ALRANOR_46d57c66393a40a5d5e4164b769db7ba907e0e0df); }
	public static string ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2f() { return nameof(ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2f); }
	public static string ALRANOR_478d2e418167000ac2c6dcac8de220bb01e309a4f() { return nameof(ALRANOR_478d2e418167000ac2c6dcac8de220bb01e309a4f); }
	public static string ALRANOR_482fa3e5688b2aa3fa990edd266865fd468f6096f() { return nameof(ALRANOR_482fa3e5688b2aa3fa990edd266865fd468f6096f); }
	public static string ALRANOR_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdff() { return nameof(ALRANOR_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdff); }
	public static string ALRANOR_4855b424b1f5cc812fb3841bd8a46a91b7b7f8ecf() { return nameof(ALRANOR_4855b424b1f5cc812fb3841bd8a46a91b7b7f8ecf); }
	public static string ALRANOR_485742a3924c68619be44be3f700c51ad5d68c89f() { return nameof(ALRANOR_485742a3924c68619be44be3f700c51ad5d68c89f); }
	public static string ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f() { return nameof(ALRANOR_48a20f5cbed1850d57fef317c664bba7e5d0eaa4f); }
	public static string ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2cf() { return nameof(ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2cf); }
	public static string ALRANOR_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4f() { return nameof(ALRANOR_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4f); }
	public static string ALRANOR_48e8a91dd881c01e52c05c794ac8561ca1bec3d2f() { return nameof(ALRANOR_48e8a91dd881c01e52c05c794ac8561ca1bec3d2f); }
	public static string ALRANOR_493d4b1948cbd9d041f558fd5a86bccc353d696bf() { return nameof(ALRANOR_493d4b1948cbd9d041f558fd5a86bccc353d696bf); }
	public static string ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17f() { return nameof(ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17f); }
	public static string ALRANOR_4a9359dd4734af0a9232b7d60eadf580a4f6da17f() { return nameof(ALRANOR_4a9359dd4734af0a9232b7d60eadf580a4f6da17f); }
	public static string ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04f() { return nameof(ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04f); }
	public static string ALRANOR_4b31248afce876a945863318ee4388608831220af() { return nameof(ALRANOR_4b31248afce876a945863318ee4388608831220af); }
	public static string ALRANOR_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf() { return nameof(ALRANOR_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf); }
	public static string ALRANOR_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7f() { return nameof(ALRANOR_4cb5d70137f6d5f2bb3bcc254fd6e839f87b45a7f); }
	public static string ALRANOR_4d28d523eab6cff1c50461e8df3fbabf19f31412f() { return nameof(ALRANOR_4d28d523eab6cff1c50461e8df3fbabf19f31412f); }
	public static string ALRANOR_4d6fde864fd50b33ed883d9d410d37ac8b021420f() { return nameof(ALRANOR_4d6fde864fd50b33ed883d9d410d37ac8b021420f); }
	public static string ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50f() { return nameof(ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50f); }
	public static string ALRANOR_4e86dcad920a50e0988563ea8b6fd3ca63e1324af() { return nameof(ALRANOR_4e86dcad920a50e0988563ea8b6fd3ca63e1324af); }
	public static string ALRANOR_4e9480461f29ff051f49a5020ab1c87c99bed2d6f() { return nameof(ALRANOR_4e9480461f29ff051f49a5020ab1c87c99bed2d6f); }
	public static string ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f() { return nameof(ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f); }
	public static string ALRANOR_4effca11563304ec7e7308e328fbe72e88c85266f() { return nameof(ALRANOR_4effca11563304ec7e7308e328fbe72e88c85266f); }
	public static string ALRANOR_4f0d9d179e40abb19e911dddf4f8f0969836333df() { return nameof(ALRANOR_4f0d9d179e40abb19e911dddf4f8f0969836333df); }
	public static string ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660ff() { return nameof(ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660ff); }
	public static string ALRANOR_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f() { return nameof(ALRANOR_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f); }
	public static string ALRANOR_5045a3d38d3ea82b549243427ee21d6ceafac2b9f() { return nameof(ALRANOR_5045a3d38d3ea82b549243427ee21d6ceafac2b9f); }
	public static string ALRANOR_5072f1f3428bd6e3ce49181ef842dc7410a54c4ef() { return nameof(ALRANOR_5072f1f3428bd6e3ce49181ef842dc7410a54c4ef); }
	public static string ALRANOR_51d7e306272a878dd8751302839095665d65e12af() { return nameof(ALRANOR_51d7e306272a878dd8751302839095665d65e12af); }
	public static string ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df() { return nameof(ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df); }
	public static string ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf() { return nameof(ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf); }
	public static string ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f() { return nameof(ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f); }
	public static string ALRANOR_53a4c7d1abf8fe45a97997ba60bc6cfe6424096ff() { return nameof(ALRANOR_53a4c7d1abf8fe45a97997ba60bc6cfe6424096ff); }
	public static string ALRANOR_53c00869b38b2204fe1edd7fb9483e8b8d5fde49f() { return nameof(ALRANOR_53c00869b38b2204fe1edd7fb9483e8b8d5fde49f); }
	public static string ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef() { return nameof(ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef); }
	public static string ALRANOR_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f() { return nameof(ALRANOR_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f); }
	public static string ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f() { return nameof(ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f); }
	public static string ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1f() { return nameof(ALRANOR_564e2e76e45e941c489752cc58c38016b9394fc1f); }
	public static string ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f() { return nameof(ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f); }
	public static string ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf() { return nameof(ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf); }
	public static string ALRANOR_57182dbaf4ab6f9e466dee0949633046bc5163f1f() { return nameof(ALRANOR_57182dbaf4ab6f9e466dee0949633046bc5163f1f); }
	public static string ALRANOR_57898e5e34e46fd9ca7302fa06cbd79af601598cf() { return nameof(ALRANOR_57898e5e34e46fd9ca7302fa06cbd79af601598cf); }
	public static string ALRANOR_583745bd57e57f68f18af67f0017020e367535b0f() { return nameof(ALRANOR_583745bd57e57f68f18af67f0017020e367535b0f); }
	public static string ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f() { return nameof(ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f); }
	public static string ALRANOR_59a2b4e299f36465f77ae2ce6c2d412d8965235df() { return nameof(ALRANOR_59a2b4e299f36465f77ae2ce6c2d412d8965235df); }
	public static string ALRANOR_5a33bd3b725025975519d35707efee90dd575e4ef() { return nameof(ALRANOR_5a33bd3b725025975519d35707efee90dd575e4ef); }
	public static string ALRANOR_5ac2ddd3f68bd93a96c34f7cfca8262c64783591f() { return nameof(ALRANOR_5ac2ddd3f68bd93a96c34f7cfca8262c64783591f); }
	public static string ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f() { return nameof(ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f); }
	public static string ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf() { return nameof(ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf); }
	public static string ALRANOR_5c6da58ac0088b67653aca79024e6d7c6a2a5eeff() { return nameof(ALRANOR_5c6da58ac0088b67653aca79024e6d7c6a2a5eeff); }
	public static string ALRANOR_5cb8816f3ff318b5ab82e27c931a4ede9cace398f() { return nameof(ALRANOR_5cb8816f3ff318b5ab82e27c931a4ede9cace398f); }
	public static string ALRANOR_5d3f8eac834fea625c83c5184c59ffe2e1b8a19cf() { return nameof(ALRANOR_5d3f8eac834fea625c83c5184c59ffe2e1b8a19cf); }
	public static string ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1f() { return nameof(ALRANOR_5dc092c7944ba834ded8918dd09dc4a38760eff1f); }
	public static string ALRANOR_5dc28afc3cd7ff5526445ef85f62f1bcbbe47badf() { return nameof(ALRANOR_5dc28afc3cd7ff5526445ef85f62f1bcbbe47badf); }
	public static string ALRANOR_5de714a9e20c9db1956926b3aa755dc0812f1ff5f() { return nameof(ALRANOR_5de714a9e20c9db1956926b3aa755dc0812f1ff5f); }
	public static string ALRANOR_5eb6c043d305cfc6ac22f6f3909a7ca10ed2d40bf() { return nameof(ALRANOR_5eb6c043d305cfc6ac22f6f3909a7ca10ed2d40bf); }
	public static string ALRANOR_5ef907d11af4a9d5e3c9aae8c4993d8156e35c03f() { return nameof(ALRANOR_5ef907d11af4a9d5e3c9aae8c4993d8156e35c03f); }
	public static string ALRANOR_5fa68b999aa3f36df416c47d75795b9fda88feb1f() { return nameof(ALRANOR_5fa68b999aa3f36df416c47d75795b9fda88feb1f); }
	public static string ALRANOR_605cc172dac247b23c0524cfaa4d99290f2ef6b9f() { return nameof(ALRANOR_605cc172dac247b23c0524cfaa4d99290f2ef6b9f); }
	public static string ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f() { return nameof(ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f); }
	public static string ALRANOR_61511801ea9b8920a296dc4be90c20c5d556b91ef() { return nameof(ALRANOR_61511801ea9b8920a296dc4be90c20c5d556b91ef); }
	public static string ALRANOR_6165f1339a7dee7d05d5975553204ad1bcdd493bf() { return nameof(ALRANOR_6165f1339a7dee7d05d5975553204ad1bcdd493bf); }
	public static string ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0f() { return nameof(ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0f); }
	public static string ALRANOR_6200c65b48eabdcbde08f8ee62a330716a232501f() { return nameof(ALRANOR_6200c65b48eabdcbde08f8ee62a330716a232501f); }
	public static string ALRANOR_6256114c944826010574d9c4fe79272f28d23712f() { return nameof(ALRANOR_6256114c944826010574d9c4fe79272f28d23712f); }
	public static string ALRANOR_62ae47e324615532093dffb84c76d2fe0d982cf6f() { return nameof(ALRANOR_62ae47e324615532093dffb84c76d2fe0d982cf6f); }
	public static string ALRANOR_6300c02e9cabd7f9be09157201ce28860b51a8a9f() { return nameof(ALRANOR_6300c02e9cabd7f9be09157201ce28860b51a8a9f); }
	public static string ALRANOR_634e52fd144b75fb4851f675503656f0b4851ae5f() { return nameof(ALRANOR_634e52fd144b75fb4851f675503656f0b4851ae5f); }
	public static string ALRANOR_63ff5714f19693e53461bf0fe44f5420a65df802f() { return nameof(ALRANOR_63ff5714f19693e53461bf0fe44f5420a65df802f); }
	public static string ALRANOR_648daec4988d55ab239b406ccb8a598f5dc67476f() { return nameof(ALRANOR_648daec4988d55ab239b406ccb8a598f5dc67476f); }
	public static string ALRANOR_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f() { return nameof(ALRANOR_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f); }
	public static string ALRANOR_651a7574a8bd215b0bba9c2a5f453b391655e664f() { return nameof(ALRANOR_651a7574a8bd215b0bba9c2a5f453b391655e664f); }
	public static string ALRANOR_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f() { return nameof(ALRANOR_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f); }
	public static string ALRANOR_65e2478c891b41a9385685d84407ba7d473b1e8ff() { return nameof(ALRANOR_65e2478c891b41a9385685d84407ba7d473b1e8ff); }
	public static string ALRANOR_66575acf1410248b343b6ce96ba8f424a928a3e9f() { return nameof(ALRANOR_66575acf1410248b343b6ce96ba8f424a928a3e9f); }
	public static string ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f() { return nameof(ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f); }
	public static string ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf() { return nameof(ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf); }
	public static string ALRANOR_672749232f5652f889cffc89eaa6d031408578acf() { return nameof(ALRANOR_672749232f5652f889cffc89eaa6d031408578acf); }
	public static string ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf() { return nameof(ALRANOR_679059fe8d87cc9aeb874fcf1870e483841d2fdcf); }
	public static string ALRANOR_679bbfcbe99e9da3ec3d52d7c06e6fb2459189c9f() { return nameof(ALRANOR_679bbfcbe99e9da3ec3d52d7c06e6fb2459189c9f); }
	public static string ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606f() { return nameof(ALRANOR_68815a96c2c935c7c06822af82a51c5b0d466606f); }
	public static string ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f() { return nameof(ALRANOR_68d4fb5cb1f7d6b82a698f259590598b02f57c83f); }
	public static string ALRANOR_691456791ae763ba0669e53b0bc9be2be3f0325ef() { return nameof(ALRANOR_691456791ae763ba0669e53b0bc9be2be3f0325ef); }
	public static string ALRANOR_6944d14095ae4b08abccff38ce91e39f8313c6acf() { return nameof(ALRANOR_6944d14095ae4b08abccff38ce91e39f8313c6acf); }
	public static string ALRANOR_694c0c265112cba1cee14751e0df5eea2d10cfe2f() { return nameof(ALRANOR_694c0c265112cba1cee14751e0df5eea2d10cfe2f); }
	public static string ALRANOR_6a35420348cbe80da9743434449c3eeb7b89efc3f() { return nameof(ALRANOR_6a35420348cbe80da9743434449c3eeb7b89efc3f); }
	public static string ALRANOR_6afcdc60939acd6862e08e172622ff51a9f556e5f() { return nameof(ALRANOR_6afcdc60939acd6862e08e172622ff51a9f556e5f); }
	public static string ALRANOR_6b1d09d189071a7f231132b2dc5354a5f022364cf() { return nameof(ALRANOR_6b1d09d189071a7f231132b2dc5354a5f022364cf); }
	public static string ALRANOR_6b583cfeeda2e3a8b7db605fe93ad0dbf7f35c5df() { return nameof(ALRANOR_6b583cfeeda2e3a8b7db605fe93ad0dbf7f35c5df); }
	public static string ALRANOR_6b88b978310d37be6eb73c2002fd12c709d96e58f() { return nameof(ALRANOR_6b88b978310d37be6eb73c2002fd12c709d96e58f); }
	public static string ALRANOR_6c7d0519bc2b62a3ecf126795cf3430848ce6633f() { return nameof(ALRANOR_6c7d0519bc2b62a3ecf126795cf3430848ce6633f); }
	public static string ALRANOR_6cb1a4d2653c10508b57389c3f01b815508dd015f() { return nameof(ALRANOR_6cb1a4d2653c10508b57389c3f01b815508dd015f); }
	public static string ALRANOR_6d8d628478f01bf42ccd1747bbb7b9359ed01b34f() { return nameof(ALRANOR_6d8d628478f01bf42ccd1747bbb7b9359ed01b34f); }
	public static string ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518ff() { return nameof(ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518ff); }
	public static string ALRANOR_6f165fd23a9fa8520501209754c49eb5ce6dfc22f() { return nameof(ALRANOR_6f165fd23a9fa8520501209754c49eb5ce6dfc22f); }
	public static string ALRANOR_6f6adbe884cfb539be99d31738abed8fd4f4d479f() { return nameof(ALRANOR_6f6adbe884cfb539be99d31738abed8fd4f4d479f); }
	public static string ALRANOR_6f9b15f030680efcf8958e2b642643309a5ce3adf() { return nameof(ALRANOR_6f9b15f030680efcf8958e2b642643309a5ce3adf); }
	public static string ALRANOR_6f9e62234927037316073900c851230af50f6697f() { return nameof(ALRANOR_6f9e62234927037316073900c851230af50f6697f); }
	public static string ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f() { return nameof(ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f); }
	public static string ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4f() { return nameof(ALRANOR_6fdf6f0922ef1fa353d30f7fcf0b30560a4121b4f); }
	public static string ALRANOR_6fe97853d04376f389b0b284f37a0f33fcf8abcff() { return nameof(ALRANOR_6fe97853d04376f389b0b284f37a0f33fcf8abcff); }
	public static string ALRANOR_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff() { return nameof(ALRANOR_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff); }
	public static string ALRANOR_703cfabf8b530fd70827a4f134cc5582abf19ef3f() { return nameof(ALRANOR_703cfabf8b530fd70827a4f134cc5582abf19ef3f); }
	public static string ALRANOR_70770850d6dd67ae4eb3b12cef5332cbb75668fbf() { return nameof(ALRANOR_70770850d6dd67ae4eb3b12cef5332cbb75668fbf); }
	public static string ALRANOR_714713f42e5e07b80b12c40a7cd255da09346127f() { return nameof(ALRANOR_714713f42e5e07b80b12c40a7cd255da09346127f); }
	public static string ALRANOR_71db0c83a94913e7686682706b685f0548e61d0ff() { return nameof(ALRANOR_71db0c83a94913e7686682706b685f0548e61d0ff); }
	public static string ALRANOR_720be20d184c24d218655020b4e15f810b63f3d6f() { return nameof(ALRANOR_720be20d184c24d218655020b4e15f810b63f3d6f); }
	public static string ALRANOR_72357d3925466924f6d1f94e00a7b2767b49000ef() { return nameof(ALRANOR_72357d3925466924f6d1f94e00a7b2767b49000ef); }
	public static string ALRANOR_725e426bfbf41f9987fbf4c38b3d72c359e7dbdff() { return nameof(ALRANOR_725e426bfbf41f9987fbf4c38b3d72c359e7dbdff); }
	public static string ALRANOR_729d7535ee82ec13e764b4a3ea79b763673309c2f() { return nameof(ALRANOR_729d7535ee82ec13e764b4a3ea79b763673309c2f); }
	public static string ALRANOR_733ae7ea2aa7edcd08a21b67672ec08de6459912f() { return nameof(ALRANOR_733ae7ea2aa7edcd08a21b67672ec08de6459912f); }
	public static string ALRANOR_73df47b1f0184bb49c82decc69a731ca727fa2edf() { return nameof(ALRANOR_73df47b1f0184bb49c82decc69a731ca727fa2edf); }
	public static string ALRANOR_7412795c8c6093bf3b921efbe0a764ac61547d05f() { return nameof(ALRANOR_7412795c8c6093bf3b921efbe0a764ac61547d05f); }
	public static string ALRANOR_74aba708d933b7295d3cd6adc10b3e549696d477f() { return nameof(ALRANOR_74aba708d933b7295d3cd6adc10b3e549696d477f); }
	public static string ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f() { return nameof(ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f); }
	public static string ALRANOR_74b966131445a6cae81294767053317db9be45d1f() { return nameof(ALRANOR_74b966131445a6cae81294767053317db9be45d1f); }
	public static string ALRANOR_74f9ca3133483c57f89c7ab48230c6a290e80525f() { return nameof(ALRANOR_74f9ca3133483c57f89c7ab48230c6a290e80525f); }
	public static string ALRANOR_7501ff87e6bf16415d1ae290caaa85a81832473cf() { return nameof(ALRANOR_7501ff87e6bf16415d1ae290caaa85a81832473cf); }
	public static string ALRANOR_7647c93aa2e292fa6e710f0b1570194ff854c3cff() { return nameof(ALRANOR_7647c93aa2e292fa6e710f0b1570194ff854c3cff); }
	public static string ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff() { return nameof(ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff); }
	public static string ALRANOR_768dcc777173756467931d03586fe938201b75a6f() { return nameof(ALRANOR_768dcc777173756467931d03586fe938201b75a6f); }
	public static string ALRANOR_76d179ed4e97bb45254c73f67e564fa68894df24f() { return nameof(ALRANOR_76d179ed4e97bb45254c73f67e564fa68894df24f); }
	public static string ALRANOR_772308545682705a2e072201ce0a1f7950006e6cf() { return nameof(ALRANOR_772308545682705a2e072201ce0a1f7950006e6cf); }
	public static string ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f() { return nameof(ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f); }
	public static string ALRANOR_785e4564a4182b177cd04ca6b1e885dc0efa76b0f() { return nameof(ALRANOR_785e4564a4182b177cd04ca6b1e885dc0efa76b0f); }
	public static string ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f() { return nameof(ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f); }
	public static string ALRANOR_78b733ab019d48d93d8f2e7894ea6653a6b9cd21f() { return nameof(ALRANOR_78b733ab019d48d93d8f2e7894ea6653a6b9cd21f); }
	public static string ALRANOR_78c356fddee8a176ec85db2b62f2d2c74dcc7b85f() { return nameof(ALRANOR_78c356fddee8a176ec85db2b62f2d2c74dcc7b85f); }
	public static string ALRANOR_78d1d0b1c092170f3d945978718aa6fe81ec7eccf() { return nameof(ALRANOR_78d1d0b1c092170f3d945978718aa6fe81ec7eccf); }
	public static string ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f() { return nameof(ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f); }
	public static string ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f() { return nameof(ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f); }
	public static string ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f() { return nameof(ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f); }
	public static string ALRANOR_7a73a4290deeef0feb0b678ece2cf7606ef9251bf() { return nameof(ALRANOR_7a73a4290deeef0feb0b678ece2cf7606ef9251bf); }
	public static string ALRANOR_7a9c74ae867837814fad0a8a522f367e652130aff() { return nameof(ALRANOR_7a9c74ae867837814fad0a8a522f367e652130aff); }
	public static string ALRANOR_7aca243817faa0abf5f54efd8566203ec9cad6e6f() { return nameof(ALRANOR_7aca243817faa0abf5f54efd8566203ec9cad6e6f); }
	public static string ALRANOR_7b067b38efc6f817175d1b29086d05b14fb10f51f() { return nameof(ALRANOR_7b067b38efc6f817175d1b29086d05b14fb10f51f); }
	public static string ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef() { return nameof(ALRANOR_7b548cb225341ed6994f7291b0a9fd4854bbf67ef); }
	public static string ALRANOR_7b616274e4261b95d24ca46bf05dbd31223a7ba8f() { return nameof(ALRANOR_7b616274e4261b95d24ca46bf05dbd31223a7ba8f); }
	public static string ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f() { return nameof(ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f); }
	public static string ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf() { return nameof(ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf); }
	public static string ALRANOR_7c14f27e9269638665356a3797814fefdf94d232f() { return nameof(ALRANOR_7c14f27e9269638665356a3797814fefdf94d232f); }
	public static string ALRANOR_7c728b69e3f237f7a38faec7422ae1943d33e483f() { return nameof(ALRANOR_7c728b69e3f237f7a38faec7422ae1943d33e483f); }
	public static string ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f() { return nameof(ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f); }
	public static string ALRANOR_7e16846b2e5fdb8d0db74dccfc4e89cea34a4f45f() { return nameof(ALRANOR_7e16846b2e5fdb8d0db74dccfc4e89cea34a4f45f); }
	public static string ALRANOR_7e54e57cfd200eb0575c32f6a1d1dfe24e69c5fef() { return nameof(ALRANOR_7e54e57cfd200eb0575c32f6a1d1dfe24e69c5fef); }
	public static string ALRANOR_7ecbfa52052e4fecc0d5d6606f99f58df5612b46f() { return nameof(ALRANOR_7ecbfa52052e4fecc0d5d6606f99f58df5612b46f); }
	public static string ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451f() { return nameof(ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451f); }
	public static string ALRANOR_7f2b7194881cc0ce0a66aed1395ef9cae126f325f() { return nameof(ALRANOR_7f2b7194881cc0ce0a66aed1395ef9cae126f325f); }
	public static string ALRANOR_7f842e6f6307afe0b4fc58047427fd60e0f95f13f() { return nameof(ALRANOR_7f842e6f6307afe0b4fc58047427fd60e0f95f13f); }
	public static string ALRANOR_7faa6b1b7c2cb67bb4990a5dc80483951e5667d6f() { return nameof(ALRANOR_7faa6b1b7c2cb67bb4990a5dc80483951e5667d6f); }
	public static string ALRANOR_8096d1c3670ac9a5f1006544a5ca9bdf3157a940f() { return nameof(ALRANOR_8096d1c3670ac9a5f1006544a5ca9bdf3157a940f); }
	public static string ALRANOR_8109a687de1e0f08708256c73ae9c9039541d91cf() { return nameof(ALRANOR_8109a687de1e0f08708256c73ae9c9039541d91cf); }
	public static string ALRANOR_813175afc2237ad012f77de49c1406181a1c4685f() { return nameof(ALRANOR_813175afc2237ad012f77de49c1406181a1c4685f); }
	public static string ALRANOR_81bc0e70f2670a6c33beafa0946aaac70eaf1a5cf() { return nameof(ALRANOR_81bc0e70f2670a6c33beafa0946aaac70eaf1a5cf); }
	public static string ALRANOR_81d349057c13b78035e90f22bab8fed58402d2c3f() { return nameof(ALRANOR_81d349057c13b78035e90f22bab8fed58402d2c3f); }
	public static string ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f() { return nameof(ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f); }
	public static string ALRANOR_83a353c5fee27bbc9db1eac6692e08dea7db5e48f() { return nameof(ALRANOR_83a353c5fee27bbc9db1eac6692e08dea7db5e48f); }
	public static string ALRANOR_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff() { return nameof(ALRANOR_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff); }
	public static string ALRANOR_847052fdd0ffda75349e39b4352fbed6f34fcaa2f() { return nameof(ALRANOR_847052fdd0ffda75349e39b4352fbed6f34fcaa2f); }
	public static string ALRANOR_85990fb192f252fc26080988c9048de0f7a7f028f() { return nameof(ALRANOR_85990fb192f252fc26080988c9048de0f7a7f028f); }
	public static string ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f() { return nameof(ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f); }
	public static string ALRANOR_85ce9f428c2aef682f88b2d037f16dc86a7a1bd6f() { return nameof(ALRANOR_85ce9f428c2aef682f88b2d037f16dc86a7a1bd6f); }
	public static string ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf() { return nameof(ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf); }
	public static string ALRANOR_868107c774ceb343acdbc2207f660371c898da96f() { return nameof(ALRANOR_868107c774ceb343acdbc2207f660371c898da96f); }
	public static string ALRANOR_868b6f7f04e67ff73084c653a4838d3b3c7afb08f() { return nameof(ALRANOR_868b6f7f04e67ff73084c653a4838d3b3c7afb08f); }
	public static string ALRANOR_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6f() { return nameof(ALRANOR_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6f); }
	public static string ALRANOR_87fc773c164735a775e0a925969eed077e623770f() { return nameof(ALRANOR_87fc773c164735a775e0a925969eed077e623770f); }
	public static string ALRANOR_88776add4d7747b5744cc04eb04a77478982a9c9f() { return nameof(ALRANOR_88776add4d7747b5744cc04eb04a77478982a9c9f); }
	public static string ALRANOR_89a5f86601a836d90d7c94a031b9418a531b2c03f() { return nameof(ALRANOR_89a5f86601a836d90d7c94a031b9418a531b2c03f); }
	public static string ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f() { return nameof(ALRANOR_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f); }
	public static string ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566f() { return nameof(ALRANOR_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566f); }
	public static string ALRANOR_8c205f9dac984b1d0a0469e34b9838c46ebe81b7f() { return nameof(ALRANOR_8c205f9dac984b1d0a0469e34b9838c46ebe81b7f); }
	public static string ALRANOR_8c4838a08f55f855b38d3ad4c78ad7cc144d59fff() { return nameof(ALRANOR_8c4838a08f55f855b38d3ad4c78ad7cc144d59fff); }
	public static string ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28dff() { return nameof(ALRANOR_8d257820b97ad2001378ea5ac1639a6342bd28dff); }
	public static string ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f() { return nameof(ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f); }
	public static string ALRANOR_8e26dd6c4ed5c726c37a748128740c384cfacb83f() { return nameof(ALRANOR_8e26dd6c4ed5c726c37a748128740c384cfacb83f); }
	public static string ALRANOR_8e35e1498492c24ae64177b08e0f4ff3b425d8b8f() { return nameof(ALRANOR_8e35e1498492c24ae64177b08e0f4ff3b425d8b8f); }
	public static string ALRANOR_8ea780f211aa5d78bea74b947836cb4fa8d5d218f() { return nameof(ALRANOR_8ea780f211aa5d78bea74b947836cb4fa8d5d218f); }
	public static string ALRANOR_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19f() { return nameof(ALRANOR_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19f); }
	public static string ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf() { return nameof(ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf); }
	public static string ALRANOR_90c9ac6feb6767354eaa02d44c16a6773d006840f() { return nameof(ALRANOR_90c9ac6feb6767354eaa02d44c16a6773d006840f); }
	public static string ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193f() { return nameof(ALRANOR_91a979864a6619f3bf94197ca8400a3a64eef193f); }
	public static string ALRANOR_91fe9cd40d12588c3932e7074ee6326f1ce24930f() { return nameof(ALRANOR_91fe9cd40d12588c3932e7074ee6326f1ce24930f); }
	public static string ALRANOR_928814989e88502c14381c7295fb2f885f7fb738f() { return nameof(ALRANOR_928814989e88502c14381c7295fb2f885f7fb738f); }
	public static string ALRANOR_9292f15a44c3eab756569f4cf93b348fbe47f12df() { return nameof(ALRANOR_9292f15a44c3eab756569f4cf93b348fbe47f12df); }
	public static string ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f() { return nameof(ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f); }
	public static string ALRANOR_92ec87ad2f7543a68b609b406d25eb7fc4b80b69f() { return nameof(ALRANOR_92ec87ad2f7543a68b609b406d25eb7fc4b80b69f); }
	public static string ALRANOR_935bdd15caecbc6373033a8b8418348c9ec2b6d4f() { return nameof(ALRANOR_935bdd15caecbc6373033a8b8418348c9ec2b6d4f); }
	public static string ALRANOR_93b67c0e71d3c86076982a3e230609c18647656ef() { return nameof(ALRANOR_93b67c0e71d3c86076982a3e230609c18647656ef); }
	public static string ALRANOR_93d3220e6858a8c2ff58f937d40dfce20a1ec3e3f() { return nameof(ALRANOR_93d3220e6858a8c2ff58f937d40dfce20a1ec3e3f); }
	public static string ALRANOR_9434375117e796b64dabe5ab7cc518408900c00ef() { return nameof(ALRANOR_9434375117e796b64dabe5ab7cc518408900c00ef); }
	public static string ALRANOR_94af0e877e8e011adf8dfae4f0a24c8c36de4ab8f() { return nameof(ALRANOR_94af0e877e8e011adf8dfae4f0a24c8c36de4ab8f); }
	public static string ALRANOR_94bf32c6ded7c2b150b6932eb98d3c834198f003f() { return nameof(ALRANOR_94bf32c6ded7c2b150b6932eb98d3c834198f003f); }
	public static string ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600f() { return nameof(ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600f); }
	public static string ALRANOR_94ef3d6292520a30f0497f758fa1353db3a20acef() { return nameof(ALRANOR_94ef3d6292520a30f0497f758fa1353db3a20acef); }
	public static string ALRANOR_9507e8748a2c4c130ec6da6a83e1c20a223b6821f() { return nameof(ALRANOR_9507e8748a2c4c130ec6da6a83e1c20a223b6821f); }
	public static string ALRANOR_9512f8217ea23ffe65d08ae46ef60fe2a1b9e61bf() { return nameof(ALRANOR_9512f8217ea23ffe65d08ae46ef60fe2a1b9e61bf); }
	public static string ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482f() { return nameof(ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482f); }
	public static string ALRANOR_955eaf2bedd2da4bd435a62d6cd91bf83486970af() { return nameof(ALRANOR_955eaf2bedd2da4bd435a62d6cd91bf83486970af); }
	public static string ALRANOR_95a125fbcab9113c7a7015ff32bac5c5465fce24f() { return nameof(ALRANOR_95a125fbcab9113c7a7015ff32bac5c5465fce24f); }
	public static string ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f() { return nameof(ALRANOR_96167d70f15a92539faec9ab46ed2e20d0200840f); }
	public static string ALRANOR_9672bc6242612e99e21b994c2c61d36bc2981bfff() { return nameof(ALRANOR_9672bc6242612e99e21b994c2c61d36bc2981bfff); }
	public static string ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f() { return nameof(ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f); }
	public static string ALRANOR_970f48b1987479e52b6c6725d109f35d1245c1c6f() { return nameof(ALRANOR_970f48b1987479e52b6c6725d109f35d1245c1c6f); }
	public static string ALRANOR_9728426cf5fd7dfff6ccc9f6f29bc12d9e42227cf() { return nameof(ALRANOR_9728426cf5fd7dfff6ccc9f6f29bc12d9e42227cf); }
	public static string ALRANOR_9767f0a34413238697dac2cd4cf9d5a8baa7c055f() { return nameof(ALRANOR_9767f0a34413238697dac2cd4cf9d5a8baa7c055f); }
	public static string ALRANOR_97938d2b30714292e2b6f08d1abfcd217c32ef0df() { return nameof(ALRANOR_97938d2b30714292e2b6f08d1abfcd217c32ef0df); }
	public static string ALRANOR_97d01e4d55d37261b41e2655e89aa71de051295ff() { return nameof(ALRANOR_97d01e4d55d37261b41e2655e89aa71de051295ff); }
	public static string ALRANOR_98ad8512c17d564813b875c9ac7090d28dc8982ff() { return nameof(ALRANOR_98ad8512c17d564813b875c9ac7090d28dc8982ff); }
	public static string ALRANOR_9921ef8e1f95dd7777a037f90633b3c512f86481f() { return nameof(ALRANOR_9921ef8e1f95dd7777a037f90633b3c512f86481f); }
	public static string ALRANOR_992c7b6298cefc44025b00b0c472d25e5ed788e3f() { return nameof(ALRANOR_992c7b6298cefc44025b00b0c472d25e5ed788e3f); }
	public static string ALRANOR_99672fdd40b1ebe01dbcb8b9570e739af64bd24ff() { return nameof(ALRANOR_99672fdd40b1ebe01dbcb8b9570e739af64bd24ff); }
	public static string ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf() { return nameof(ALRANOR_9a1565f1e214051de2669441febcab227a3732bbf); }
	public static string ALRANOR_9a622be4e67a8d31734b381cc3e2396a160d3847f() { return nameof(ALRANOR_9a622be4e67a8d31734b381cc3e2396a160d3847f); }
	public static string ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f() { return nameof(ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f); }
	public static string ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f() { return nameof(ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f); }
	public static string ALRANOR_9bb3f5acc82a9c515d7831f52ffb55604fd4e724f() { return nameof(ALRANOR_9bb3f5acc82a9c515d7831f52ffb55604fd4e724f); }
	public static string ALRANOR_9c5a461b759c7107490bcaf201b15ec5f288cc72f() { return nameof(ALRANOR_9c5a461b759c7107490bcaf201b15ec5f288cc72f); }
	public static string ALRANOR_9c87db597eb0661c9608f5dfdf202c252509aca9f() { return nameof(ALRANOR_9c87db597eb0661c9608f5dfdf202c252509aca9f); }
	public static string ALRANOR_9d4b01ed7277d6900640eda8de585216ab1c623cf() { return nameof(ALRANOR_9d4b01ed7277d6900640eda8de585216ab1c623cf); }
	public static string ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def() { return nameof(ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def); }
	public static string ALRANOR_9df19642339514676a2fc14fb294e295747374aff() { return nameof(ALRANOR_9df19642339514676a2fc14fb294e295747374aff); }
	public static string ALRANOR_9e85c068e4f5b5d914095f1a0c40092d29795de7f() { return nameof(ALRANOR_9e85c068e4f5b5d914095f1a0c40092d29795de7f); }
	public static string ALRANOR_9e86267060b3bbd4870377699b2411a6236a965cf() { return nameof(ALRANOR_9e86267060b3bbd4870377699b2411a6236a965cf); }
	public static string ALRANOR_9e9206d5de7499a54513d4e1a272bc135a40bf2df() { return nameof(ALRANOR_9e9206d5de7499a54513d4e1a272bc135a40bf2df); }
	public static string ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f() { return nameof(ALRANOR_9ead1d6f66132a7b1558c821f92d42add1a661e3f); }
	public static string ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf() { return nameof(ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf); }
	public static string ALRANOR_9fcc1065a5c8a34d4dfcc6cb5224526bf700aea2f() { return nameof(ALRANOR_9fcc1065a5c8a34d4dfcc6cb5224526bf700aea2f); }
	public static string ALRANOR_a04fe6b210f09b44f7732ed374c5f6416244ab6ff() { return nameof(ALRANOR_a04fe6b210f09b44f7732ed374c5f6416244ab6ff); }
	public static string ALRANOR_a0c0b473a5c9143f5449eab548a9273365807a46f() { return nameof(ALRANOR_a0c0b473a5c9143f5449eab548a9273365807a46f); }
	public static string ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f() { return nameof(ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f); }
	public static string ALRANOR_a121151f0135c276b08b2a35cf2736b7851f7e59f() { return nameof(ALRANOR_a121151f0135c276b08b2a35cf2736b7851f7e59f); }
	public static string ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09f() { return nameof(ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09f); }
	public static string ALRANOR_a1a3c06666e8e9008b5014d49a118fe200ca5eaff() { return nameof(ALRANOR_a1a3c06666e8e9008b5014d49a118fe200ca5eaff); }
	public static string ALRANOR_a20bbedc59ae5cef86464fc82d2f49a24446984ef() { return nameof(ALRANOR_a20bbedc59ae5cef86464fc82d2f49a24446984ef); }
	public static string ALRANOR_a3079cc759a86bb4e39827d437c32be9866fb821f() { return nameof(ALRANOR_a3079cc759a86bb4e39827d437c32be9866fb821f); }
	public static string ALRANOR_a30f08f9c00351c2f0ffb763b6e5dc46e3f3d40bf() { return nameof(ALRANOR_a30f08f9c00351c2f0ffb763b6e5dc46e3f3d40bf); }
	public static string ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338ef() { return nameof(ALRANOR_a3411cc0197517efcb01c7a9255a27dcedf1338ef); }
	public static string ALRANOR_a42efa9fae99e455222dc20965861991d75cd210f() { return nameof(ALRANOR_a42efa9fae99e455222dc20965861991d75cd210f); }
	public static string ALRANOR_a6555d956178dda3a1afb4f05b275106f793af2df() { return nameof(ALRANOR_a6555d956178dda3a1afb4f05b275106f793af2df); }
	public static string ALRANOR_a661ee043247c53451e5e7f51c4ab892b3b02476f() { return nameof(ALRANOR_a661ee043247c53451e5e7f51c4ab892b3b02476f); }
	public static string ALRANOR_a695e0d63d1436ca8b60309e2f107634ad670c11f() { return nameof(ALRANOR_a695e0d63d1436ca8b60309e2f107634ad670c11f); }
	public static string ALRANOR_a6ae49e0fcb94bbeee80aead33962a8501cdfa38f() { return nameof(ALRANOR_a6ae49e0fcb94bbeee80aead33962a8501cdfa38f); }
	public static string ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5f() { return nameof(ALRANOR_a6c5b258e7f73168ad3c0f2898e12b45cfb71bf5f); }
	public static string ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9f() { return nameof(ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9f); }
	public static string ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92ef() { return nameof(ALRANOR_a7404c94c43f2d193f17cf32b93e56506c79a92ef); }
	public static string ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34f() { return nameof(ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34f); }
	public static string ALRANOR_a7799477853e9c63c00bbde4de66e9262c1f974cf() { return nameof(ALRANOR_a7799477853e9c63c00bbde4de66e9262c1f974cf); }
	public static string ALRANOR_a792c6b1839721d25673a4a60f0e3712c9d424c8f() { return nameof(ALRANOR_a792c6b1839721d25673a4a60f0e3712c9d424c8f); }
	public static string ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef() { return nameof(ALRANOR_a7b6e83cb5fff7801770af9366cdb5b81cc1a8aef); }
	public static string ALRANOR_a8a983f6d2a479e6ed262bf5fef02e7e55337e22f() { return nameof(ALRANOR_a8a983f6d2a479e6ed262bf5fef02e7e55337e22f); }
	public static string ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f() { return nameof(ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f); }
	public static string ALRANOR_ab3f90671af4d2d6e1b5611ddd655c1e85ed975cf() { return nameof(ALRANOR_ab3f90671af4d2d6e1b5611ddd655c1e85ed975cf); }
	public static string ALRANOR_ab47899ff9fb95c8bcecc8f03484aa01700d0543f() { return nameof(ALRANOR_ab47899ff9fb95c8bcecc8f03484aa01700d0543f); }
	public static string ALRANOR_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f() { return nameof(ALRANOR_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f); }
	public static string ALRANOR_ad262a834070b229628e8bd569c1bdc6c923e5fcf() { return nameof(ALRANOR_ad262a834070b229628e8bd569c1bdc6c923e5fcf); }
	public static string ALRANOR_adf2df34bf6737e63baeca96b2422be95a7d593bf() { return nameof(ALRANOR_adf2df34bf6737e63baeca96b2422be95a7d593bf); }
	public static string ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f() { return nameof(ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f); }
	public static string ALRANOR_ae7945258f598af44dd2fa1b6142c7c203378c82f() { return nameof(ALRANOR_ae7945258f598af44dd2fa1b6142c7c203378c82f); }
	public static string ALRANOR_af61dda85059d09379309ed9d30c844e3a48741af() { return nameof(ALRANOR_af61dda85059d09379309ed9d30c844e3a48741af); }
	public static string ALRANOR_af6f91d1fdb9b624a52a4c0334164a3bb182344cf() { return nameof(ALRANOR_af6f91d1fdb9b624a52a4c0334164a3bb182344cf); }
	public static string ALRANOR_afce1522308dbf687887f44fd3292fec50be2945f() { return nameof(ALRANOR_afce1522308dbf687887f44fd3292fec50be2945f); }
	public static string ALRANOR_afd4f91a9c50d2fec24b6856635b91e3b0219c32f() { return nameof(ALRANOR_afd4f91a9c50d2fec24b6856635b91e3b0219c32f); }
	public static string ALRANOR_b07286bf2bd034cbc94a5e86876aa43a9b91694af() { return nameof(ALRANOR_b07286bf2bd034cbc94a5e86876aa43a9b91694af); }
	public static string ALRANOR_b10167ef5317cddd569c89f6559f62f2ce67ba22f() { return nameof(ALRANOR_b10167ef5317cddd569c89f6559f62f2ce67ba22f); }
	public static string ALRANOR_b123daa3a50ef985eb3377f9adc17751bd95a37cf() { return nameof(ALRANOR_b123daa3a50ef985eb3377f9adc17751bd95a37cf); }
	public static string ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cddf() { return nameof(ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cddf); }
	public static string ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2f() { return nameof(ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2f); }
	public static string ALRANOR_b2665fc50ca48e34823a9fc5a1542e604fd8970bf() { return nameof(ALRANOR_b2665fc50ca48e34823a9fc5a1542e604fd8970bf); }
	public static string ALRANOR_b28db48f6342ec2e74fd5351f8e3c69e55563473f() { return nameof(ALRANOR_b28db48f6342ec2e74fd5351f8e3c69e55563473f); }
	public static string ALRANOR_b2cd552bc7682f5ff6598be8155a8296f0bdd290f() { return nameof(ALRANOR_b2cd552bc7682f5ff6598be8155a8296f0bdd290f); }
	public static string ALRANOR_b34931c513d9e247240f875911102dc184fac124f() { return nameof(ALRANOR_b34931c513d9e247240f875911102dc184fac124f); }
	public static string ALRANOR_b383a8e71e0cf7f91e33002375e85122ec1437caf() { return nameof(ALRANOR_b383a8e71e0cf7f91e33002375e85122ec1437caf); }
	public static string ALRANOR_b398da3a5e09bf5b9bb69ea10afd6d14862206b4f() { return nameof(ALRANOR_b398da3a5e09bf5b9bb69ea10afd6d14862206b4f); }
	public static string ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf() { return nameof(ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf); }
	public static string ALRANOR_b4bde41f5abcca4fcbd848233586a75b591e97b2f() { return nameof(ALRANOR_b4bde41f5abcca4fcbd848233586a75b591e97b2f); }
	public static string ALRANOR_b4d5bd40b23197d13b10c7826a0c7a34e3ad7b1bf() { return nameof(ALRANOR_b4d5bd40b23197d13b10c7826a0c7a34e3ad7b1bf); }
	public static string ALRANOR_b574b6fbd98c16097f086ec4210066e06b31c235f() { return nameof(ALRANOR_b574b6fbd98c16097f086ec4210066e06b31c235f); }
	public static string ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82f() { return nameof(ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82f); }
	public static string ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f() { return nameof(ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f); }
	public static string ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f() { return nameof(ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f); }
	public static string ALRANOR_b699e8c8387fe7a8cced58b0cf0654da5bb17003f() { return nameof(ALRANOR_b699e8c8387fe7a8cced58b0cf0654da5bb17003f); }
	public static string ALRANOR_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff() { return nameof(ALRANOR_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff); }
	public static string ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf() { return nameof(ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf); }
	public static string ALRANOR_b8a99bb3ce890f132c20c3fe4c0deb4d0c68765df() { return nameof(ALRANOR_b8a99bb3ce890f132c20c3fe4c0deb4d0c68765df); }
	public static string ALRANOR_b8be156967fcb47bfe42b46914deb17a84309953f() { return nameof(ALRANOR_b8be156967fcb47bfe42b46914deb17a84309953f); }
	public static string ALRANOR_b99137cf054129345a02df952a6c080900e9527bf() { return nameof(ALRANOR_b99137cf054129345a02df952a6c080900e9527bf); }
	public static string ALRANOR_b9985900d912265ce09c95a1e57d22604d395cb6f() { return nameof(ALRANOR_b9985900d912265ce09c95a1e57d22604d395cb6f); }
	public static string ALRANOR_b9d8616017099ea3ea738c571f582bfb7a1bbd05f() { return nameof(ALRANOR_b9d8616017099ea3ea738c571f582bfb7a1bbd05f); }
	public static string ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538f() { return nameof(ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538f); }
	public static string ALRANOR_b9fcd1058f0d17ae7ee0a32bf269bcd1e308a9b3f() { return nameof(ALRANOR_b9fcd1058f0d17ae7ee0a32bf269bcd1e308a9b3f); }
	public static string ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eabf() { return nameof(ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eabf); }
	public static string ALRANOR_bb121a2fb0b7d05e5f38a0c474464b29f37911f5f() { return nameof(ALRANOR_bb121a2fb0b7d05e5f38a0c474464b29f37911f5f); }
	public static string ALRANOR_bb35fb717042f629d843fb7afc09e59974a00fe5f() { return nameof(ALRANOR_bb35fb717042f629d843fb7afc09e59974a00fe5f); }
	public static string ALRANOR_bbd8102030e703c20922e8512d9e8ea7401f280af() { return nameof(ALRANOR_bbd8102030e703c20922e8512d9e8ea7401f280af); }
	public static string ALRANOR_bbf77c0a6dbac40f865dc7b8530def2122fa5ccbf() { return nameof(ALRANOR_bbf77c0a6dbac40f865dc7b8530def2122fa5ccbf); }
	public static string ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf() { return nameof(ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf); }
	public static string ALRANOR_bc3434543ded0be55286e03709e245de26035edaf() { return nameof(ALRANOR_bc3434543ded0be55286e03709e245de26035edaf); }
	public static string ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef() { return nameof(ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef); }
	public static string ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4f() { return nameof(ALRANOR_bcf6b20048228571f31c025aec52973f1ce832f4f); }
	public static string ALRANOR_bd02cf631aca8bb8421460a06a401016b1b0f7daf() { return nameof(ALRANOR_bd02cf631aca8bb8421460a06a401016b1b0f7daf); }
	public static string ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f() { return nameof(ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f); }
	public static string ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8f() { return nameof(ALRANOR_bd3472ccc57c24290f66660e4ba68994390c67d8f); }
	public static string ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7f() { return nameof(ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7f); }
	public static string ALRANOR_bdffa19314662121510135fc791b164d28a1422af() { return nameof(ALRANOR_bdffa19314662121510135fc791b164d28a1422af); }
	public static string ALRANOR_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f() { return nameof(ALRANOR_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f); }
	public static string ALRANOR_bf04121154375dbe4843bcb06756d2478288a86cf() { return nameof(ALRANOR_bf04121154375dbe4843bcb06756d2478288a86cf); }
	public static string ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f() { return nameof(ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f); }
	public static string ALRANOR_bfaa4ad6df424fe27d9b3a99bef4d2d472cd2209f() { return nameof(ALRANOR_bfaa4ad6df424fe27d9b3a99bef4d2d472cd2209f); }
	public static string ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f() { return nameof(ALRANOR_c0337fb339c156e846195b262b33a0fb83f69644f); }
	public static string ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f() { return nameof(ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f); }
	public static string ALRANOR_c27e50fd85fb7bc1d7b2cc7e186b853e1bc590a7f() { return nameof(ALRANOR_c27e50fd85fb7bc1d7b2cc7e186b853e1bc590a7f); }
	public static string ALRANOR_c35129e2f4c05d80db309201b1fb88d40104d31df() { return nameof(ALRANOR_c35129e2f4c05d80db309201b1fb88d40104d31df); }
	public static string ALRANOR_c383e5970aa1a366a4d73cebda17fc583a5dc763f() { return nameof(ALRANOR_c383e5970aa1a366a4d73cebda17fc583a5dc763f); }
	public static string ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f() { return nameof(ALRANOR_c3f2a2ea8622770b29e504b31cd9fed86b56cd80f); }
	public static string ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f() { return nameof(ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f); }
	public static string ALRANOR_c46226d04e05b2198ebc68237f5d841f38a07c1bf() { return nameof(ALRANOR_c46226d04e05b2198ebc68237f5d841f38a07c1bf); }
	public static string ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f() { return nameof(ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f); }
	public static string ALRANOR_c4ef76b4cdc58f321f8756ea8c785972b0043115f() { return nameof(ALRANOR_c4ef76b4cdc58f321f8756ea8c785972b0043115f); }
	public static string ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f() { return nameof(ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f); }
	public static string ALRANOR_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f() { return nameof(ALRANOR_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f); }
	public static string ALRANOR_c6d2b79ef6596cba3904f327f6f5781dd2f7db5bf() { return nameof(ALRANOR_c6d2b79ef6596cba3904f327f6f5781dd2f7db5bf); }
	public static string ALRANOR_c7ebe0ed052ae6c620ceae7e324b059c88305ec7f() { return nameof(ALRANOR_c7ebe0ed052ae6c620ceae7e324b059c88305ec7f); }
	public static string ALRANOR_c8bea944583604080800f570ede20e5852829c75f() { return nameof(ALRANOR_c8bea944583604080800f570ede20e5852829c75f); }
	public static string ALRANOR_c8e1239c1e0d3d6a8a11f370ddf2ab01b1dbd907f() { return nameof(ALRANOR_c8e1239c1e0d3d6a8a11f370ddf2ab01b1dbd907f); }
	public static string ALRANOR_c93bc7decc9a7637737b5a839be34d293f6c0e4ff() { return nameof(ALRANOR_c93bc7decc9a7637737b5a839be34d293f6c0e4ff); }
	public static string ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712f() { return nameof(ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712f); }
	public static string ALRANOR_c9adbdebcd144529c2c322b848159087a5490b17f() { return nameof(ALRANOR_c9adbdebcd144529c2c322b848159087a5490b17f); }
	public static string ALRANOR_c9b00192a577f83c631f6469d88ee73ecda62906f() { return nameof(ALRANOR_c9b00192a577f83c631f6469d88ee73ecda62906f); }
	public static string ALRANOR_cab534de76596f5d0a8fc12b3ed16e288370c9bdf() { return nameof(ALRANOR_cab534de76596f5d0a8fc12b3ed16e288370c9bdf); }
	public static string ALRANOR_cb0133dfc34c1336deb3174d5d266f46a6bbd7eef() { return nameof(ALRANOR_cb0133dfc34c1336deb3174d5d266f46a6bbd7eef); }
	public static string ALRANOR_cc0f73b424530545e590420c9be240465ce03f92f() { return nameof(ALRANOR_cc0f73b424530545e590420c9be240465ce03f92f); }
	public static string ALRANOR_cc14cb1d8e9f01961f83425b6a2a76b7da722c40f() { return nameof(ALRANOR_cc14cb1d8e9f01961f83425b6a2a76b7da722c40f); }
	public static string ALRANOR_cc6a856a5477e1ffdf5da13c5f624c0cda5e1745f() { return nameof(ALRANOR_cc6a856a5477e1ffdf5da13c5f624c0cda5e1745f); }
	public static string ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3ef() { return nameof(ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3ef); }
	public static string ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f() { return nameof(ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f); }
	public static string ALRANOR_cf3a15314f05fbadd0e68f7505798524d828d710f() { return nameof(ALRANOR_cf3a15314f05fbadd0e68f7505798524d828d710f); }
	public static string ALRANOR_d03e20f23b65718c7bad43aba580891db094e8d7f() { return nameof(ALRANOR_d03e20f23b65718c7bad43aba580891db094e8d7f); }
	public static string ALRANOR_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1f() { return nameof(ALRANOR_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1f); }
	public static string ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f() { return nameof(ALRANOR_d119f50f420117800077d24d453bbe7ff167d464f); }
	public static string ALRANOR_d1361334ca56ea515220141c217e96b5ce7bf966f() { return nameof(ALRANOR_d1361334ca56ea515220141c217e96b5ce7bf966f); }
	public static string ALRANOR_d174e2c35df16b1fa1b8942b3183d2b3cc2be861f() { return nameof(ALRANOR_d174e2c35df16b1fa1b8942b3183d2b3cc2be861f); }
	public static string ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef() { return nameof(ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef); }
	public static string ALRANOR_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14f() { return nameof(ALRANOR_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14f); }
	public static string ALRANOR_d255a18c5e19d7d474af4ef1d4c50867987f8ba0f() { return nameof(ALRANOR_d255a18c5e19d7d474af4ef1d4c50867987f8ba0f); }
	public static string ALRANOR_d2b94c2ad7930897aa88589a607a8385636232a7f() { return nameof(ALRANOR_d2b94c2ad7930897aa88589a607a8385636232a7f); }
	// The cell load checks under this accessor for the object it then reparents under ALRANOR_026cd28c...: one name.
	public static string ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f() { return ALRANOR_026cd28cfe2779b9bc3c0dfb3bb528a2f7a2b544f(); }
	public static string ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df() { return nameof(ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df); }
	public static string ALRANOR_d353ebf7273ea9fa02edbaf8fdfe072deac2da5bf() { return nameof(ALRANOR_d353ebf7273ea9fa02edbaf8fdfe072deac2da5bf); }
	public static string ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f() { return nameof(ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f); }
	public static string ALRANOR_d4177484c62cb3e339337070f8e13e5558d27425f() { return nameof(ALRANOR_d4177484c62cb3e339337070f8e13e5558d27425f); }
	public static string ALRANOR_d45f28075e2b057a9592a767bf725dc7ca2982c8f() { return nameof(ALRANOR_d45f28075e2b057a9592a767bf725dc7ca2982c8f); }
	public static string ALRANOR_d4f36b0b7ffc9ac5fa145b8cf0a3c669f968a9daf() { return nameof(ALRANOR_d4f36b0b7ffc9ac5fa145b8cf0a3c669f968a9daf); }
	public static string ALRANOR_d523a32e042db66674af64f20f8be2dabb6145abf() { return nameof(ALRANOR_d523a32e042db66674af64f20f8be2dabb6145abf); }
	public static string ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8f() { return nameof(ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8f); }
	public static string ALRANOR_d5ea581dd09fe10c75de1c898c5c2bbe13ee8a74f() { return nameof(ALRANOR_d5ea581dd09fe10c75de1c898c5c2bbe13ee8a74f); }
	public static string ALRANOR_d7a554b588826539b26fc0dbda7c84c29a41d559f() { return nameof(ALRANOR_d7a554b588826539b26fc0dbda7c84c29a41d559f); }
	public static string ALRANOR_d7aca703c8982adb28df765ae0d8baea337b8baef() { return nameof(ALRANOR_d7aca703c8982adb28df765ae0d8baea337b8baef); }
	public static string ALRANOR_d81b7e3a8d8447ce8554968201c42f15c06a66c5f() { return nameof(ALRANOR_d81b7e3a8d8447ce8554968201c42f15c06a66c5f); }
	public static string ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f() { return nameof(ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f); }
	public static string ALRANOR_d8a56d51bc8ef59f58966b8eafb289c59fb5a84df() { return nameof(ALRANOR_d8a56d51bc8ef59f58966b8eafb289c59fb5a84df); }
	public static string ALRANOR_d8b8e7dc560bceacb104e8572cbf324462b117eef() { return nameof(ALRANOR_d8b8e7dc560bceacb104e8572cbf324462b117eef); }
	public static string ALRANOR_d979d868b225f77fcbb58d8b13457c1e9a165f78f() { return nameof(ALRANOR_d979d868b225f77fcbb58d8b13457c1e9a165f78f); }
	public static string ALRANOR_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448f() { return nameof(ALRANOR_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448f); }
	public static string ALRANOR_da994026c0055c2b5c45dedd0a60fee8c5cdb801f() { return nameof(ALRANOR_da994026c0055c2b5c45dedd0a60fee8c5cdb801f); }
	public static string ALRANOR_db3c234693af01189052558f9f2675c70b65cedef() { return nameof(ALRANOR_db3c234693af01189052558f9f2675c70b65cedef); }
	public static string ALRANOR_dbb07dd9b221aa5f666e07364cfee6dc93d03555f() { return nameof(ALRANOR_dbb07dd9b221aa5f666e07364cfee6dc93d03555f); }
	public static string ALRANOR_dbeaebbbf4f6a53b6469aef76238f7bf23566af9f() { return nameof(ALRANOR_dbeaebbbf4f6a53b6469aef76238f7bf23566af9f); }
	public static string ALRANOR_dc1a32a869f204baafa98299aff0f5aae44c8673f() { return nameof(ALRANOR_dc1a32a869f204baafa98299aff0f5aae44c8673f); }
	public static string ALRANOR_dc238087075447545cb13cf1048aee7b6180cf87f() { return nameof(ALRANOR_dc238087075447545cb13cf1048aee7b6180cf87f); }
	public static string ALRANOR_dc40a2d6a2ab1d43acc397d6c1307facf0da8009f() { return nameof(ALRANOR_dc40a2d6a2ab1d43acc397d6c1307facf0da8009f); }
	public static string ALRANOR_dc4d461bda621a81e794c4d35843994004cd434ef() { return nameof(ALRANOR_dc4d461bda621a81e794c4d35843994004cd434ef); }
	public static string ALRANOR_dce2e72e4508bea86c4f1e6f1c6dc397522c1f57f() { return nameof(ALRANOR_dce2e72e4508bea86c4f1e6f1c6dc397522c1f57f); }
	public static string ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff() { return nameof(ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff); }
	public static string ALRANOR_ddf8df2a40ca7a09e80b476c7b5b2f00ee801b9af() { return nameof(ALRANOR_ddf8df2a40ca7a09e80b476c7b5b2f00ee801b9af); }
	public static string ALRANOR_de0cb502fa6d6ee5e5e15fddac8638e819a64c73f() { return nameof(ALRANOR_de0cb502fa6d6ee5e5e15fddac8638e819a64c73f); }
	public static string ALRANOR_debfb0b1be01fad5e0790d118a2914c0f6d6b439f() { return nameof(ALRANOR_debfb0b1be01fad5e0790d118a2914c0f6d6b439f); }
	public static string ALRANOR_df8f18b93754703447c2e289c5d0dd2c797c6d1ff() { return nameof(ALRANOR_df8f18b93754703447c2e289c5d0dd2c797c6d1ff); }
	public static string ALRANOR_dff267e3addf46acd16d70782f5644f64d95cce4f() { return nameof(ALRANOR_dff267e3addf46acd16d70782f5644f64d95cce4f); }
	public static string ALRANOR_e03c79b12bfa29dc3b55e21e18dc836661e0037ff() { return nameof(ALRANOR_e03c79b12bfa29dc3b55e21e18dc836661e0037ff); }
	public static string ALRANOR_e1226f665c0db21ba66081c057547bda0c061af8f() { return nameof(ALRANOR_e1226f665c0db21ba66081c057547bda0c061af8f); }
	public static string ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57f() { return nameof(ALRANOR_e152dca73ffbf54590f4c7f9be502cfb04412e57f); }
	public static string ALRANOR_e181a6900ec473f237db6a76a38d15602cb6992ff() { return nameof(ALRANOR_e181a6900ec473f237db6a76a38d15602cb6992ff); }
	public static string ALRANOR_e182aed3355d368e65ae5626263c9705c2c85799f() { return nameof(ALRANOR_e182aed3355d368e65ae5626263c9705c2c85799f); }
	public static string ALRANOR_e1babf5dbc0b77f92e93ad7d36887c41b541c221f() { return nameof(ALRANOR_e1babf5dbc0b77f92e93ad7d36887c41b541c221f); }
	public static string ALRANOR_e1e53139552b3c1250bcccc6226255d34a4fa67cf() { return nameof(ALRANOR_e1e53139552b3c1250bcccc6226255d34a4fa67cf); }
	public static string ALRANOR_e1f93a7235942695c8ccac33c6afd25ab3a119e6f() { return nameof(ALRANOR_e1f93a7235942695c8ccac33c6afd25ab3a119e6f); }
	public static string ALRANOR_e24a11e10d2293662582e2d04e0370136517883ef() { return nameof(ALRANOR_e24a11e10d2293662582e2d04e0370136517883ef); }
	public static string ALRANOR_e25efe5d5f7f83a85dd04e7c9b7ba3f2f6e55459f() { return nameof(ALRANOR_e25efe5d5f7f83a85dd04e7c9b7ba3f2f6e55459f); }
	public static string ALRANOR_e26fc1bf28aff918c4ffee4d42e6d2f6e1619674f() { return nameof(ALRANOR_e26fc1bf28aff918c4ffee4d42e6d2f6e1619674f); }
	public static string ALRANOR_e2e453c5fe35db673342d43c3b5e87075502a31ef() { return nameof(ALRANOR_e2e453c5fe35db673342d43c3b5e87075502a31ef); }
	public static string ALRANOR_e3d1ffb63446e38e7e569baf09dc271ebd0e3a2cf() { return nameof(ALRANOR_e3d1ffb63446e38e7e569baf09dc271ebd0e3a2cf); }
	public static string ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff() { return nameof(ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff); }
	public static string ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9af() { return nameof(ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9af); }
	public static string ALRANOR_e46be8ef82d6fd67364febcab887a20010718ce4f() { return nameof(ALRANOR_e46be8ef82d6fd67364febcab887a20010718ce4f); }
	public static string ALRANOR_e51ed66e9468e792109348d973e2a0014ef0f50cf() { return nameof(ALRANOR_e51ed66e9468e792109348d973e2a0014ef0f50cf); }
	public static string ALRANOR_e576ed297a2f0636ebb34f8a8ce030148ddc16fcf() { return nameof(ALRANOR_e576ed297a2f0636ebb34f8a8ce030148ddc16fcf); }
	public static string ALRANOR_e5845f037d0a2df3884a2b01f224b2aa12719e20f() { return nameof(ALRANOR_e5845f037d0a2df3884a2b01f224b2aa12719e20f); }
	public static string ALRANOR_e58e53b5bb6d2cfe96d029081540785c54e9eaebf() { return nameof(ALRANOR_e58e53b5bb6d2cfe96d029081540785c54e9eaebf); }
	public static string ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f() { return nameof(ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f); }
	public static string ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33caf() { return nameof(ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33caf); }
	public static string ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ecf() { return nameof(ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ecf); }
	public static string ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0f() { return nameof(ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0f); }
	public static string ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78cf() { return nameof(ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78cf); }
	public static string ALRANOR_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f() { return nameof(ALRANOR_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f); }
	public static string ALRANOR_e92d2b585744e5a9478f861ad8e60d82a77c8ebff() { return nameof(ALRANOR_e92d2b585744e5a9478f861ad8e60d82a77c8ebff); }
	public static string ALRANOR_e9730e8c013372d793a9a96d06ac0489f718913ff() { return nameof(ALRANOR_e9730e8c013372d793a9a96d06ac0489f718913ff); }
	public static string ALRANOR_e9cf97e9dbb685508e16b74443097fd837dfc9ebf() { return nameof(ALRANOR_e9cf97e9dbb685508e16b74443097fd837dfc9ebf); }
	public static string ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3bf() { return nameof(ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3bf); }
	public static string ALRANOR_ea931f491f1d280c854e6f6575d6e4e860b02955f() { return nameof(ALRANOR_ea931f491f1d280c854e6f6575d6e4e860b02955f); }
	public static string ALRANOR_eb5171f61afeb63d7ea4baa45d70359cd613932ef() { return nameof(ALRANOR_eb5171f61afeb63d7ea4baa45d70359cd613932ef); }
	public static string ALRANOR_eb7f58d1cfab20998c2156a405e56dc6dcf51a9bf() { return nameof(ALRANOR_eb7f58d1cfab20998c2156a405e56dc6dcf51a9bf); }
	public static string ALRANOR_ebd3f68afc5335fb095f4a7a173772f04fe7de4ef() { return nameof(ALRANOR_ebd3f68afc5335fb095f4a7a173772f04fe7de4ef); }
	public static string ALRANOR_ec54671f88ec8657d41ffa570f87dae8985869f8f() { return nameof(ALRANOR_ec54671f88ec8657d41ffa570f87dae8985869f8f); }
	public static string ALRANOR_ec97e1f722104a981e0174e2b4f40eceb853fccbf() { return nameof(ALRANOR_ec97e1f722104a981e0174e2b4f40eceb853fccbf); }
	public static string ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f() { return nameof(ALRANOR_ecbea6143dce955738435a41d3344414cbeb51f3f); }
	public static string ALRANOR_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f() { return nameof(ALRANOR_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f); }
	public static string ALRANOR_ecff78002cd6a363e79a963c61577ec6cf0d5693f() { return nameof(ALRANOR_ecff78002cd6a363e79a963c61577ec6cf0d5693f); }
	public static string ALRANOR_ed6e830756ea111ae482ab2bf7ea15a2d34eb452f() { return nameof(ALRANOR_ed6e830756ea111ae482ab2bf7ea15a2d34eb452f); }
	public static string ALRANOR_ed7c137bbe40ecfb9a6e3a8ec3d478273fa998c2f() { return nameof(ALRANOR_ed7c137bbe40ecfb9a6e3a8ec3d478273fa998c2f); }
	public static string ALRANOR_edc14410b9f02d99897cb4d49c97637208ea7c55f() { return nameof(ALRANOR_edc14410b9f02d99897cb4d49c97637208ea7c55f); }
	public static string ALRANOR_edd8ef46bcd5df21e7d5cb292a86ebe3ca62ebc7f() { return nameof(ALRANOR_edd8ef46bcd5df21e7d5cb292a86ebe3ca62ebc7f); }
	public static string ALRANOR_ede106d1de4cca57659173396195027144a50281f() { return nameof(ALRANOR_ede106d1de4cca57659173396195027144a50281f); }
	public static string ALRANOR_ee8ae2144c8ac0a1881e715344ed59307d15c4ddf() { return nameof(ALRANOR_ee8ae2144c8ac0a1881e715344ed59307d15c4ddf); }
	public static string ALRANOR_eede5519589a797ca0b5c986d7dbbed6063b0dc6f() { return nameof(ALRANOR_eede5519589a797ca0b5c986d7dbbed6063b0dc6f); }
	public static string ALRANOR_ef082781566108603a0945ba8adf875c1cee25d5f() { return nameof(ALRANOR_ef082781566108603a0945ba8adf875c1cee25d5f); }
	public static string ALRANOR_f0016728d7f656ebe9c387298bd623646b3ff372f() { return nameof(ALRANOR_f0016728d7f656ebe9c387298bd623646b3ff372f); }
	public static string ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f() { return nameof(ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f); }
	public static string ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f() { return nameof(ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f); }
	public static string ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff() { return nameof(ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff); }
	public static string ALRANOR_f1db7a61399a1b10fb90abdf18e72a754b72b57bf() { return nameof(ALRANOR_f1db7a61399a1b10fb90abdf18e72a754b72b57bf); }
	public static string ALRANOR_f231f952e2b34e70f084ab7859b0efcd92632accf() { return nameof(ALRANOR_f231f952e2b34e70f084ab7859b0efcd92632accf); }
	public static string ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562f() { return nameof(ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562f); }
	public static string ALRANOR_f2a5568c161d48d0c7a37d84e043b186d5bcde6ef() { return nameof(ALRANOR_f2a5568c161d48d0c7a37d84e043b186d5bcde6ef); }
	public static string ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205fff() { return nameof(ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205fff); }
	public static string ALRANOR_f2ec2aeaf43b46f3c3f4786b283b69691303c464f() { return nameof(ALRANOR_f2ec2aeaf43b46f3c3f4786b283b69691303c464f); }
	public static string ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f() { return nameof(ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f); }
	public static string ALRANOR_f32f7243fd6ea23bb957f04c75710fde8a881181f() { return nameof(ALRANOR_f32f7243fd6ea23bb957f04c75710fde8a881181f); }
	public static string ALRANOR_f39cc7c43356278edf97b5dc99d057cceb600415f() { return nameof(ALRANOR_f39cc7c43356278edf97b5dc99d057cceb600415f); }
	public static string ALRANOR_f3d92e565b9133f7c112d8744e342e94d7eb85e9f() { return nameof(ALRANOR_f3d92e565b9133f7c112d8744e342e94d7eb85e9f); }
	public static string ALRANOR_f43dc3b369aace4b7ad7f1c7cfbbdb0f7490533cf() { return nameof(ALRANOR_f43dc3b369aace4b7ad7f1c7cfbbdb0f7490533cf); }
	public static string ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df() { return nameof(ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df); }
	public static string ALRANOR_f4b28551d1d1a913a80c42fa4eefe0d82871ce63f() { return nameof(ALRANOR_f4b28551d1d1a913a80c42fa4eefe0d82871ce63f); }
	public static string ALRANOR_f4b9d6892031e50d6118486000685161f378944cf() { return nameof(ALRANOR_f4b9d6892031e50d6118486000685161f378944cf); }
	public static string ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f() { return nameof(ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f); }
	public static string ALRANOR_f533a7aabc2eef357e3e8dd5e822578df0e52c76f() { return nameof(ALRANOR_f533a7aabc2eef357e3e8dd5e822578df0e52c76f); }
	public static string ALRANOR_f66a41fbce3d4bf96631a3983091d469a134edcdf() { return nameof(ALRANOR_f66a41fbce3d4bf96631a3983091d469a134edcdf); }
	public static string ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656f() { return nameof(ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656f); }
	public static string ALRANOR_f71426e509f05f8534c9fe5e5956c888be017565f() { return nameof(ALRANOR_f71426e509f05f8534c9fe5e5956c888be017565f); }
	public static string ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af() { return nameof(ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af); }
	public static string ALRANOR_f74023cd334229ffab9c0915488cd40fd1d5ba6ff() { return nameof(ALRANOR_f74023cd334229ffab9c0915488cd40fd1d5ba6ff); }
	public static string ALRANOR_f753970a82b8a60d48e0214fe5255b4f7e3ab92cf() { return nameof(ALRANOR_f753970a82b8a60d48e0214fe5255b4f7e3ab92cf); }
	public static string ALRANOR_f7be4d60f15b2891104c8cd822c52953ba2e7d9cf() { return nameof(ALRANOR_f7be4d60f15b2891104c8cd822c52953ba2e7d9cf); }
	public static string ALRANOR_f7c59688768c9ad7f40cc22cbe9319993486d6d7f() { return nameof(ALRANOR_f7c59688768c9ad7f40cc22cbe9319993486d6d7f); }
	public static string ALRANOR_f8a4a06c26b114380733b99d234095e1f02715b6f() { return nameof(ALRANOR_f8a4a06c26b114380733b99d234095e1f02715b6f); }
	public static string ALRANOR_f8f8786a7ee7c077aad5b45d82e29ea1a0f99886f() { return nameof(ALRANOR_f8f8786a7ee7c077aad5b45d82e29ea1a0f99886f); }
	public static string ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f() { return nameof(ALRANOR_f91b08c97125cf9e09590365ba55ba313cda7298f); }
	public static string ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f() { return nameof(ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f); }
	public static string ALRANOR_fa063d57dc9105e00f2ca8122992fcc1438f5506f() { return nameof(ALRANOR_fa063d57dc9105e00f2ca8122992fcc1438f5506f); }
	public static string ALRANOR_fa23e2f1f786068b0bd645f45c2fb757da69be50f() { return nameof(ALRANOR_fa23e2f1f786068b0bd645f45c2fb757da69be50f); }
	public static string ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641ef() { return nameof(ALRANOR_fa74f2714cae365bee49f9bb3adf559bfb37641ef); }
	public static string ALRANOR_fae9da657a5d9ef347d7721a5784f98642f36286f() { return nameof(ALRANOR_fae9da657a5d9ef347d7721a5784f98642f36286f); }
	public static string ALRANOR_fbfc29436353f5c6087e73daf884cf864c2a428af() { return nameof(ALRANOR_fbfc29436353f5c6087e73daf884cf864c2a428af); }
	public static string ALRANOR_fc9a35db5357f393f3a60511219984f740007372f() { return nameof(ALRANOR_fc9a35db5357f393f3a60511219984f740007372f); }
	public static string ALRANOR_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f() { return nameof(ALRANOR_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f); }
	public static string ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f() { return nameof(ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f); }
	public static string ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f() { return nameof(ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f); }
	public static string ALRANOR_fdf97e4585392e1537a22cdcfcc5fa578bfa12ddf() { return nameof(ALRANOR_fdf97e4585392e1537a22cdcfcc5fa578bfa12ddf); }
	public static string ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f() { return nameof(ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f); }
	public static string ALRANOR_fe6ac5907177caa297c4789e7140eb2f87001569f() { return nameof(ALRANOR_fe6ac5907177caa297c4789e7140eb2f87001569f); }
	public static string ALRANOR_feb1ffbfca5677f2d0a4a226117b23978a7caa52f() { return nameof(ALRANOR_feb1ffbfca5677f2d0a4a226117b23978a7caa52f); }
	public static string ALRANOR_fec0368c4d430c47930ea50f7217ddd9973f0895f() { return nameof(ALRANOR_fec0368c4d430c47930ea50f7217ddd9973f0895f); }
	public static string ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf() { return nameof(ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf); }
	public static string ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f() { return nameof(ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f); }
	public static string ALRANOR_ff674f0b439a18229c5910c119c36d184b53da35f() { return nameof(ALRANOR_ff674f0b439a18229c5910c119c36d184b53da35f); }
	public static string ALRANOR_ff933c791f757f24922a385697fe2774fed2e02bf() { return nameof(ALRANOR_ff933c791f757f24922a385697fe2774fed2e02bf); }
	public static string ALRANOR_ffbabfade8ce7cf027c106be16364b3aa47e05c0f() { return nameof(ALRANOR_ffbabfade8ce7cf027c106be16364b3aa47e05c0f); }
	public static string ALRANOR_ffed8c5bb1187edf3ce62965d44096c465ea14cdf() { return nameof(ALRANOR_ffed8c5bb1187edf3ce62965d44096c465ea14cdf); }
}
