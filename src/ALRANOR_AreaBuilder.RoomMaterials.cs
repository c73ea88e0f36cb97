/*
 * Randomizes the materials of up to twenty numbered room objects and one further named object, and
 * holds a physics object frozen until play begins. ALRANOR_ShuffleRoomMaterials passes each
 * material category array to ALRANOR_ShuffleMaterials. That method builds a random permutation of
 * the array's indices into a field shared across calls, then swaps every renderer whose
 * sharedMaterial is in the array for the material the permutation picks. A call with
 * reusePermutation set reads the permutation left by the call before it, so the order of those
 * calls matters. The coroutine waits, polls a global play flag each frame, then releases a
 * Rigidbody and raises a global ready flag.
 */
using System;
using System.Collections;
public partial class ALRANOR_AreaBuilder : UnityEngine.MonoBehaviour {
/// <summary>
/// Coroutine that does nothing until it is iterated. It waits a fixed delay, then waits until
/// ALRANOR_GlobalState.ALRANOR_inPlay equals 1, and only then releases the target's Rigidbody.
/// </summary>
private System.Collections.IEnumerator ALRANOR_ReleaseAfterDelay (UnityEngine.GameObject target	)	{
float settledValue=-56.75f;
ALRANOR_GlobalTables.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(0	,	500	);
ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1=76f;
// Fixed 1.5 second wait, measured in Unity's scaled time.
yield	return	new	UnityEngine.WaitForSeconds(1.5f	);
ALRANOR_0236214de42695af58e6c6f643fa15094e238f97=ALRANOR_6c35547f13257f34281359181aecbc93d03daad2+ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38;
ALRANOR_HudBuilder.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b	(	);
ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f=ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a+ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053;
// Polls once per frame. The yield comes before the check, so at least one frame passes even if the
// flag is already 1. If the flag never becomes 1, the coroutine never finishes.
for	(;
;
)	{
yield	return	null;
ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f=	(	int)settledValue;
if	(ALRANOR_GlobalState.ALRANOR_inPlay	==	1	)	{
break;
}
}
// The UnityEngine.Object truth test skips a null or destroyed target. A live target's Rigidbody is
// cast and used directly, so the target is expected to carry one. Clearing isKinematic lets
// physics start moving it.
if	(	(UnityEngine.Object)target	)	(	((UnityEngine.Rigidbody)	(System.Object)target.GetComponent	(typeof(UnityEngine.Rigidbody)	)	)	)	.isKinematic	=	false;
// Set only after the play flag was seen and the body was released.
ALRANOR_GlobalState.ALRANOR_levelReady=1;
ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640=ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6-ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3;
}
private static void ALRANOR_c2778d7c5c79c1eed9b2de950d7cd93463cd4d8e (System.Object first	,	System.Object second	,	System.Object third	,	System.Object fourth	,	System.Object fifth	)	{
float firstValue=108f;
float secondValue=41.75f;
float thirdValue=-30.5f;
float fourthValue=128.5f;
float fifthValue=-41f;
if	(!(	ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38<ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6	)	)	{
ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a=	(	int)firstValue;
ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb=25.75f-ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c;
ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2=	(	int)	(ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640+ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0);
}
if	(!(ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575	>	17	)	)	ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640=129.25f;
ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a=	(	int)secondValue;
ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575=34-ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c;
ALRANOR_6c35547f13257f34281359181aecbc93d03daad2=	(	int)thirdValue;
if	(!(ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1	<	ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6	)	)	{
ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0=	(	int)fourthValue;
ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1=-61f;
ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127=175;
}
ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74=	(	int)fifthValue;
}
/// <summary>
/// Public entry point. A false skipRooms shuffles the numbered rooms and then the extra object. A
/// true skipRooms processes only the extra object.
/// </summary>
public virtual void ALRANOR_ShuffleRoomMaterials (System.Object skipRooms	)	{
ALRANOR_7d757ff67fcc1827720c171f8095facae97d197f	(skipRooms	);
ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186=	(	int)	(ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7-ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2);
}
private static void ALRANOR_a60b502894179754b98276b1826b08cc00398ccc (System.Object first	,	System.Object second	,	System.Object third	,	System.Object fourth	,	System.Object fifth	)	{
ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc=46-ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0;
ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d=5f;
ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb=88-ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38;
}
private void ALRANOR_7d757ff67fcc1827720c171f8095facae97d197f (System.Object skipRooms	)	{
float wallValue=69.75f;
float windowValue=33f;
int roomIndex;
UnityEngine.GameObject room;
UnityEngine.Component[]	renderers;
// Boo's ToBool decides the branch, so a false or null argument runs the room loop.
if	(!	Boo.Lang.Runtime.RuntimeServices.ToBool	(skipRooms)	)	{
roomIndex=1;
// Room numbers run from 1 to 20 inclusive.
for	(	;
roomIndex	<=	20	;
roomIndex++	)	{
// The object name is the string from the table call with the room number appended. For room 3 that
// is the table string followed by "3".
room	=	UnityEngine.GameObject.Find	(Boo.Lang.Runtime.RuntimeServices.op_Addition	(ALRANOR_StringTable.ALRANOR_6a35420348cbe80da9743434449c3eeb7b89efc3f	(),	(System.Object)roomIndex	)	);
// A room that is missing or destroyed is skipped, so gaps in the numbering are allowed.
if	(	(UnityEngine.Object)room	)	{
// GetComponentsInChildren with only a type collects active renderers on the room and its
// descendants. The same array is reused for every category below.
renderers=	room.GetComponentsInChildren	(typeof(UnityEngine.Renderer)	);
// Each category call without a third argument builds a fresh permutation for that category only.
// Renderers whose material is not in the array are left as they are.
ALRANOR_ShuffleMaterials	(	(System.Object)renderers	,	carpetFloorMaterials	);
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers,	tileFloorMaterials);
ALRANOR_0236214de42695af58e6c6f643fa15094e238f97=126.75f;
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers,	woodenFloorMaterials);
ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e=-54.25f;
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers,	concreteFloorMaterials);
ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47=ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7-ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24;
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers	,	paintedWallMaterials);
ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168=63f;
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers,	wallpaperWallMaterials);
ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3=	(	int)wallValue;
ALRANOR_ShuffleMaterials	(	(System.Object)renderers	,brickWallMaterials	);
ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3=ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39-ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2;
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers	,	woodenWallMaterials);
ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640=72.25f;
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers,	sofaMaterials);
ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc=-87;
// The true flag reuses the permutation just built for sofaMaterials, so sofas and armchairs move
// in step. For example, sofa permutation [1,0] sends armchair material 0 to armchair material 1.
// The sofa call must stay directly before this one. The two arrays need matching lengths, since
// indices drawn for one array index the other.
ALRANOR_ShuffleMaterials	(	(System.Object)renderers	,	armchairMaterials	,	true	);
ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5=28-ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3;
ALRANOR_ShuffleMaterials	(	(System.Object)renderers	,	doorMaterials);
ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937=49-ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168;
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers	,	kitchenMaterials);
ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38=	(	int)(	ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4-ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74);
ALRANOR_ShuffleMaterials	(	(System.Object)	renderers	,shopMaterials	);
ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74	=	(	int)	(	ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57	+	ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937	);
ALRANOR_ShuffleMaterials	(	(System.Object)renderers	,largeWindowMaterials	);
ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54=	(	int)	(	ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186+	ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24	);
// Reuses the permutation built by the largeWindowMaterials call just above, pairing small windows
// with large ones. The same ordering and length rules apply as for armchairs.
ALRANOR_ShuffleMaterials	(	(System.Object)renderers	,	smallWindowMaterials	,	true	);
ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c=-34;
}
}
}
// Looked up whether or not skipRooms was set.
UnityEngine.GameObject extraRoom=UnityEngine.GameObject.Find	(ALRANOR_StringTable.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f	(	)	);
if	(	(UnityEngine.Object)extraRoom	)	{
UnityEngine.Component[]	extraRenderers=extraRoom.GetComponentsInChildren	(typeof(UnityEngine.Renderer)	);
// Each of these calls hands the whole renderer set and one material array to
// ALRANOR_SwapMaterialsByChance, always with 2 as the third argument.
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	bedMaterials	,	2	);
ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7=	(	int)	(	ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a-ALRANOR_0236214de42695af58e6c6f643fa15094e238f97);
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	sinkMaterials	,	2	);
ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0=61;
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	bathMaterials	,	2	);
ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127=26.75f;
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	largeWindow1Materials	,	2	);
ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0=	23f-ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1;
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	smallWindow1Materials	,	2	);
ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6=3;
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	largeWindow2Materials	,	2	);
ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4=105f;
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	smallWindow2Materials	,	2	);
ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7=	(	int)windowValue	;
ALRANOR_SwapMaterialsByChance	(	(System.Object)	extraRenderers	,	largeWindow3Materials	,	2	);
ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186=ALRANOR_a517c75ab56746a153c9008b77580288533da3a2-	ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74	;
ALRANOR_SwapMaterialsByChance	(	(System.Object)extraRenderers	,smallWindow3Materials	,	2	);
ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24=	(	int)	(ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c+ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937);
}
}
private static void ALRANOR_62375400924ae3bb5cdd30cdf5a1e9fdd24fa886 (System.Object first	,	System.Object second	,	System.Object third	,	System.Object fourth	,	System.Object fifth	)	{
float firstValue=46f;
float secondValue=131.5f;
float thirdValue=125f;
if	(	ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a==	ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7	)	{
ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5	=	55	-	ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5;
ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6=ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575-ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57;
ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a=17;
ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56=	(	int)firstValue;
}
ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f=	(	int)	(ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f-ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053);
ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a=	(	int)secondValue;
ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168=ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575-ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1;
ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb=ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640+ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f;
ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575=78;
ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc=116.5f;
ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c=ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5+ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0;
ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3=	(	int)thirdValue;
if	(ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56<=	ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2	)	{
ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6=88f+ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e;
ALRANOR_6c35547f13257f34281359181aecbc93d03daad2=134;
}
}
/// <summary>
/// Convenience overload that always builds a new permutation.
/// </summary>
public virtual void ALRANOR_ShuffleMaterials (System.Object renderers	,	UnityEngine.Material[]mats	)	{
ALRANOR_ShuffleMaterials	(	renderers	,	mats	,	false	);
ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4=1.75f+ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb;
}
private static void ALRANOR_e9e98409add4b9a77ab87d9a6d466b792f73c383 (System.Object first	,	System.Object second	,	System.Object third	,	System.Object fourth	,	System.Object fifth	)	{
float firstValue=51f;
if	(!(	ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7<ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d	)	)	{
ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937=54.75f;
ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56=	(	int)	(85+	ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6);
ALRANOR_0236214de42695af58e6c6f643fa15094e238f97=57f+	ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4;
ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168=102;
}
if	(ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053	!=	18.5f	)	{
ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1=	ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186+ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78;
ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7=	(	int)	(ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1-ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c);
ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d=60.75f-ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0;
}
if	(ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78	>	60	)	{
ALRANOR_0236214de42695af58e6c6f643fa15094e238f97=46;
ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186=ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a-ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f;
}
ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e=97.25f	+	ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78;
if	(ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2	==	ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a	)	{
ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a=	(int)firstValue;
ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24=	(	int)	(ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc-ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56);
}
if	(!(	ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3<ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb	)	)	ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1=35.25f;
ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb=38.5f;
}
/// <summary>
/// The third argument is tested with Boo's ToBool. When it is true, the permutation stored by the
/// previous call is used instead of a new one.
/// </summary>
public virtual void ALRANOR_ShuffleMaterials (System.Object renderers	,	UnityEngine.Material[]mats	,	System.Object reusePermutation	)	{
float storedValue=104f;
ALRANOR_e1184e50de067eef08863a7f56080452058a8629	(renderers	,	mats	,	reusePermutation	);
ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5	=	(	int)storedValue	;
}
private static void ALRANOR_83caaf87ecd1f65be7d7b0651c86b6f466ffb297 (System.Object first	,	System.Object second	,	System.Object third	,	System.Object fourth	,	System.Object fifth	)	{
float firstValue=141.75f;
float secondValue=-15.25f;
ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74	=	61;
ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937=ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24-ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3;
ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39=	(	int)	(81.25f	-	ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47);
if	(ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24	<=	2	)	{
ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053=	(	int)firstValue;
ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168=15+ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4;
}
ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7=	(int)secondValue;
ALRANOR_6c35547f13257f34281359181aecbc93d03daad2=	(	int)	(ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186-ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6	);
ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640=-5.5f;
ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f=	(	int)	(2.5f+	ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168	);
}
/// <summary>
/// Does the actual remapping. Renderers are untyped here and reached through late-bound length,
/// indexer and property calls. Each entry must therefore expose sharedMaterial.
/// </summary>
private void ALRANOR_e1184e50de067eef08863a7f56080452058a8629 (System.Object renderers	,	UnityEngine.Material[]mats	,	System.Object reusePermutation	)	{
// One flag per renderer, marking those already given a new material in this call.
bool[]assigned=new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32	(UnityScript.Lang.UnityRuntimeServices.GetProperty	(renderers,"length")	)	];
bool[]used;
int	index;
// Builds a new permutation of 0 to mats.length-1 into the shared field, which the reuse path later
// reads.
if	(!	Boo.Lang.Runtime.RuntimeServices.ToBool	(reusePermutation)	)	{
ALRANOR_d115600dd679180437d118115077735c3922ab7c=new int[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
used=new bool[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
index=0;
// For each slot, the inner loop keeps drawing until it finds an index not yet used. With three
// materials, draws 2, then 2 (rejected) and 0, then 1 yield [2,0,1]. This relies on
// ALRANOR_SeededRand being able to return every index in the range.
for(;index<UnityScript.Lang.Extensions.get_length((System.Array)mats);index++)for(;
;
)	{
ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]=ALRANOR_Utility.ALRANOR_SeededRand	(0,UnityScript.Lang.Extensions.get_length((System.Array)mats)-1);
ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7=	(	int)	(	ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38+	ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc);
if	(!used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]]	)	{
used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]]=true;
break;
}
}
}
// Second pass, one step per renderer, comparing the index with the late-bound length through Boo's
// operator call.
index=0;
// Finds the renderer's current sharedMaterial in mats.
for(;
Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan",(object)index,UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers,"length")));index++)if(!assigned[index]){int	materialIndex=ALRANOR_Utility.ALRANOR_IndexOf	((UnityScript.Lang.Array)(System.Array)mats,UnityScript.Lang.UnityRuntimeServices.GetProperty(	Boo.Lang.Runtime.RuntimeServices.GetSlice	(renderers,string.Empty,new object[]{(object)index}),"sharedMaterial"	)	);
// A result of -1 means the material belongs to another category, so the renderer is not touched.
if	(materialIndex>-1	)	{
assigned[index]=true;
// The material at position i becomes mats[permutation[i]]. With permutation [2,0,1], a renderer
// using mats[1] gets mats[0]. Every renderer that shared a material therefore receives the same
// replacement.
Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers,string.Empty,new object[]{(object)index}),"sharedMaterial",mats[ALRANOR_d115600dd679180437d118115077735c3922ab7c[materialIndex]]);
ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24=123;
}
}
}
private static void ALRANOR_3306666a8a80b508ed301752315a1ea1ce60fad2 (System.Object first	,	System.Object second	,	System.Object third	,	System.Object fourth	,	System.Object fifth	)	{
ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5=146;
ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5=	(	int)	(ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc-ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a);
if	(	ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053==	78	)	ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38=	(	49+ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5);
ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e=146.5f;
}
/// <summary>
/// Delegates with the same three arguments; the mode value is passed through unchanged.
/// </summary>
public virtual void ALRANOR_SwapMaterialsByChance (System.Object renderers	,	UnityEngine.Material[]mats	,	System.Object mode	)	{
float storedValue=116.75f;
ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505	(renderers	,	mats	,	mode	);
ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5	=	(	int)storedValue	;
}
}
