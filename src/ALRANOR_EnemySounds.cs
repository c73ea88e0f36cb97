/*
 * Plays an enemy's footstep and voice sounds through two AudioSources that Awake caches from the
 * assigned child objects. Each frame, Update rolls for an idle voice, then picks the footstep
 * interval and loudness from the walk or run animation that is playing, then advances the footstep
 * timer. The public Play methods are called from outside for death, shout, vomit, combat and
 * reaction voices. Each Play method stops its source first, so a new clip always replaces the one
 * before it on that source. Clips come from the player manifest, which is fetched lazily on the
 * first sound.
 */
using UnityEngine;

[System.Serializable]
public class ALRANOR_EnemySounds : MonoBehaviour {
	private GlobalPlayerManifest playerManifest;
	private EnemyComponents enemyComponents;
	public GameObject footstepSoundGO;
	private AudioSource footstepSound;
	public GameObject voiceSoundGO;
	private AudioSource voiceSound;
	/// <summary>
	/// Both footstepSoundGO and voiceSoundGO must be assigned before Awake runs, because
	/// CacheComponents reads an AudioSource from each of them.
	/// </summary>
	void Awake ()
	{
		CacheComponents();
	}
	void Update ()
	{
		UpdateIdleVoice();
		// The interval is updated before UpdateFootsteps so that a change of gait takes effect in
		// the same frame.
		UpdateFootstepSpeed();
		UpdateFootsteps();
	}
	/// <summary>
	/// These values are not serialized, so they come from these initializers or from code and never
	/// from a saved scene.
	/// </summary>
	[System.NonSerialized]
	public float footstepTime = 1f;
	[System.NonSerialized]
	public float slowWalkFootstepTime = 1f;
	[System.NonSerialized]
	public float slowWalk2FootstepTime = 1f;
	[System.NonSerialized]
	public float fastWalkFootstepTime = 1f;
	[System.NonSerialized]
	public float runFootstepTime = 0.5f;
	void CacheComponents ()
	{
		enemyComponents = GetComponent<EnemyComponents>();
		footstepSound = footstepSoundGO.GetComponent<AudioSource>();
		voiceSound = voiceSoundGO.GetComponent<AudioSource>();
	}
	public float footstepVolumeMulti = 1f;
	public float footstepPitch = 1f;
	public float voiceVolumeMulti = 1f;
	public float voicePitch = 1f;
	float footstepTimer;
	float footstepVolume = 1f;
	public virtual void StopSounds (){
		voiceSound.Stop();
		footstepSound.Stop();
		// Resetting the timer makes the next footstep wait a full interval after the enemy resumes
		// moving.
		footstepTimer = 0;
	}
	void EnsureManifest ()
	{
		if (!(bool)playerManifest) {
			playerManifest = mainmanager.instance.cached_globalPlayerManifest;
		}
	}
	void PrepareSource ( AudioSource source )
	{
		if (source == null) {
			Debug.Log(GameStrings.MissingAudioSourceMessage());
		}
		else {
			source.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			// Stopping the source here lets the caller swap the clip even while the old one is
			// still playing.
			source.Stop();
		}
	}
	public virtual void PlayDeathVoice (){
		EnsureManifest();
		PrepareSource(voiceSound);
		AudioClip clip = null;
		if (enemyComponents.GetProfile().gender == GameStrings.DeathVoiceGender()) {
			clip = playerManifest.GetAudioClip(GameStrings.FirstDeathClip());
		}
		else {
			clip = playerManifest.GetAudioClip(GameStrings.SecondDeathClip());
		}
		// The death voice uses the plain voicePitch, with no random spread.
		voiceSound.pitch = voicePitch;
		voiceSound.volume = voiceVolumeMulti * ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * 2;
		voiceSound.clip = clip;
		voiceSound.Play();
	}
	public virtual void ALRANOR_PlayShoutVoice (){
		EnsureManifest();
		PrepareSource(voiceSound);
		// The shout always plays at pitch 1 and twice the loudness of the other voices.
		voiceSound.pitch = 1f;
		voiceSound.volume = voiceVolumeMulti * ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * 4;
		voiceSound.clip = playerManifest.GetAudioClip(GameStrings.ShoutClip());
		voiceSound.Play();
	}
	// The vomit attack's voice.
	public virtual void ALRANOR_PlayVomitVoice (){
		EnsureManifest();
		PrepareSource(voiceSound);
		// No pitch is set here, so the vomit voice keeps whatever pitch the last voice left on the
		// source.
		voiceSound.volume = voiceVolumeMulti * ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * 2;
		voiceSound.clip = playerManifest.GetAudioClip(GameStrings.VomitClip());
		voiceSound.Play();
	}
	public virtual void PlayFootstep ( float volume  ){
		// Only some timer-driven steps make a sound. Any roll above 1 skips the step silently.
		if (!(ALRANOR_Utility.Rand(1, 4) <= 1)) return;
		EnsureManifest();
		PrepareSource(footstepSound);
		footstepSound.volume = volume * footstepVolumeMulti * ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
		// The pitch is scaled by the roll. A roll of 1 gives 0.9 × footstepPitch, and a roll of 4
		// gives 1.2 ×.
		footstepSound.pitch = footstepPitch * 0.8f + ALRANOR_Utility.Rand(1, 4) * (footstepPitch * 0.1f);
		int variant = (int) ALRANOR_Utility.Rand(1, 2);
		if (variant == 1) {
			footstepSound.clip = playerManifest.GetAudioClip(GameStrings.FirstFootstepClip());
		}
		else {
			footstepSound.clip = playerManifest.GetAudioClip(GameStrings.SecondFootstepClip());
		}
		footstepSound.Play();
	}
	public virtual void PlayIdleVoice (){
		// Only the idle voice checks isPlaying, so it never cuts off a combat or death voice. The
		// other voices always interrupt.
		if (voiceSound.isPlaying) return;
		EnsureManifest();
		PrepareSource(voiceSound);
		voiceSound.volume = voiceVolumeMulti * ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * 2;
		voiceSound.pitch = voicePitch * 0.8f + ALRANOR_Utility.Rand(1, 4) * (voicePitch * 0.1f);
		voiceSound.clip = GetVoiceClip(enemyComponents.GetProfile().gender, GameStrings.IdleCategory(), 3);
		voiceSound.Play();
	}
	public virtual void ALRANOR_PlayCombatVoice (){
		EnsureManifest();
		PrepareSource(voiceSound);
		voiceSound.volume = voiceVolumeMulti * ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * 2;
		voiceSound.pitch = voicePitch * 0.8f + ALRANOR_Utility.Rand(1, 4) * (voicePitch * 0.1f);
		voiceSound.clip = GetVoiceClip(enemyComponents.GetProfile().gender, GameStrings.CombatCategory(), 3);
		voiceSound.Play();
	}
	public virtual void ALRANOR_PlayReactionVoice (){
		EnsureManifest();
		PrepareSource(voiceSound);
		voiceSound.volume = voiceVolumeMulti * ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * 2;
		voiceSound.pitch = voicePitch * 0.8f + ALRANOR_Utility.Rand(1, 4) * (voicePitch * 0.1f);
		voiceSound.clip = GetVoiceClip(enemyComponents.GetProfile().gender, GameStrings.ReactionCategory(), 3);
		voiceSound.Play();
	}
	/// <summary>
	/// The two listed genders override the variant count passed in. For example, the first gender
	/// with the reaction category gets 1 variant, so the clip name always ends in "1". Any other
	/// gender keeps the count the caller gave, which is 3 from every call here.
	/// </summary>
	AudioClip GetVoiceClip ( string gender ,  string category ,  int variants  ){
		AudioClip clip = null;
		if (gender == GameStrings.FirstVoiceGender()) {
			variants = 2;
			if (category == GameStrings.ReactionCategory()) variants = 1;
		}
		if (gender == GameStrings.SecondVoiceGender()) {
			variants = 2;
			if (category == GameStrings.ReactionCategory() || category == GameStrings.IdleCategory()) variants = 1;
		}
		int number = (int) ALRANOR_Utility.Rand(1, variants);
		// The name is built from the profile's gender, not the gender parameter. All callers here
		// pass the profile gender, so the two are the same.
		clip = playerManifest.GetAudioClip(GameStrings.VoiceClipName(enemyComponents.GetProfile().gender, category, ""+number));
		return clip;
	}
	void UpdateFootstepSpeed ()
	{
		// The indexer check requires the animation state to exist before IsPlaying is asked. Later
		// matches overwrite earlier ones, so running wins when several states play. If none of
		// these states plays, the previous interval and volume stay in effect.
		if ((bool)enemyComponents.GetAnimation()[GameStrings.SlowWalkAnimation()] && enemyComponents.GetAnimation().IsPlaying(GameStrings.SlowWalkAnimation())) {
			footstepTime = slowWalkFootstepTime;
			footstepVolume = 0.5f;
		}
		if ((bool)enemyComponents.GetAnimation()[GameStrings.SlowWalk2Animation()] && enemyComponents.GetAnimation().IsPlaying(GameStrings.SlowWalk2Animation())) {
			footstepTime = slowWalk2FootstepTime;
			footstepVolume = 0.5f;
		}
		if ((bool)enemyComponents.GetAnimation()[GameStrings.FastWalkAnimation()] && enemyComponents.GetAnimation().IsPlaying(GameStrings.FastWalkAnimation())) {
			footstepTime = fastWalkFootstepTime;
			footstepVolume = 0.6f;
		}
		if ((bool)enemyComponents.GetAnimation()[GameStrings.RunAnimation()] && enemyComponents.GetAnimation().IsPlaying(GameStrings.RunAnimation())) {
			footstepTime = runFootstepTime;
			footstepVolume = 0.7f;
		}
	}
	float idleVoiceTimer;
	void UpdateIdleVoice ()
	{
		// idleVoiceTimer starts at 0, so the first frame already rolls. After that there is one
		// roll per second.
		idleVoiceTimer = idleVoiceTimer - Time.deltaTime;
		if (!(idleVoiceTimer > 0)) {
			if (ALRANOR_Utility.Rand(1, 30) == 1) {
				PlayIdleVoice();
			}
			idleVoiceTimer = 1f;
		}
	}
	void UpdateFootsteps ()
	{
		if (enemyComponents.ALRANOR_GetMovementComponent().IsMoving()) {
			footstepTimer = footstepTimer + Time.deltaTime;
			// At runFootstepTime 0.5, a moving enemy tries a step about twice a second.
			// PlayFootstep then keeps only some of those tries.
			if (!(footstepTimer < footstepTime)) {
				footstepTimer = 0;
				PlayFootstep(footstepVolume);
			}
		}
		else {
			// The timer resets when movement stops, so the first step after starting again waits a
			// full interval.
			footstepTimer = 0;
		}
	}
	// A weapon's hit on this enemy (the weapon finds this component on the hit's root and shows the marker itself): the
	// damage goes to the enemy body's hit entry on the same object, from no player.
	public virtual void ALRANOR_TakeWeaponHit(object damage)
	{
		// The body is looked up on every hit. With no body on this object, the hit is dropped.
		ALRANOR_EnemyBody body = GetComponent<ALRANOR_EnemyBody>();
		if (body != null) body.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), Vector3.zero, -1, 0, true, 1, 1f, false, false, string.Empty, 0f, 0f, new System.Collections.Generic.Dictionary<string, string>(), Vector3.zero, -100f);
	}

	// The elemental share of a weapon's hit: handed to the body's hit entry with the shooter, the crit, the push and
	// the weapon's element (its type, duration and amount) and attributes.
	public virtual void ALRANOR_TakeElementalHit(object shooter, object damage, object crit, object direction, object layerMask, object force, object extra, object shotsFired, object source, ALRANOR_Weapon weapon, Vector3 point, object attributes)
	{
		ALRANOR_EnemyBody body = GetComponent<ALRANOR_EnemyBody>();
		// force is cast straight to Vector3, so it must hold a boxed Vector3 or the cast throws.
		if (body != null) body.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (Vector3)force, shooter, crit, true, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(shotsFired), source, false, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wElementalAmount), attributes, point, -100f);
	}
}
