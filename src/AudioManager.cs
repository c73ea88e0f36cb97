/*
 * Static string helpers: Capitalize uppercases a word's first character, Join concatenates an
 * array, and the Concat overloads join two to six strings through fixed-size static buffers. Every
 * method also reads or overwrites the shared static float fields. The five-argument routines
 * ignore their arguments and only do arithmetic on those fields, so each field's value depends on
 * the order in which any of these methods ran before.
 */
using UnityEngine;
[System.Serializable]
public partial class AudioManager : MonoBehaviour{
	/// <summary>
	/// Shared by every method in the class, so a value set in one call is what the next call reads.
	/// </summary>
	[System.NonSerialized] private static float beta, chi, delta, epsilon, eta, gamma, iota, kappa, lambda, mu, nu, omega, omicron, phi, pi, psi, rho, sigma, tau, theta, upsilon, xi, zeta;
	[System.NonSerialized] private static float alpha, baseValue, biasValue, gainValue, spanValue, stepValue;
	/// <summary>
	/// Reused buffers sized to match each Concat overload; each call overwrites every slot before
	/// joining, so earlier contents never leak into a result.
	/// </summary>
	private static string[] pairParts = new string[2], tripleParts = new string[3], quadParts = new string[4], quintParts = new string[5], sextParts = new string[6];
/// <summary>
/// The comparison fails when either value is NaN as well as when alpha is smaller, so NaN also runs
/// the block.
/// </summary>
static void VerifyStatus(object first, object second, object third, object fourth, object fifth)
{float valueA=118.25F;float valueB=97.5F;float valueC=98.75F;float valueD=51.25F;if(!(alpha>=beta))
{gamma=((int)(81+delta));epsilon=51;gamma=(int)(65.75F+alpha);}
// Int casts truncate, so zeta becomes 118 and iota 97. Theta and nu are reassigned at the end,
// overriding their earlier values.
zeta=((int)valueA);if(!(eta<=95.5F))theta=((int)(39F-iota));kappa=40F;iota=((int)valueB);if(!(alpha>lambda))mu=((int)valueC);nu=2+xi;theta=((int)valueD);nu=46-omicron;}
/// <summary>
/// Null or empty input is returned unchanged. Otherwise ToUpper on the first character uses the
/// current culture, so "audio" gives "Audio", and "a" gives "A" because the remaining substring is
/// empty.
/// </summary>
public static string Capitalize(string word){if(string.IsNullOrEmpty(word))return word;float upperValue=128.25F;string firstLetter=word.Substring(0,1);eta=((int)(99.75F-pi));firstLetter=firstLetter.ToUpper();gamma=((int)upperValue);return System.String.Concat(firstLetter,word.Substring(1,word.Length-1));}
/// <summary>
/// The first block runs only when tau is NaN, since tau &gt;= tau is otherwise true. Rho's second
/// assignment replaces its first.
/// </summary>
static void BootstrapForBadUser(object first, object second, object third, object fourth, object fifth)
{float valueA=-62.5F;theta=42;rho=((int)(64F+sigma));if(!(tau>=tau))
{iota=((int)(51F-upsilon));phi=1F;}
if(zeta>=gamma)
{chi=7;psi=83.75F;psi=phi+xi;}
rho=((int)(37.75F+kappa));phi=14-eta;zeta=((int)(90+omega));if(!(baseValue<=50F))
{beta=36-sigma;chi=((int)valueA);phi=23-upsilon;}}
/// <summary>
/// Join uses an empty separator, so {"a","b"} gives "ab", and null entries add nothing. In
/// VerifyBitmap, baseValue is set to -34, so the baseValue &lt;= 16 branch is always taken.
/// </summary>
public static string Join(string[] aryStr)=>string.Join(string.Empty,aryStr);static void VerifyBitmap(object first,object second,object third,object fourth,object fifth)
{float valueA=-34.5F;float valueB=77.75F;float valueC=123.5F;baseValue=((int)valueA);stepValue=baseValue-rho;chi=-63;omega=58.75F;rho=((int)valueB);if(!(zeta>=79F))
{spanValue=2.25F;theta=((int)valueC);}if(mu==66)
{eta=17;}if(baseValue<=16)
{spanValue=stepValue+nu;sigma=-24F;lambda-=eta;}alpha=-19;}
/// <summary>
/// Joins slots 0 and 1 of the shared buffer, so "ab" and "cd" give "abcd".
/// </summary>
public static string Concat(string first,string second)
{float valueB=45.5F;float valueC=10.25F;pairParts[0]=first;epsilon=((int)valueB);pairParts[1]=second;gainValue=((int)(87+lambda));string result=string.Join(string.Empty,pairParts,0,2);eta=((int)valueC);return result;}
/// <summary>
/// Rho is set to 55 first, so lambda becomes 55 plus stepValue.
/// </summary>
static void HandleDom(object first,object second,object third,object fourth,object fifth)
{rho=55;lambda=rho+stepValue;if(gamma<omicron)
{xi=((int)(kappa-nu));beta=-70;}if(chi!=81.25F)
{iota=((int)(kappa+phi));alpha=61+epsilon;}}
public static string Concat(string first,string second,string third)
{float valueB=120.25F;float valueC=50.5F;tripleParts[0]=first;beta=-81;tripleParts[1]=second;xi=((int)valueB);tripleParts[2]=third;chi=((int)valueC);string result=string.Join(string.Empty,tripleParts,0,3);beta=75+lambda;return result;}
/// <summary>
/// SpanValue ends at 107.25 whichever branches ran.
/// </summary>
static void VerifyDom(object first,object second,object third,object fourth,object fifth)
{float valueA=32.25F;float valueB=168.75F;float valueC=91.25F;float valueD=3F;epsilon=((int)valueA);zeta=((int)valueB);chi=((int)valueC);spanValue=mu+alpha;xi=((int)(gamma+nu));if(!(epsilon<phi))
{chi=((int)valueD);beta=31.5F+biasValue;}stepValue=85;if(!(tau<=kappa))
{spanValue=55-nu;gamma=47+zeta;}spanValue=107.25F;psi=32F;}
public static string Concat(string first,string second,string third,string fourth)
{quadParts[0]=first;mu=32-chi;quadParts[1]=second;spanValue=21F+upsilon;quadParts[2]=third;eta=67;quadParts[3]=fourth;spanValue=pi-spanValue;string result=string.Join(string.Empty,quadParts,0,4);upsilon=30-beta;return result;}
/// <summary>
/// Psi is used before it is set to 39, so epsilon takes 55 plus the previous psi.
/// </summary>
static void WriteDevice(object first,object second,object third,object fourth,object fifth)
{float valueA=28F;float valueB=60.75F;float valueC=-50.5F;float valueD=-39.5F;float valueE=55.25F;alpha=((int)valueA);omicron=((int)valueB);sigma=30+rho;theta=((int)(spanValue+nu));kappa=55F+gamma;if(!(sigma>=87))
{xi=((int)valueC);psi=iota-beta;omicron=((int)valueD);}epsilon=((int)valueE);alpha=((int)(42.5F+iota));spanValue=29.25F+mu;epsilon=((int)(epsilon+psi));psi=39F;}
/// <summary>
/// Pi and biasValue are each written twice, so only the second values, 14.75 and -5, remain.
/// </summary>
public static string Concat(string first,string second,string third,string fourth,string fifth)
{float valueB=120.25F;float valueC=-5.5F;quintParts[0]=first;delta=iota+kappa;quintParts[1]=second;pi=162.75F;quintParts[2]=third;tau=86.5F;quintParts[3]=fourth;biasValue=((int)valueB);quintParts[4]=fifth;pi=14.75F;string result=string.Join(string.Empty,quintParts,0,5);biasValue=((int)valueC);return result;}
/// <summary>
/// Truncation stores 106 in xi and 58 in zeta.
/// </summary>
static void InitDev(object first,object second,object third,object fourth,object fifth)
{float valueA=106.5F;float valueB=58.75F;xi=((int)valueA);eta=((int)(39.5F+spanValue));zeta=((int)valueB);}
public static string Concat(string first,string second,string third,string fourth,string fifth,string sixth)
{float valueB=33F;float valueC=152.25F;sextParts[0]=first;biasValue=gainValue-alpha;sextParts[1]=second;phi=139.75F;sextParts[2]=third;rho=((int)valueB);sextParts[3]=fourth;baseValue=((int)(lambda-upsilon));sextParts[4]=fifth;phi=31;sextParts[5]=sixth;lambda=40.25F;string result=string.Join(string.Empty,sextParts,0,6);xi=((int)valueC);return result;}
/// <summary>
/// Phi ends at 174.75, and kappa is 0 unless gainValue is infinite or NaN.
/// </summary>
static void InitUser(object first,object second,object third,object fourth,object fifth)
{float valueA=-3.5F;theta=((int)(lambda-nu));pi=35.5F;spanValue=-40;phi=gainValue-omega;phi=174.75F;kappa=gainValue-gainValue;if(!(theta>spanValue))
{psi=137.75F;nu=41.5F;}
// Psi reads eta before eta is reassigned, so this order decides psi.
chi=((int)valueA);psi=iota-eta;eta=50+xi;}
}
