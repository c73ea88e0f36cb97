/*
 * A MonoBehaviour that provides tile set-up entry points and small shared helpers: integers drawn
 * from a seed table with a moving cursor, inclusive random ranges from Unity's generator, a linear
 * search over UnityScript arrays, and a key lookup over two parallel arrays. SetSeed positions the
 * static cursor seedIndex, and each SeededRange call reads the entry at that cursor and then
 * advances it, so a fixed seed reproduces the same sequence of results. Lookup finds its index
 * through IndexOf.
 */
using UnityEngine;
public partial class tiles : MonoBehaviour { private static void Pad1(object p1,object p2,object p3,object p4,object p5){	float a=-24.25f;	float b=106.0f;	float c=12.75f;	float e=34.0f;if(filler1==26.5f){
 filler2 = filler3-filler4;
 filler5 = 12.25f-filler6;
 filler7 -= filler6;
}
if(!(filler8<filler9))filler10=(int)(a);
filler11 = filler6+filler12;
filler13 = 61-filler14;
 filler6 = 147.25f;
filler2 = 46;
if(filler15!=filler16){
filler17=(int)(b);
filler8 = (int)(filler18-filler13);
}
filler4 = filler19-filler10;
if(filler17>filler20){
	filler21=136.5f;
 filler22=(int)c;
filler8=(int)(e);
   }
filler23= (int)(filler5+filler24);	}	private void PadInstance() {
		float s=53.25f;
		float t=61.25f;
		float a=0;
		int b=0;
		string c=string.Empty;
		bool e=false;
		e = instanceFlag;
		filler12 = (int)(s);
		tiles f=this;
		bool g;
		g = default(bool);
		f.instanceFlag = g;
		filler23=(int)(t);
		instanceFlag = e;
		 filler25 = 83 + filler26;
 a = instanceValue;
filler27 = 104.5f;
tiles r=this;
int h;
h = default(int);
r.instanceValue = h;
 filler28 = 65.25f;
instanceValue = (int)(a);
   filler26 = 117.75f;
	}	private static void Pad2(object p1,object p2,object p3,object p4,object p5){	float a = 103.5f;	filler29 = (int)(a);
 filler28 = -40f;
 filler27 = filler28 -filler9;
	 filler30 =  filler31+filler23;
filler19 = (int)(filler28+filler32);
if(filler17>=filler8){
	filler30=(int)(14-filler9);
	filler12 = (int)(filler19-  filler3);
}
filler30=(int)(60-  filler5);
}
 /// <summary>
 /// Passes all six arguments unchanged to SetUpCore on this instance.
 /// </summary>
 public void SetUp(float value,int count,bool flag,int id, int pn, bool extra) {
tiles f=this;
   f.SetUpCore(value,count,flag,id, pn, extra);
 filler1 = 74+filler9;
 }	private static void Pad3(object p1,object p2,object p3,object p4,object p5){	float a = 2.25f;	float b = 164f;	float c = -36.75f;	float e = -0.5f;	filler25 = 113.50f;
	filler8 =  (int)(a);
 if(!(filler33 <= 59))filler13 = 142;
 if(filler32!=filler2){
 filler26=  4f + 58.5f;
 filler2 = 41;
   }
 filler34 = (int)(b);
 filler19 = (int)(c);
 filler11 = 4;
     if(!(filler24 <=  61.25f)){ 
filler27 = filler3 - filler18;
filler30 = (int)(e);
  filler35 = (int)(2.25f + filler1);
   }
 filler23= filler17 - filler10;
 }
 /// <summary>
 /// Passes its four arguments unchanged to SetUpBasicCore on this instance.
 /// </summary>
 public void SetUpBasic(float value,int count,bool flag,int id) {
tiles f=this;
f.SetUpBasicCore(value,count,flag, id);
filler8 = (int)(filler30+filler18);
 }	private static void Pad4(object p1,object p2,object p3,object p4,object p5){	float a = 24.5f;	float b = 47.75f;	float c = 4f;	float e = -53.25f;	filler26 = 79+filler11;
 filler36 = (int)(filler2 - filler16);
	filler15 = (int)(a);
   
 filler2 = 0.75F -filler7;
 if(!(filler3 <41)){
 filler19 = (int)(b);
 filler27 = filler9-filler9;
 filler24 = 66 - filler18;
   }
   filler29 = (int)(c);
 filler20 = (int)(e);
 }	public static void Noop()  { }	private static void Pad5(object p1,object p2,object p3,object p4,object p5){	  float a = -3f;
 filler18 = 183.0f;
filler34 = (int)(filler21 + filler23);
 filler27 = 176.50f;
   if(!(filler16 < filler36)){
 filler22 = 120;
 filler21 = 160.25f;
   }
 filler23 = 128;
 filler31 = (int)(a);
 filler2 = 79.50f;
 }
 /// <summary>
 /// Sets the cursor that SeededRange reads from. After one wrap the index is in range, so the next
 /// pass of the loop breaks. An empty seedTable makes the modulo divide by zero and throw.
 /// </summary>
 public static void SetSeed(int seed) { seedIndex=seed;
filler1 = 64;
   // Wraps the seed into the table modulo its length, so a table of 100 turns seed 250 into 50
   // and seed -30 into 70.
   for (int arrycos = 1; arrycos <= 1000; arrycos++) if(seedIndex >= seedTable.Length || seedIndex < 0)seedIndex = (seedIndex % seedTable.Length + seedTable.Length) % seedTable.Length;	else {
	   // An index already inside the table is left unchanged.
	   break; 
   }
}	private static void Pad6(object p1,object p2,object p3,object p4,object p5){	  float a = 67.75f;
filler20 = (int)(a);
 filler33 = filler22 + filler22;
 filler6 = 127.75f;
 filler14 = (int)(filler32 - filler32);
if(!(filler26 > filler19))filler35 = (int)(85 + filler11);
if(!(filler21 >= 43.0f))
filler16 = filler26 + filler15;
}
 /// <summary>
 /// Wraps the cursor by subtracting the table length once, then maps the entry into the range from
 /// min to max inclusive. For example, with min 3, max 5 and an entry of 17, the span is 3, and 17
 /// % 3 = 2 gives 5.
 /// </summary>
 public static int SeededRange(int min,int max){	if(seedIndex >= seedTable.Length)seedIndex -= seedTable.Length;	int a=(max - min)+1;	int b=seedTable[seedIndex] % a + min;
// Advancing the cursor makes each call read the next entry, so the sequence depends on the seed
// and on how many calls came before.
seedIndex++;
return b;
 }	private static void Pad7(object p1,object p2,object p3,object p4,object p5){	float a = 9.75f;	float b = -51.25f;	float c = 105.5f;	float e = 59.5f;	filler7 = 178.25f;
 filler33 = 73 - filler2;
 filler35 = (int)(22 - filler24);
filler37 = (int)(a);
 if(!(filler3 <=filler15))filler22 = (int)(b);
 filler7 = -25.75f;
 filler22 = (int)(c);
if(!(filler24 <= 60))filler35 = (int)(e);
   filler3 = -14.5f;
 }
 /// <summary>
 /// UnityEngine.Random.Range with int arguments excludes its upper bound, so passing max + 1 lets
 /// max itself be drawn. Rand(1, 6) yields a whole number from 1 to 6, returned as a float.
 /// </summary>
 public static float Rand(int min,int max) {
   float a = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min,max + 1));
 filler26 = filler6 - filler32;
   // Clamps a draw equal to max + 1 back to max so the result never goes past the stated maximum.
   if(a == max + 1)a = max;
   return a;
     }	private static void Pad8(object p1,object p2,object p3,object p4,object p5){	float a = 59.25f;	float b = 27f;	if(!(filler18 >= 16.5f)){
 filler10 = (int)(a);
 filler24 = filler30 - filler14;
  filler20 = (int)(b);
 filler27 = -38.5f;}
    filler33 = filler2 - filler24;
 filler2= filler9 + filler17;
	}
 /// <summary>
 /// Scans from index 0 and stops at the first element that the Boo runtime's equality operator
 /// reports equal to value. It returns -1 when nothing matches or the list is empty.
 /// </summary>
 public static int IndexOf(UnityScript.Lang.Array list,object value){	int a=0;	int b=-1;
for(; a<list.length; a++) if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, list[a])){
    b=a;break;
}
return b;
 }	private static void Pad9(object p1,object p2,object p3,object p4,object p5){	float a = 83f;	filler4 = 60;
 filler19 = 101;
filler20 = (int)(filler5 - filler18);
	if(!(filler2 >  filler14)){
 filler30 = (int)(a);
 filler33 = 77;
 filler7 = 70 + filler3;
	}
 filler27 = 104;
 filler32 = 90.75f;
 filler8 = (int)(6.75f + filler15);
     if(filler36 == 43)filler36 = (int)(21-filler18);
if(!(filler23 <= filler1)){
	filler32 = 81 + filler38;	filler24 = 18;
}
     }
 /// <summary>
 /// Treats keys and values as parallel arrays and returns the value at the key's index. A missing
 /// key yields -1, which cannot be told apart from a stored value of -1.
 /// </summary>
 [Boo.Lang.DuckTyped()]public static object Lookup(UnityScript.Lang.Array keys,UnityScript.Lang.Array values,object key){	int a=IndexOf(keys,key);	return a != - 1?values[a]: - 1;
   }	private static void Pad10(object p1,object p2,object p3,object p4,object p5){	float a = 100f;	float b = -28f;	if(filler29 == filler20){
 filler27 = 20.0f;
    filler30 = (int)(a);
 filler1 = 46;
filler30 = (int)(b);
     }
filler15 = filler34 - filler10;
 filler28 = 117.0f;
	  if(!(filler5 > filler30))filler11= 19.75f + filler28;
      }
 /// <summary>
 /// Returns false for any string that contains a comma, even when the rest would parse, so "1,000"
 /// is not counted as numeric. A null string throws on the IndexOf call.
 /// </summary>
 public static bool IsNumeric(string @string) {
   if(@string.IndexOf((",")) > - 1)return false;
							double a;

							a=default(double);
							
							// Any text the current culture parses as a double, such as "12" or
							// "-3.5", passes the check. The parsed value is discarded.
							return double.TryParse(@string,out a);

 }
}
