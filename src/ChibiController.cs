[System.Serializable]
public partial class ChibiController : UnityEngine.MonoBehaviour {
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public GlobalPlayerManifest globalManifest;
	public float hidden_runSpeed;
	public float hidden_walkSpeed;
	public bool isPlayerStunned;
	public float maxRunEnergy;
	public float runEnergy;
	public float stunCountdown;
    /// <summary>
    /// Volume is the caller's value times the menu volume looked up at this object's position.
    /// Pitch starts at 0.8 and rises in 0.1 steps with manifest.Rand. The clip is picked by joining
    /// the generic footsteps path with a random number.
    /// </summary>
    public override void PlayJumpSound(float volume) {
        chibiJumpSound.volume = volume * audioManager.GetMenuVolume(transform.position);
        chibiJumpSound.pitch = 0.8f + manifest.Rand(0, 4) * 0.1f;
        chibiJumpSound.clip = globalManifest.GetAudioClip(resource.Combine(resource.GENERIC_FOOTSTEPS(), manifest.Rand(1, 2).ToString()));
        chibiJumpSound.Play();
    }
    /// <summary>
    /// Energy regenerates at 1.5 per second and is capped at maxRunEnergy. Outside the demo scene,
    /// the regenerated value is compared with runEnergy after UpdateRun has run.
    /// </summary>
    public override void Update() {
        var self = this;
        if (!sceneSettings.pathFindingDemoScene) {
            playerState.nextRunEnergy = runEnergy + UnityEngine.Time.deltaTime * 1.5f;
            if (playerState.nextRunEnergy >= maxRunEnergy) { playerState.nextRunEnergy = maxRunEnergy; }
        }
        self.UpdateRun();
        if (!sceneSettings.pathFindingDemoScene) {
            playerState.currentRunEnergy = runEnergy;
            if (playerState.currentRunEnergy >= maxRunEnergy) {
                playerState.currentRunEnergy = maxRunEnergy;
            }
            // A refresh happens only when the two values differ by more than 0.01. For example,
            // with runEnergy at 5 and deltaTime at 0.02, next is 5.03. If UpdateRun leaves
            // runEnergy at 5, the gap of 0.03 sends "5.03_5".
            if (playerState.currentRunEnergy > playerState.nextRunEnergy + 0.01f || !(playerState.currentRunEnergy >= playerState.nextRunEnergy - 0.01f)) {
                playerState.RefreshMagnifiedSoundSource(resource.RUN_ENERGY_RESOURCE(), playerState.nextRunEnergy + "_" + playerState.currentRunEnergy);
            }
        }
    }
    /// <summary>
    /// The countdown clears the stun only on the frame it reaches zero or below. UpdateControls
    /// runs every call, whether or not the player is stunned.
    /// </summary>
    private void UpdateStun() {
        var self = this;
        if (stunCountdown > 0) {
            stunCountdown -= UnityEngine.Time.deltaTime;
            if (stunCountdown <= 0) isPlayerStunned = false;
        }
        self.UpdateControls();
    }
    public override void StunPlayer(float time) {
        ForceStunPlayer(time);
    }
    /// <summary>
    /// A stun is refused while a cooldown entry exists for the stun key. It is also refused while
    /// the player is already stunned, so a second stun never restarts or extends the countdown.
    /// </summary>
    private void ForceStunPlayer(float time) {
        if (stunManager.GetStunCooldowns().ContainsKey(playerState.Resolve(resource.PLAYER_STUN_KEY()))) return;
        if (isPlayerStunned) return;
        isPlayerStunned = true;
        stunCountdown = time;
    }
    public override void RefreshRunSound(float speed, bool lowRes) {
        var gameState = gameData.StringValue(resource.Combine(resource.PLAYER_NODE(), resource.PRODUCT_ATTR()));
        int productVolume = UnityScript.Lang.UnityBuiltins.parseInt(gameData.StringValue(resource.Combine(resource.PLAYER_NODE(), resource.VOLUME_ATTR())));
        // When the product string contains the bonus marker, the two characters starting six
        // places after the marker are parsed as an integer and added to the volume.
        if (gameState.IndexOf(resource.BONUS(), 0) > -1) {
            productVolume = productVolume + UnityScript.Lang.UnityBuiltins.parseInt(gameState.Substring(gameState.IndexOf(resource.BONUS(), 0) + 6, 2));
        }
        int filteredProductVolume = productVolume;
        // Below a quarter of max speed, rounded, the volume is halved. For example, a max speed of
        // 10 gives Mathf.Round(2.5), which is 2. A current speed of 1.5 then turns a volume of 30
        // into 15.
        if (!(UnityScript.Lang.UnityBuiltins.parseFloat(playerState.StringValue(resource.CURRENT_SPEED_KEY())) >= UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(gameData.StringValue(resource.Combine(resource.PLAYER_NODE(), resource.MAX_SPEED_ATTR()))) * 0.25f))) {
            filteredProductVolume = UnityEngine.Mathf.RoundToInt(UnityScript.Lang.UnityBuiltins.parseFloat(filteredProductVolume) * 0.5f);
        }
        float footstepVolume = playerState.Resolve(1f);
        // The footstep factor stays at Resolve(1) when the stealth attribute equals the activated
        // marker. Otherwise it uses the parsed stealth value.
        if (gameData.StringValue(resource.Combine(resource.PLAYER_NODE(), resource.STEALTH_MODIFIER_ATTR())).ToString() != resource.ACTIVATED()) {
            footstepVolume = playerState.Resolve(UnityScript.Lang.UnityBuiltins.parseFloat(gameData.StringValue(resource.Combine(resource.PLAYER_NODE(), resource.STEALTH_MODIFIER_ATTR()))));
        }
        if (!lowRes) {
            // For example, a filtered volume of 15 gives 2.3 × 1.16 × 1.35 ≈ 3.60, times the
            // scaled footstep factor. The source is refreshed only when this value differs from
            // speed by more than 0.01.
            float runVolume = 2.3f * (1.1f + 0.004f * UnityScript.Lang.UnityBuiltins.parseFloat(filteredProductVolume)) * playerState.Scale(footstepVolume) * 1.35f;
            if (runVolume > speed + 0.01f || !(runVolume >= speed - 0.01f)) {
                playerState.RefreshMagnifiedSoundSource(resource.CHIBI_RUN_PRODUCT_RESOURCE(), runVolume.ToString() + "_" + speed.ToString());
            }
        } else {
            // Low-res mode uses 3.6 instead of 2.3 and writes to a separate resource.
            float runWalkVolume = 3.6f * (1.1f + 0.004f * UnityScript.Lang.UnityBuiltins.parseFloat(filteredProductVolume)) * playerState.Scale(footstepVolume) * 1.35f;
            if (runWalkVolume > speed + 0.01f || !(runWalkVolume >= speed - 0.01f)) {
                playerState.RefreshMagnifiedSoundSource(resource.CHIBI_RUN_WALK_PRODUCT_RESOURCE(), runWalkVolume.ToString() + "_" + speed.ToString());
            }
        }
    }
    /// <summary>
    /// Both speeds shrink by the scaled sloping and chibiSpeed terms. For example, terms summing to
    /// 0.3 leave 70 percent of the scaled base speed.
    /// </summary>
    public override float GetForwardWalkSpeed() => playerState.Scale(hidden_walkSpeed) * (1f - playerState.Scale(sloping) - playerState.Scale(chibiSpeed));
    public override float GetForwardRunSpeed() => playerState.Scale(hidden_runSpeed) * (1f - playerState.Scale(sloping) - playerState.Scale(chibiSpeed));
}
