using Boo.Lang.Runtime;
using Boo.Lang.Runtime.DynamicDispatching;
using UnityEngine;

public partial class ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 : MonoBehaviour
{
	public static bool IsNumeric(object text)
	{
		double num = default(double);
		object value = text;
		if (!(text is string))
		{
			// Non-string input is first converted through the Boo runtime, so any value it can
			// turn into text is tested as a number.
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		return double.TryParse((string)value, out num);
	}

	public virtual void Main()
	{
		ALRANOR_9f98c1415d46b39f148e2fedb464644594d0b6d4 = 87.75f;
	}

	// Each physics step clears the attack's a115c933 flag (moved from the repeat ALRANOR_7f180c0a..., the only member it adds).
	public virtual void FixedUpdate()
	{
		ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
	}

	private ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72;
	private ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f ALRANOR_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5;
	// While spraying (07001d2a), each player in the box is hit once, up to five a spray, for the damage set at the start.
	private bool ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd;
	private float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
	private GameObject[] ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c = new GameObject[5];
	private int ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea;
	private int ALRANOR_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;
	public static float ALRANOR_9f98c1415d46b39f148e2fedb464644594d0b6d4;
	public static string[] ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

	private void ALRANOR_fbf767a53bf2ff0a57b7efd1ce46340aea891cde(Collider other)
	{
		if (!ALRANOR_07001d2a3d0b857f0af8c73994483866658b66cd || other.isTrigger) return;
		ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 player = other.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		if (!player || ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea >= ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c.Length) return;
		for (int i = 0; i < ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea; i++) if (ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[i] == other.gameObject) return;
		ALRANOR_ce54268efa4de5a8acac894e590396f79af7ea5c[ALRANOR_0c06c0b6102a19207d71a849daafee514dba51ea++] = other.gameObject;
		player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd, 1, true, 0, -1, false);
	}
}
