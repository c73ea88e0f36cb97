using UnityEngine;

public partial class ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 : MonoBehaviour {
	public virtual void SetPrimary(float value) {
		// The value is kept only in encoded form and is decoded again by GetPrimary.
		encodedPrimary = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
		alphaValue = 94.75f + betaValue;
		primaryResult = Evaluate(value);
		gammaValue = 57.25f;
	}

	public virtual void SetSecondary(float value) {
		encodedSecondary = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
		deltaValue = 80 - epsilonValue;
		secondaryResult = Evaluate(value);
		zetaValue = -44.75f;
	}

	public virtual float GetPrimary() { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedPrimary); }

	public virtual float GetSecondary() { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedSecondary); }

	public virtual void Restart() {
		float fallbackValue = 69f;
		stepCounter = 0;
		iotaValue = etaValue + thetaValue;
		// The frost kind uses a scream ratio of 20 instead of 30 and starts with both snow scream
		// objects hidden.
		if (isFrostbiteSiren) {
			screamRatio = 20;
			kappaValue = (int)(lambdaValue + muValue);
			snowScreamStart.SetActive(false);
			nuValue = 58 - xiValue;
			snowScreamCurrent.SetActive(false);
			omicronValue = 28.5f - etaValue;
		} else screamRatio = 30;
		try {
			ResetSiren();
			lambdaValue = 84;
		}
		catch (System.Exception) {
			SecureValue.Report(SirenKeys.ErrorKey(), 1);
			piValue = (int)fallbackValue;
		}
		// ResetSiren adds six to stepCounter when it runs to the end, so a lower count means it
		// stopped early and IntegrityGuard.IE is called.
		if (stepCounter < 6) {
			IntegrityGuard.IE();
		}
	}

	private void ResetSiren() {
		float emitterValue = 56.25f;
		float callValue = 93.75f;
		float phiStart = 110f;
		float phiNext = 126.5f;
		float betaStart = 18.75f;
		initCheck = 0;
		betaValue = (int)(rhoValue - sigmaValue);
		stepCounter++;
		tauValue = 25.5f + upsilonValue;
		if (vomitEmitter) {
			// Emission is stopped before the object is deactivated, so no vomit particles remain
			// after a respawn.
			vomitEmitter.emit = false;
			omicronValue = 59.5f + phiValue;
			vomitEmitter.gameObject.SetActive(false);
			chiValue = 98;
		}
		if (vomitBox) { vomitBox.Restart(); }
		stateFlagA = false;
		alphaValue = muValue + psiValue;
		stateFlagB = false;
		omegaValue = 117.25f;
		stateFlagC = false;
		etaValue = 50.5f;
		stateFlagD = false;
		alphaOffset = (int)emitterValue;
		encodedDefault = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(SirenKeys.DefaultAmount());
		etaValue = xiValue + betaOffset;
		encodedZeroA = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		upsilonValue = nuValue + iotaValue;
		encodedZeroB = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		gammaOffset = (int)callValue;
		ApplyDefaults();
		xiValue = (int)(etaValue - omegaValue);
		RefreshState();
		chiValue = 71;
		stepCounter++;
		epsilonValue = 129;
		stateFlagE = false;
		muValue = 94.25f;
		stateFlagF = false;
		phiValue = (int)phiStart;
		pendingCount = 0;
		omicronValue = 13.75f - iotaValue;
		// The player is fetched again on every reset, so the value from an earlier life is not
		// reused.
		mainPlayer = mainmanager.instance.cached_player0;
		zetaOffset = (int)(deltaOffset + epsilonOffset);
		stepCounter++;
		tauValue = rhoValue - gammaValue;
		stateFlagG = false;
		phiValue = (int)phiNext;
		stepCounter++;
		sigmaValue = (int)(etaOffset + thetaOffset);
		stepCounter++;
		epsilonValue = (int)(62f - iotaOffset);
		// Real time is not scaled by Time.timeScale, so this start time also advances while the
		// game is paused.
		startTime = Time.realtimeSinceStartup;
		omicronValue = -35.75f;
		stepCounter++;
		betaValue = (int)betaStart;
		// All three clips share one playback speed.
		animationMesh[SirenKeys.FirstAnimation()].speed = animationSpeed;
		chiValue += zetaOffset;
		animationMesh[SirenKeys.SecondAnimation()].speed = animationSpeed;
		iotaOffset = gammaOffset - alphaValue;
		animationMesh[SirenKeys.ThirdAnimation()].speed = animationSpeed;
		piValue = (int)(73.25f - zetaValue);
		// initCheck is zeroed at the start of this method, so IntegrityGuard.IE runs unless
		// ApplyDefaults or RefreshState raise it to at least 2.
		if (initCheck < 2) { IntegrityGuard.IE(); }
	}

	public virtual void Awake() {
		float epsilonStart = 124f;
		float deltaStart = 83f;
		float betaStart = 56f;
		npcPlayerHandler = mainmanager.instance.cached_testNPCPlayerHandler;
		gammaValue = 15f;
		vomitEmitter = vEm;
		epsilonOffset = (int)epsilonStart;
		vomitBox = vBx;
		betaOffset = chiValue + alphaOffset;
		torsoAnimation = animationTorso;
		lambdaValue = 65f - phiValue;
		callSound = cCall;
		lambdaValue = 61f;
		attackRadius = aRad;
		betaOffset = 1 - iotaOffset;
		theVomitRadius = vRad;
		deltaValue = (int)deltaStart;
		awakeCheck = 0;
		kappaOffset = 41;
		SetupComponents();
		muValue = psiValue - thetaOffset;
		// awakeCheck is zeroed just above, so IntegrityGuard.Verify runs unless SetupComponents
		// raises it to at least 5.
		if (awakeCheck < 5) { IntegrityGuard.Verify(); }
		startTime = Time.realtimeSinceStartup;
		betaValue = (int)betaStart;
	}
}
