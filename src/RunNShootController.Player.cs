using UnityEngine;

// What RunNShootController reads and no file declared, as the movement class it repeats has them
// (ALRANOR_PlayerMovement): the player beside it (its session-key overrides gate the setters; taken on Awake, as the
// weapon takes its own of this name), the two values' shadow copies and the rule that makes them, and the physics
// step's pass that no file shows.
public partial class RunNShootController
{
	[System.NonSerialized] public ALRANOR_PlayerCharacter ALRANOR_player;
	[System.NonSerialized] public float ALRANOR_32a0c6adeed8bed1234f6f7c535ebb1a5f88c8c0;
	[System.NonSerialized] public float ALRANOR_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae;

	public void Awake()
	{
		ALRANOR_player = GetComponent<ALRANOR_PlayerCharacter>();
	}

	// A value's shadow copy: the store's multiplier times the value, plus 5, as the movement's speeds have theirs.
	public virtual float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}

	// The physics step's pass before the velocity clip, as the player's and the weapon's of this name; no file shows
	// what it does.
	private void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
	{
	}
}
