using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	public virtual string ALRANOR_d80e7f265be22f210ac68c1ab942b8822d7f034c()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunCode);
	}

	public virtual void OnDestroy()
	{
		// Only the linked object's GameObject is destroyed, not this one.
		if (ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3 != null)
		{
			UnityEngine.Object.Destroy((UnityEngine.Object)((Component)ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3).gameObject);
		}
	}

	public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object temp)
	{
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}

	public virtual void ALRANOR_b856abb032f0b820369c3ad44b911ef8035934cf(object ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38)
	{
		gender = ((string)((!(ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38 is string) ? Boo.Lang.Runtime.RuntimeServices.Coerce(ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38, typeof(string)) : (object)((string)ALRANOR_89f307c50fc04c7785ca9a13cf7db4489a7dfb38))));
	}

	public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
	{
		ALRANOR_c79d31ad69fa451b490a92329762dcc2fb258b72(password);
	}

	/// <summary>
	/// Does nothing unless the argument equals the value returned by
	/// ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f, compared with Boo's runtime equality
	/// rather than reference equality.
	/// </summary>
	private void ALRANOR_c79d31ad69fa451b490a92329762dcc2fb258b72(object password)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f()))
		{
			return;
		}
		ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
		ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
		ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
		// The -1, 99999f and 0f values here are passed through converter calls before storage, so
		// the fields hold the converted form rather than the raw literal.
		ALRANOR_9048aa1fcb0b864d8bf441b40318186c57ff562e = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
		ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
		ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05 = true;
		ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(99999f);
		ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(99999f);
		ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0f);
		// Runs last, after every field above is reset, and is handed the same value the argument
		// was checked against.
		ALRANOR_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
	}

	public virtual void ALRANOR_c938143ae6077846e7b8f65757146e2d508fcaef(object mID, object temp)
	{
		memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mID);
	}

	public virtual void ALRANOR_2fce297b9730c0f3765f97fcdc3fe9457b755704(object ALRANOR_1fe53af4eb85b9b231dee2d01eda107e0c1b8358, object temp)
	{
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_1fe53af4eb85b9b231dee2d01eda107e0c1b8358);
		// Slot 0 takes its name from a separate call and never reads the name table, so index 0 of
		// that table is never used here.
		if (playerNum == 0)
		{
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f();
		}
		else if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length > 0)
		{
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d6fde864fd50b33ed883d9d410d37ac8b021420f(), ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum], "_");
		}
		else
		{
			// An empty table entry falls back to a name built from the slot number itself.
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f(), playerNum.ToString(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ee8ae2144c8ac0a1881e715344ed59307d15c4ddf());
		}
		((ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697)((Component)this).GetComponent(typeof(ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697))).ALRANOR_14d6fb708bab12cbcea4608f2a9a1f9efcc2a767(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, 0);
	}

	public virtual void OnEnable()
	{
		// Guards against a missing animation or no clip name, so re-enabling before either is set
		// does nothing.
		if (animationMesh != null && !string.IsNullOrEmpty(ALRANOR_c139ae5e032516ad9a1a523c6230d6807bc007f6))
		{
			animationMesh.CrossFade(ALRANOR_c139ae5e032516ad9a1a523c6230d6807bc007f6);
		}
	}

	public virtual void Awake()
	{
		ALRANOR_dc490a55c45cb243efbba9008b2c9769c54dfd9c();
	}
}
