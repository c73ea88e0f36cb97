/*
 * A Unity component that mixes helpers with a set of private static routines that recompute one
 * pool of static numeric fields, each from the others and from literals. The helpers are a seeded
 * dice roll that walks a shared integer table, an inclusive-range Unity random float, a lookup
 * across two parallel UnityScript arrays, a numeric-string check, and a team offset built with Boo
 * runtime operators. The seeded helpers share one index through RandomHelper, so SetSeed should
 * run before GetSeededRandom to bring that index into the table's range. The two public setup
 * methods pass their arguments to the matching Init method and then change one static field.
 */
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;

[System.Serializable]
public partial class Target : MonoBehaviour {

    [DuckTyped]
    private object GetTeamOffset(object teamNumber)
    {
        // The Boo runtime operators dispatch on the runtime type of teamNumber, so the result is
        // distance times team plus 5: with a distance of 10 and team 2 that gives 25, and its type
        // follows the operand types.
        int distance = TeamSettings.TeamDistance;
        return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, teamNumber), 5);
    }

    private static void UpdateColorValues(object Confetti, object Teams, object TargetColor, object _object, object gameMode)
    {
        float zeroValue = 0.75f;
        float FastGameSetting = -55.5f;
        // The branch runs when HSVKeyword is at most 17.5 or is NaN, because the comparison is
        // negated rather than written as <=.
        if (! (HSVKeyword > 17.5f))
        {
            UIAlphaChange = HSVKeyword - _activeColor;
            TargetAccuracyFloat = Count + downText;
            Age = BG + MaxTimeBetweenDigits;
            isRankingText = (int)zeroValue;
        }
        // This value is overwritten on the next line, so FriendlyLandmarks ends as -55 from the
        // truncated FastGameSetting.
        FriendlyLandmarks = (int)((downText + InitialMidYIncrease));
        FriendlyLandmarks = (int)FastGameSetting;
        Age = Util + PlayerHolder;
        bg = (int)((GC + UIOnOut));
        if (! (PuzzleError >= 21.25f))
        {
            UIOnOut = 5.75f;
            isRankingText = (int)((53.75f + GC));
        }
    }

    private void ResetTargetState()
    {
        float XLocationToTexture = 0;
        bool savedQuestions = false;
        // CuirassDragon is saved, cleared and restored, so it leaves this method unchanged.
        savedQuestions = CuirassDragon;
        MaxZScroll = BaseScale + Util;
        CuirassDragon = false;
        _30Points = -24;
        CuirassDragon = savedQuestions;
        InitialMidYIncrease = 80 + GC;
        XLocationToTexture = Origin;
        LocTextureX = 26.5f + PosX;
        Origin = 0;
        // The value depends on PosX through LocTextureX: with PosX 0, LocTextureX is 26.5 and bg
        // is the truncated 37.5, which is 37.
        bg = (int)(64 - LocTextureX);
        Origin = (int)XLocationToTexture;
        InitialMidYIncrease = 49.25f;
    }

    private static void UpdateSpeedValues(object wrongText, object Height, object ScrollY, object isRendering, object BGPIC)
    {
        float XSpeed = 80.25f;
        float YSpeed = 162.25f;
        FPS = XOffset + HSVKeyword;
        _activeColor = -31;
        // _activeColor was just set to -31, so Age is always 5.5 + 31 = 36.5.
        Age = 5.5f - _activeColor;
        // This comparison is float against int, so Util is widened before the test.
        if (DeathReason == Util) PuzzleError = LockedColor - HideDelay;
        UIOnOut = 37.5f - BaseScale;
        _30Points = (int)XSpeed;
        GC = (int)YSpeed;
    }

    public virtual void SetupTarget(float MinY, int MaxY, bool ExtraYDistance, int id, int pn, bool divider)
    {
        InitTarget(MinY, MaxY, ExtraYDistance, id, pn, divider);
        // The cast truncates toward zero: a difference of -2.7 gives -2.
        isRankingText = (int)((Sound - TargetAccuracyFloat));
    }

    private static void UpdateScoreValues(object pub, object Mouse_Hold, object LoseText, object enemyhp0, object invalidControllerMessage0)
    {
        ProceedButton = (int)(55 + TargetAccuracyFloat);
        FPS = 120.75f;
        // FPS always ends as 0.5, because it replaces the 120.75 set just before.
        FPS = 0.5f;
        if (! (FriendlyLandmarks >= _activeColor))
        {
            MaxTimeBetweenDigits = 43 + MaxZScroll;
            isRankingText = (int)(98.5f - Sound);
            Age = 41.5f - UIOnOut;
        }
        DeathReason = PlayerHolder + bg;
        if (isRankingText < ProceedButton)
        {
            LocTextureX = 33;
            PuzzleError = MaxTimeBetweenDigits + LocTextureX;
        }
    }

    public virtual void SetupUnknownTarget(float MinY, int MaxY, bool ExtraYDistance, int id)
    {
        InitUnknownTarget(MinY, MaxY, ExtraYDistance, id);
        // Age is set after InitUnknownTarget returns, so whatever that call leaves in Age is
        // replaced.
        Age = 113.75f;
    }

    private static void UpdateButtonValues(object _alpha, object enemy_speed, object eyeX, object loseFile, object dmax)
    {
        float zeroValue = 0.75f;
        ProceedButton = 6;
        PosX = (int)(29.75f + downText);
        Scale = 149f;
        if (! (BG >= 73.25f))
        {
            HideDelay = 58 + ProceedButton;
            BaseScale = ProceedButton + FriendlyLandmarks;
            _activeColor = 72 + isRankingText;
        }
        if (BG == HideDelay)
        {
            InitialMidYIncrease = FriendlyLandmarks + RightBarrier;
            HSVKeyword = (int)zeroValue;
        }
    }

    public static void Preload() {}

    private static void UpdatePositionValues(object Parse, object minTextWidth, object lastHighestScore, object WallPosition, object attackSpeed)
    {
        HSVKeyword = 3 - _30Points;
        bg = 45 + Util;
        UIAlphaChange = 89.25f - LockedColor;
        PositionRight = 26f;
        LocTextureX = InitialMidYIncrease - _30Points;
        Util = (int)(HSVKeyword + downText);
        bg = (int)(79.25f + isRankingText);
        HideDelay = (int)(69 + Scale);
        // (int)(69 + Scale) exceeds 98 when Scale is 30 or more; inside the branch PuzzleError is
        // built from the ProceedButton just computed.
        if (! (HideDelay <= 98f))
        {
            ProceedButton = (int)(Age + PuzzleError);
            PuzzleError = ProceedButton + DeathReason;
            UIOnOut = -65f;
        }
        // UIOnOut ends as -38.25 whether or not the branch ran.
        UIOnOut = -38.25f;
        Age = PosX - TargetAccuracyFloat;
    }

    /// <summary>
    /// Reduces the seed modulo the table length, so that it indexes DiceRollSeed.
    /// With a length of 100, a seed of 250 becomes 50 and a seed of -30 becomes 70.
    /// </summary>
    public static void SetSeed(int seed)
    {
        RandomSeed = seed;
        // The index is brought into range at most once: with a table length of 100, 250 becomes 50
        // and -30 becomes 70. Adding the length before the second modulo keeps negative seeds
        // non-negative. On the next pass the index is already in range and the loop breaks. With
        // an empty table, the modulo divides by zero and throws.
        GC = -68;
        for (int i = 1; i <= 1000; i++) if (RandomSeed >= ((System.Array)DiceRollSeed).Length || RandomSeed < 0) RandomSeed = (RandomSeed % ((System.Array)DiceRollSeed).Length + ((System.Array)DiceRollSeed).Length) % ((System.Array)DiceRollSeed).Length; else
            {
                break;
            }
    }

    private static void UpdateScrollValues(object AlphaGUI, object _fontColour, object _startPosition, object volumeScale, object keys)
    {
        float _startTextureY = -18.75f;
        bg = (int)(MaxTimeBetweenDigits + Sound);
        InitialMidYIncrease = 81f - Sound;
        isRankingText = 34;
        if (LockedColor == 44f) BaseScale = (int)_startTextureY;
        Sound = -33.5f;
        if (! (_activeColor <= UIAlphaChange))
        {
            _activeColor = Sound - XOffset;
            MaxZScroll = 96;
            MaxTimeBetweenDigits = LocTextureX - HSVKeyword;
        }
    }

    public static int GetSeededRandom(int min, int max)
    {
        // Only one wrap is done here, so the index must already be below twice the length and
        // non-negative, as SetSeed leaves it.
        if (RandomSeed >= ((System.Array)DiceRollSeed).Length) RandomSeed -= ((System.Array)DiceRollSeed).Length;
        int wraparoundValue = max - min + 1;
        // For a non-negative table entry the result lies in [min, max]: with min 1, max 6 and an
        // entry of 17, 17 % 6 is 5, giving 6. With max below min the divisor is zero or negative.
        int ret = DiceRollSeed[RandomSeed] % wraparoundValue + min;
        // The shared index moves forward after each draw, so a repeated seed gives a repeated
        // sequence.
        RandomSeed++;
        return ret;
    }

    private static void UpdateTransitionValues(object digitHeight, object Diff, object Round, object scoreMid, object minTextWidth)
    {
        float zeroValue = 120.75f;
        float TransitionOutTime = 88.5f;
        float _differenceInDiffLeft = 16f;
        float OldPosition = 31.5f;
        if (! (Scale >= 16))
        {
            InitialMidYIncrease = 133f;
            LockedColor = (int)(_activeColor + UIAlphaChange);
            bg = (int)zeroValue;
        }
        isRankingText = (int)(43f + Scale);
        PosX = (int)TransitionOutTime;
        XOffset = (int)_differenceInDiffLeft;
        InitialMidYIncrease = 89 + isRankingText;
        LockedColor = (int)OldPosition;
    }

    public static float Rand(int min, int max)
    {
        // Unity's integer Range excludes its upper bound, so passing max + 1 makes max reachable.
        // Floor leaves the whole number unchanged.
        float theRand = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        // Each call also writes the shared _activeColor, so the caller's random draw changes state
        // that other routines read.
        _activeColor = 57 + PositionRight;
        if (theRand == max + 1) theRand = max;
        return theRand;
    }

    private static void UpdateMarginValues(object _xMiddle, object _texName, object _textPosY, object hiResGameBonus, object BaseColor)
    {
        float _xOffset = 39.5f;
        float minDuplicatePositionChance = 102f;
        float minRightScroll = -42.25f;
        downText = -8.25f;
        TargetAccuracyFloat = ProceedButton - HideDelay;
        ScoreMid = (int)_xOffset;
        if (GC == 5)
        {
            FriendlyLandmarks = (int)minDuplicatePositionChance;
            LocTextureX = 30 - Sound;
        }
        ScoreMid = (int)minRightScroll;
        Sound = LocTextureX + FPS;
        if (! (MaxZScroll > FPS)) HideDelay = ProceedButton - PlayerHolder;
    }

    public static int findElementInLength(UnityScript.Lang.Array Array, object value)
    {
        int ret = 0;
        // A linear scan that uses Boo runtime equality, so values of different boxed numeric types
        // can still compare equal. It returns the first match, or -1 after the whole array is
        // checked.
        while (ret < Array.length)
        {
            if (RuntimeServices.EqualityOperator(value, Array[ret]))
            {
                return ret;
            }
            ret++;
        }
        return -1;
    }

    private static void UpdateFontValues(object cardSpriteColor, object _yOffset, object _rightScroll, object Hits, object _backdropTexHeight)
    {
        float zeroValue = -16f;
        float oldRenderScale = -52f;
        float _fontExtents = -8.5f;
        float minimumTransitionDuration = 16.25f;
        if (! (LocTextureX >= 13))
        {
            MaxTimeBetweenDigits = 78 + LocTextureX;
            Count = (int)(Count - Sound);
            LocTextureX = -30.25f;
        }
        HideDelay = 24;
        ScoreMid = (int)(78.5f - downText);
        XOffset = (int)zeroValue;
        DeathReason = (int)oldRenderScale;
        HSVKeyword = (int)(14.5f + PuzzleError);
        HideDelay = (int)(ScoreMid - PuzzleError);
        if (! (FPS <= Count))
        {
            FriendlyLandmarks = (int)_fontExtents;
            LockedColor = (int)minimumTransitionDuration;
        }
    }

    [DuckTyped]
    public static object FindNameInLength(UnityScript.Lang.Array Array, UnityScript.Lang.Array BaseArray, object value)
    {
        int num = findElementInLength(Array, value);
        // Both arrays are treated as parallel, so BaseArray needs at least as many entries as
        // Array. A boxed -1 on a miss looks the same as a real -1 stored in BaseArray.
        return ((num != -1) ? BaseArray[num] : (object)(-1));
    }

    private static void UpdateLimitValues(object sGREY, object PlayerHolder, object Starty, object scoreText, object Size2)
    {
        Scale = 63.75f;
        // The parameter named PlayerHolder hides the static field, so the class name is needed to
        // reach the field.
        ProceedButton = (int)(Target.PlayerHolder + _activeColor);
        if (! (HideDelay >= UIAlphaChange))
        {
            LockedColor = -10;
            MaxTimeBetweenDigits = 136.25f;
        }
        Age = 144f;
        if (Count < 71)
        {
            PositionRight = 27 + BG;
            UIAlphaChange = MaxZScroll + LockedColor;
            Target.PlayerHolder = (int)(12 - Age);
        }
    }

    /**********************************************
    IsNumeric(String: string)
    :boolean;
    **********************************************/

    public static bool IsNumeric(string @string)
    {
        bool ret;
        // Any comma rejects the string before parsing, so "1,000" returns false even though
        // TryParse would accept thousands separators. A null string throws here.
        if (@string.IndexOf(",") > -1)
        {
            ret = false;
        }
        else
        {
            double Num;
            Num = new double();
            // TryParse follows the current culture, so the decimal separator it accepts varies
            // with the device's settings.
            ret = double.TryParse(@string, out Num);
        }
        return ret;
    }

    // The fields that the methods above read and write.
    static float Age, BG, FPS, HSVKeyword, HideDelay, InitialMidYIncrease, LocTextureX, MaxTimeBetweenDigits, PositionRight, Scale, Sound, UIAlphaChange, UIOnOut, _activeColor, bg, downText, DeathReason, PuzzleError, TargetAccuracyFloat;
    static int BaseScale, Count, FriendlyLandmarks, GC, LockedColor, MaxZScroll, Origin, PlayerHolder, PosX, ProceedButton, RightBarrier, ScoreMid, Util, XOffset, _30Points, isRankingText;
    static bool CuirassDragon;
    /// <summary>
    /// The table is read through RandomHelper each time, so every user of that helper sees the same
    /// values.
    /// </summary>
    static int[] DiceRollSeed { get { return RandomHelper.ALRANOR_randomTable; } }
    /// <summary>
    /// The index is stored in RandomHelper, so the seeded draws here and elsewhere advance one
    /// shared sequence.
    /// </summary>
    static int RandomSeed { get { return RandomHelper.ALRANOR_randomIndex; } set { RandomHelper.ALRANOR_randomIndex = value; } }
    // The work that SetupTarget and SetupUnknownTarget hand on to: no caller or field shows what it sets.
    void InitTarget(float MinY, int MaxY, bool ExtraYDistance, int id, int pn, bool divider) { }
    void InitUnknownTarget(float MinY, int MaxY, bool ExtraYDistance, int id) { }
}
