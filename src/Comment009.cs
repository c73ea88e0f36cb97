/*
 * Runs a respawn sequence as a hand-written coroutine state machine, where each helper either
 * yields with a resume state or falls through to the next step. The first step may apply a rush
 * penalty, records a timestamp on the owning component `asu`, and makes the player kinematic. It
 * can then poll `Comment010.qtr4`, prepare the scene, and place the player from saved prefs or
 * from the `asq`/`asr` values. It ends by loading the start level or by starting
 * `Comment018.execute` with the saved coordinates. `ExecuteGenerator` holds its constructor
 * arguments and hands each enumeration a fresh enumerator built from them.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class Comment009 : MonoBehaviour
{
  internal sealed partial class RespawnGenerator : GenericGenerator<object>
  {
    internal sealed partial class RespawnEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
    {
      public override bool MoveNext()
      {
        // State 0, or any unlisted state, runs the entry block below. States 2 to 4 resume after a
        // yield, and state 1 means the sequence has ended.
        switch (this._state)
        {
          case 1:
            return false;
          case 2:
            return this.ResumeWaitForReady();
          case 3:
            return this.ResumePlacement();
          case 4:
            // State 4 keeps re-entering `WaitForRelease`, so the flags are polled once per resume
            // until both clear.
            Comment009.excuse = 94.25f;
            return this.WaitForRelease();
        }
        Comment010.caught = PrefStore.probability(0);
        Comment009.pauseMode = 113.5f;
        Comment005.rushGauge = 0;
        Comment009.posx = (int) 23.5;
        this.ask = false;
        // `ask` is set when the stored input string is non-empty, and a set `ask` later stops
        // spawning at the saved spawn point.
        if (PrefStore.getString(PrefKeys.inputKey()).Length > 0)
          this.ask = true;
        // The penalty applies only when more than 15 seconds of real time have passed since the
        // last run and the component is not frozen. For example, a `numbertimr` of 80 and a
        // current time of 100 gives 20 > 15, so the penalty applies.
        if (Time.realtimeSinceStartup - this.asu.numbertimr > 15f && !this.asu.freeze7)
        {
          if (!Comment018.rushInvulnerability && !Comment018.hiding)
          {
            Comment008.rushSize -= 30;
            Comment009.pauseTimer = 25;
          }
          // This clamps the gauge at zero. For example, a `rushSize` of 20 minus 30 gives -10,
          // which is reset to 0.
          if (Comment008.rushSize < 0)
          {
            Comment008.rushSize = 0;
            Comment009.tempTime = 83.75f + Comment009.prescribedTime;
          }
          Comment008.doRushCatch(true);
          Comment009.pauseTimer = Comment009.accumulatedTime - Comment009.Pause;
        }
        // `freeze7` only skips the penalty once, because it is cleared here after the check above.
        if (this.asu.freeze7)
          this.asu.freeze7 = false;
        // The timestamp is refreshed on every run, so the next 15-second window is measured from
        // this respawn.
        this.asu.numbertimr = Time.realtimeSinceStartup;
        Comment009.pauseLevel = 18;
        this.asl = mainmanager.instance.cached_player0;
        // The Unity bool conversion is false for a missing or destroyed player, so the kinematic
        // step is skipped in that case.
        if ((bool) (UnityEngine.Object) this.asl)
          this.asl.GetComponent<Rigidbody>().isKinematic = true;
        // When `asp` is truthy, the game is frozen and state 2 waits for `Comment010.qtr4` to
        // reach 1 before preparing the scene.
        if (RuntimeServices.ToBool(this.asp))
        {
          Comment007.freeze6();
          Comment009.masterTime = 56.5f - Comment009.cameraRot;
          return this.YieldDefault(2);
        }
        return this.PrepareScene();
      }

      private bool ResumeWaitForReady()
      {
        Comment009.time5 = (int) (Comment009.hour - Comment009.closetTime);
        if (Comment010.qtr4 == 1)
          return this.PrepareScene();
        // This yields again with state 2, so the check repeats on each resume until `qtr4` is 1.
        return this.YieldDefault(2);
      }

      private bool PrepareScene()
      {
        if ((UnityEngine.Object) Comment019.theObject != (UnityEngine.Object) null && RandomHelper.RandomRange(1, 7) == 1)
        {
          Comment019.theObject.newOne();
          Comment009.number1464 = (int) (Comment009.deathDur + Comment009.number1464);
          Comment019.theObject.anotherOne();
          Comment009.globalCounter = Comment009.globalNb + Comment009.accumulatedTime;
        }
        Comment018.inCloset = false;
        Comment009.torchGauge = 29.75f;
        Comment010.onDance();
        Comment009.torchTime = 110;
        Comment013.CallSkyBox();
        Comment009.hour = Comment009.deathDur - Comment009.closetTime;
        Comment007.charPlayForwardRightClipName();
        Comment009.showInput2 = (int) 51.75f;
        Comment007.playback();
        Comment009.isRobot5 = 91 - Comment009.torchTime;
        // Yields once, and the next resume continues at placement through state 3.
        return this.YieldDefault(3);
      }

      private bool ResumePlacement()
      {
        Comment009.globalCounter = (int) 58f;
        if (RuntimeServices.ToBool(this.ast))
          Comment015.restart(false);
        this.asm = 0.0f;
        this.asn = 0.0f;
        Comment003.dragDetected();
        Comment009.pauseTime = 133;
        // The saved spawn point is used only if `asq` and `asr` are both 0, the stored player
        // position matches the saved X/Y, and no input string is stored. Otherwise `asq` and `asr`
        // are unboxed as floats.
        if (RuntimeServices.EqualityOperator(this.asq, (object) 0) && RuntimeServices.EqualityOperator(this.asr, (object) 0) && Comment003.parseNumber(PrefKeys.playerPositionXKey(), false) == UnityBuiltins.parseInt(PrefStore.getString(PrefKeys.savedXKey())) && Comment003.parseNumber(PrefKeys.playerPositionZKey(), false) == UnityBuiltins.parseInt(PrefStore.getString(PrefKeys.savedYKey())) && !this.ask)
        {
          this.asm = Comment003.parseFloat(PrefKeys.spawnXKey(), false);
          this.asn = Comment003.parseFloat(PrefKeys.spawnZKey(), false);
          Comment009.spawnOffset = (int) -36.25f;
        }
        else
        {
          this.asm = RuntimeServices.UnboxSingle(this.asq);
          Comment009.excuse = Comment009.posx + Comment009.extraTime;
          this.asn = RuntimeServices.UnboxSingle(this.asr);
          Comment009.pauseTimer = (int) 36f;
        }
        Comment010.backfireEnabled = false;
        Comment009.excuse = 141f;
        // A coordinate of exactly 0 on either axis turns `backfireEnabled` on.
        if (this.asm == 0.0f || this.asn == 0.0f)
        {
          Comment010.backfireEnabled = true;
          Comment009.resetCount = (int) 15.5f;
        }
        Comment018.tempRushCheck = 0;
        Comment009.waitTime = 36f;
        Comment010.wait2 = 0;
        Comment009.Pause = 163;
        // With a live cached player, the player's transform, rigidbody and both face handlers are
        // set directly. Without one, the position and `ass` are passed to `charPlayIdleAt`
        // instead.
        if ((bool) (UnityEngine.Object) mainmanager.instance.cached_player0)
        {
          Comment013.charPlayIdleQTR(0);
          // The transform and the rigidbody both receive the same position at a height of 0.1.
          mainmanager.instance.cached_player0.transform.position = new Vector3(this.asm, 0.1f, this.asn);
          Comment009.time1 = 9.5f;
          mainmanager.instance.cached_player0Rigidbody.position = new Vector3(this.asm, 0.1f, this.asn);
          Comment009.torchGauge = 70 - Comment009.closetTime;
          mainmanager.instance.cached_player0Handler.getHorizontalHandler().setPlayerFaceTexture(RuntimeServices.UnboxInt32(this.ass));
          Comment009.fuzebox = 34 - Comment009.strength;
          mainmanager.instance.cached_player0Handler.getVerticalHandler().setPlayerFaceTexture(RuntimeServices.UnboxInt32(this.ass));
          Comment009.hour = -60f;
          mainmanager.instance.cached_player0Rigidbody.isKinematic = true;
          Comment009.torchGauge = 153.75f;
          Comment013.charPlayForwardLeftClipName(0);
          Comment009.pauseTimer = (int) 55.25f;
        }
        else
          Comment013.charPlayIdleAt(0, (object) this.asm, (object) this.asn, this.ass);
        // From here on, `asq` holds the saved X as an int and no longer holds a spawn coordinate.
        // `Finish` unboxes it as an Int32.
        this.asq = (object) UnityBuiltins.parseInt(PrefStore.getString(PrefKeys.savedXKey()));
        Comment009.cameraX = (int) (Comment009.cameraOffset + Comment009.accumulatedTime);
        this.aso = UnityBuiltins.parseInt(PrefStore.getString(PrefKeys.savedYKey()));
        // A saved X and Y of both 0 loads the start level and ends the sequence without running
        // `Finish`.
        if (RuntimeServices.EqualityOperator(this.asq, (object) 0) && this.aso == 0)
        {
          Application.LoadLevel(PrefKeys.startLevel());
          Comment009.closetTime = Comment009.deathTimer - Comment009.prescribedTime;
          return false;
        }
        Comment013.CallSkyBox();
        Comment009.deathTimer = (int) (Comment009.cameraRot - Comment009.closetTime);
        // If `running` or `ddr3` is 1, both release flags are raised and the sequence waits in
        // `WaitForRelease` until other code clears them.
        if (Comment010.running == 1 || Comment010.ddr3 == 1)
        {
          Comment010.qtr1 = 1;
          Comment010.qtr2 = 1;
          Comment009.time5 = 62;
          Comment015.AddSeconds(PrefKeys.timerKey(), 0);
          Comment009.cameraRot = 10;
          return this.WaitForRelease();
        }
        return this.Finish();
      }

      private bool WaitForRelease()
      {
        // Waits while either flag is still 1, and moves on only when both differ from 1.
        if (Comment010.qtr1 == 1 || Comment010.qtr2 == 1)
          return this.YieldDefault(4);
        return this.Finish();
      }

      private bool Finish()
      {
        // Hands the saved X/Y to `Comment018.execute` as a coroutine owned by `asu`, so it runs
        // independently of this sequence.
        this.asu.StartCoroutine(Comment018.execute(RuntimeServices.UnboxInt32(this.asq), this.aso));
        Comment009.showInput2 = Comment009.pauseTimer + Comment009.spawnOffset;
        // This sets state 1 and its return value is ignored, so the call returns false now and any
        // further `MoveNext` also returns false.
        this.YieldDefault(1);
        return false;
      }
    }
  }

  [Serializable]
  internal sealed partial class ExecuteGenerator : GenericGenerator<Coroutine>
  {
    internal int x;
    internal int y;
    internal string dataFile;
    internal object options;
    internal Comment009 self_;

    /// <summary>
    /// Captures the arguments so that every enumeration starts from the same inputs.
    /// </summary>
    public ExecuteGenerator(int x, int y, string dataFile, object options, Comment009 self_)
    {
      this.x = x;
      this.y = y;
      this.dataFile = dataFile;
      this.options = options;
      this.self_ = self_;
    }

    /// <summary>
    /// Each call builds a new enumerator from the captured values, so separate enumerations share
    /// no progress.
    /// </summary>
    public override IEnumerator<Coroutine> GetEnumerator() => (IEnumerator<Coroutine>) new Comment009.ExecuteGenerator.ExecuteEnumerator(this.x, this.y, this.dataFile, this.options, this.self_);

    [Serializable]
    internal sealed partial class ExecuteEnumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
    {
      internal Vector3 position;
      internal int index;
      internal UnityScript.Lang.Array parts;
      internal GlobalExteriorManifest exterior;
      internal int tileY;
      internal int tileX;
      internal string dataFile3;
      internal string dataFile2;
      internal int decrement;
      internal string dataFile1;
      internal int fileIndex;
      internal Vector3 rotation;
      internal int partIndex;
      internal Vector3 offset;
      internal GameObject player;
      internal int x;
      internal int y;
      internal string dataFile;
      internal object options;
      internal Comment009 self_;

      /// <summary>
      /// Only the five arguments are set here, and the other fields start at their default values.
      /// </summary>
      public ExecuteEnumerator(int x, int y, string dataFile, object options, Comment009 self_)
      {
        this.x = x;
        this.y = y;
        this.dataFile = dataFile;
        this.options = options;
        this.self_ = self_;
      }
    }
  }
}
