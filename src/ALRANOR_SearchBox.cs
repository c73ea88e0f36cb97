/*
 * Drives a trigger box the player searches by holding the interact button, often tied to a ragdoll
 * body or to an item that spawns when the search ends. Each frame, Update advances or decays
 * searchProgress, shows a prompt, then checks thresholds: past a fraction of searchDuration the
 * search starts once (state 0 to 1), and at full duration it finishes or fails. Several static
 * SearchManager members are shared with other objects (currentObject, activeSearch, nearbyByName,
 * nearbyObjects), so every exit path (trigger exit, disable, destroy, finish) removes this box
 * from them. Init must run to build searchId, restore already-searched boxes and register with the
 * HUD.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_SearchBox : MonoBehaviour
{
    /// <summary>
    /// Bumped once per Awake to give every box a distinct name, and that name is the key in
    /// SearchManager.nearbyByName.
    /// </summary>
    [NonSerialized]
    [Obfuscation(Exclude=true, Feature="encryptconstants", ApplyToMembers=true)]
    public static int instanceCounter;
    public string searchType;
    private bool hidesBlocker;
    [NonSerialized]
    public string nameValue;
    [NonSerialized]
    public string descriptionValue;
    [NonSerialized]
    public string countValue;
    [NonSerialized]
    public string stateValue;
    [NonSerialized]
    public float searchProgress;
    [NonSerialized]
    public float searchDuration;
    [NonSerialized]
    public bool canComplete;
    [NonSerialized]
    public string searchId;
    public bool isCollidingWithPlayer;
    [NonSerialized]
    public bool hasLoot;
    public bool eventBox;
    public bool wasPlaced;
    public GameObject ragdollBody;
    public RagdollController ragdollBodyRagdollComp;
    public bool exemptFromChecks;
    [NonSerialized]
    public int searchState;
    [NonSerialized]
    public bool searchStarted;
    // Set by the page bridge when an event box's request has failed for good.
    [System.NonSerialized] public bool ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b;
    [System.NonSerialized] public bool ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be;
    public BoxCollider myBoxCollider;
    private bool hasRagdoll;
    [NonSerialized]
    public Transform followTarget;
    private GameObject hiddenBlocker;
    private int retryCount;
    private float checkInterval;
    private Bounds searchBounds;
    private Vector4 searchRect;
    public object searchBoxScale;
    private Vector3 boundsMin;
    private Vector3 boundsMax;
    private Vector3 boundsCenter;
    private Vector3 boundsSize;
    private Vector2 screenPoint;
    private object cachedData;
    private bool isFinished;
    /// <summary>
    /// Defaults give a 3-second search and re-run the proximity check every 0.33 seconds.
    /// </summary>
    public ALRANOR_SearchBox()
    {
        searchType = "none";
        nameValue = Strings.DefaultValue();
        descriptionValue = Strings.DefaultValue();
        countValue = "0";
        stateValue = "0";
        searchDuration = 3f;
        searchId = Strings.DefaultValue();
        checkInterval = 0.33f;
    }
    public virtual void ResetState() {
        nameValue = Strings.DefaultValue();
        descriptionValue = Strings.DefaultValue();
        countValue = "0";
        stateValue = "0";
        searchProgress = 0;
        canComplete = false;
        searchId = Strings.DefaultValue();
        this.isCollidingWithPlayer = false;
        hasLoot = false;
        searchState = 0;
        this.searchStarted = false;
        retryCount = 0;
        hasRagdoll = false;
    }
    /// <summary>
    /// True only when both stateValue and nameValue equal the values stored under their settings
    /// keys; the name is compared only if the state matched.
    /// </summary>
    public virtual bool MatchesSettings() {
        string expectedState = Settings.GetValue(Strings.ExpectedStateKey());
        string expectedName = Settings.GetValue(Strings.ExpectedNameKey());
        bool matches = stateValue == expectedState;
        if (matches) {
            matches = nameValue == expectedName;
        }
        return matches;
    }
    /// <summary>
    /// Each check runs only if the ones before it passed, so the result is true only when this box
    /// is targeted, no menu is open, the manager is idle, the game is unpaused, no action is
    /// pending and no dialog or cutscene is active.
    /// </summary>
    public virtual bool CanSearch() {
        bool allowed = IsTargeted();
        if (allowed) {
            allowed = GameHud.openMenuCount == 0;
        }
        if (allowed) {
            allowed = SearchManager.busyState == 0;
        }
        if (allowed) {
            allowed = !GameHud.isPaused;
        }
        if (allowed) {
            allowed = SearchManager.pendingAction == string.Empty;
        }
        if (allowed) {
            allowed = SearchManager.dialogState == 0;
        }
        if (allowed) {
            allowed = SearchManager.cutsceneState == 0;
        }
        return allowed;
    }
    public virtual bool IsInteractPressed() {
        return Input.GetButton(Strings.InteractButton());
    }
    /// <summary>
    /// Touching the player is not enough: SearchManager.currentObject must also be this exact box.
    /// </summary>
    public virtual bool IsTargeted() {
        bool targeted = this.isCollidingWithPlayer;
        if (targeted) {
            targeted = (UnityEngine.Object) SearchManager.currentObject == (UnityEngine.Object) this;
        }
        return targeted;
    }
    public virtual bool ShouldFinish() {
        bool finish = this.hasLoot;
        if (finish) {
            finish = this.canComplete;
        }
        return finish;
    }
    /// <summary>
    /// Assumes a Rigidbody on the same object, since its collision mode is set without a null
    /// check.
    /// </summary>
    private void Awake() {
        gameObject.layer = 16;
        gameObject.GetComponent<Rigidbody>().collisionDetectionMode = CollisionDetectionMode.Continuous;
        gameObject.name = Strings.SearchBoxNamePrefix() + instanceCounter++;
        this.myBoxCollider = GetComponent<BoxCollider>();
        ExplorationRegistry.Register(this);
    }
    /// <summary>
    /// An empty type leaves searchType as it is, and a null body leaves the ragdoll fields unset.
    /// </summary>
    public virtual void ALRANOR_Initialize() {
        this.Init(false, (GameObject) null, string.Empty);
    }
    /// <summary>
    /// The order matters: the prompt and completion checks read the progress that UpdateProgress
    /// just changed this frame.
    /// </summary>
    public virtual void Update() {
        this.UpdateProgress();
        this.UpdatePrompt();
        this.CheckCompletion();
    }
    /// <summary>
    /// While searchable and held, progress grows by deltaTime times the speed setting; a parsed
    /// value of -1 keeps the speed at 1. With a setting of 2 and deltaTime 0.016, progress rises by
    /// 0.032. Otherwise it decays at one unit per second, clamped between 0 and searchDuration.
    /// </summary>
    public virtual void UpdateProgress() {
        if (CanSearch() && IsInteractPressed()) {
            float speed = 1;
            float speedSetting = UnityBuiltins.parseFloat(Settings.GetValue(Strings.SearchSpeedKey()));
            if (speedSetting != -1) {
                speed *= speedSetting;
            }
            searchProgress += Time.deltaTime * speed;
            if (!(searchProgress <= searchDuration)) {
                searchProgress = searchDuration;
            }
        }
        else {
            searchProgress -= Time.deltaTime;
            if (!(searchProgress >= 0)) {
                searchProgress = 0;
            }
        }
    }
    public virtual void UpdatePrompt() {
        if (!this.CanSearch()) {
            return;
        }
        string prompt = Strings.SearchPrompt();
        // With progress 1.5 of 3 this gives 50%, and a tiny 0.01 gives 0.33, which Mathf.Ceil
        // turns into 1%; at exactly 0 the plain prompt is shown.
        float percent = searchProgress / searchDuration * 100;
        if (!(percent <= 0)) {
            prompt = Strings.Concat(Strings.SearchingPrefix(), Mathf.Ceil(percent).ToString(Strings.NumberFormat()), "%");
        }
        GameHud.ShowMessage(prompt, 1.35f);
    }
    /// <summary>
    /// Returns early only when the box cannot be searched while interact is held; every other case
    /// goes on to the threshold checks.
    /// </summary>
    public virtual void CheckCompletion() {
        if (!CanSearch() && IsInteractPressed()) {
            return;
        }
        // The start point is 20% of the duration, or 75% with a ragdoll: with the default 3
        // seconds that is 0.6 or 2.25 seconds of holding.
        float threshold = searchDuration * 0.2f;
        if (hasRagdoll) {
            threshold = searchDuration * 0.75f;
        }
        // StartSearch sets the state to 1, so this block runs once per search even as progress
        // keeps rising.
        if (!(searchProgress <= threshold) && GetSearchState() == 0) {
            SearchManager.CloseMenus();
            SearchManager.StopPlayer();
            SearchManager.activeSearch = this;
            StartSearch();
            SearchManager.PlaySearchAnimation();
            SearchEvents.OnSearchStarted(this);
        }
        if (!(this.canComplete) || !(searchProgress >= searchDuration)) {
            return;
        }
        // Finishing needs hasLoot as well as canComplete; otherwise a failure is shown and
        // progress resets, so the player must hold again from zero.
        if (this.ShouldFinish()) {
            this.FinishSearch(true, true);
        }
        else {
            GameHud.ShowSearchFailed();
            searchProgress = 0;
        }
    }
    public virtual void FinishSearch(bool showMessage) {
        this.FinishSearch(showMessage, true);
    }
    /// <summary>
    /// isFinished makes repeat calls do nothing, so the message, recolour and marking happen at
    /// most once.
    /// </summary>
    public virtual void FinishSearch(bool showMessage, bool markSearched) {
        if (this.isFinished) {
            return;
        }
        if (showMessage) {
            // Only results 1 to 5 pick a message; any other value shows none.
            int messageIndex = (int) RandomHelper.Rand(1, 5);
            if (messageIndex == 1) {
                GameHud.ShowMessage(Strings.FoundMessage1(), 2);
            }
            if (messageIndex == 2) {
                GameHud.ShowMessage(Strings.FoundMessage2(), 2);
            }
            if (messageIndex == 3) {
                GameHud.ShowMessage(Strings.FoundMessage3(), 2);
            }
            if (messageIndex == 4) {
                GameHud.ShowMessage(Strings.FoundMessage4(), 2);
            }
            if (messageIndex == 5) {
                GameHud.ShowMessage(Strings.FoundMessage5(), 2);
            }
        }
        this.isFinished = true;
        searchProgress = 0;
        this.SetColor(gameObject.transform.parent, new Color(0.588f, 0.588f, 0.588f));
        // Restored boxes pass false here so an id already in the searched set is not written
        // again.
        if (markSearched) {
            SearchManager.MarkSearched(searchId);
        }
        this.FinishSearch();
    }
    public virtual void SetSearchState(int state) {
        searchState = state;
    }
    public virtual int GetSearchState() {
        return this.searchState;
    }
    public virtual void FixedUpdate() {
        this.FollowTarget();
    }
    public virtual void Init(object restored, GameObject body, string type) {
        this.Init(restored, body, type, false, false);
    }
    /// <summary>
    /// restored is an object compared with false through RuntimeServices, so only a value equal to
    /// false counts as a fresh box.
    /// </summary>
    public virtual void Init(object restored, GameObject body, string type, bool registerAsPlaced, bool registerAsEvent) {
        if (type.Length > 0) {
            this.searchType = type;
        }
        if (body) {
            this.ragdollBody = body;
            this.ragdollBodyRagdollComp = this.ragdollBody.GetComponent<RagdollController>();
        }
        if ((UnityEngine.Object) this.ragdollBodyRagdollComp != (UnityEngine.Object) null) {
            this.hasRagdoll = true;
        }
        // The id joins three session values with the box position, each part separated by a space,
        // so two boxes at the same position in the same session share one id and one searched
        // flag.
        searchId = SessionInfo.GetValue(Strings.IdPartKey1()) + " " + SessionInfo.GetValue(Strings.IdPartKey2()) + " " + SessionInfo.GetValue(Strings.IdPartKey3()) + " " + gameObject.transform.position.x.ToString(Strings.NumberFormat()) + " " + gameObject.transform.position.y.ToString(Strings.NumberFormat()) + " " + gameObject.transform.position.z.ToString(Strings.NumberFormat());
        // A box already searched in this session is finished silently and not marked again;
        // everything else is tinted gold (unless it is a spawn type) and added to the HUD lists.
        if (RuntimeServices.EqualityOperator(SearchManager.searchedObjects[searchId], true) && RuntimeServices.EqualityOperator(restored, false)) {
            this.FinishSearch(false, false);
        }
        else {
            if (!searchType.Contains(Strings.SpawnTypeTag())) {
                this.SetColor(transform.parent, new Color(1f, 0.84f, 0f));
            }
            // Placed and event registration happen only for fresh boxes, so a restore does not
            // register a box twice.
            if (RuntimeServices.EqualityOperator(restored, false)) {
                if (registerAsPlaced) {
                    ExplorationRegistry.RegisterPlaced(this);
                }
                if (registerAsEvent) {
                    ExplorationRegistry.RegisterEvent(this);
                }
            }
            GameHud.searchObjects.Add(gameObject);
            GameHud.searchControllers.Add(this);
        }
    }
    /// <summary>
    /// Runs from FixedUpdate, copying the target's x and z but holding y at 1.
    /// </summary>
    public virtual void FollowTarget() {
        if (!this.followTarget) {
            return;
        }
        transform.position = new Vector3(this.followTarget.position.x, 1f, this.followTarget.position.z);
    }
    /// <summary>
    /// The name-keyed check adds the box to the nearby collections once, however many frames the
    /// player stays inside.
    /// </summary>
    public virtual void OnTriggerStay(Collider other) {
        if (!SearchManager.nearbyByName.ContainsKey(gameObject.name) && other.gameObject.name == Strings.PlayerObjectName()) {
            SearchManager.nearbyByName[gameObject.name] = this;
            SearchManager.nearbyObjects.Add(this);
            this.isCollidingWithPlayer = true;
        }
        // With hidesBlocker set, a collider with this exact name is kept and deactivated, and it
        // is reactivated on exit or finish.
        if (this.hidesBlocker && other.gameObject.name == "ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384") {
            this.hiddenBlocker = other.gameObject;
            this.hiddenBlocker.SetActive(false);
        }
    }
    public virtual void OnTriggerExit(Collider other) {
        // Mirrors OnTriggerStay, and removes the box only if it was added by name and the exiting
        // collider is the player.
        if (SearchManager.nearbyByName.ContainsKey(gameObject.name) && other.gameObject.name == Strings.PlayerObjectName()) {
            SearchManager.nearbyByName.Remove(gameObject.name);
            SearchManager.nearbyObjects.Remove(this);
            this.isCollidingWithPlayer = false;
        }
        if (this.hidesBlocker && (UnityEngine.Object) this.hiddenBlocker != (UnityEngine.Object) null) {
            this.hiddenBlocker.SetActive(true);
        }
    }
    // The barricade round's restore (BarricadeManager) sets the box back as not started and not touched by the player.
    public virtual void SetState(bool started, bool colliding) {
        this.searchStarted = started;
        this.isCollidingWithPlayer = colliding;
    }
    /// <summary>
    /// Recurses over the whole hierarchy, skipping any child whose name contains the excluded text
    /// along with all of that child's descendants.
    /// </summary>
    public virtual void SetColor(Transform root, Color color) {
        Renderer rootRenderer = root.gameObject.GetComponent<Renderer>();
        if (rootRenderer) {
            rootRenderer.material.color = color;
        }
        foreach (Transform child in root) {
            if (!child.gameObject.name.Contains(Strings.ExcludedChildName())) {
                this.SetColor(child, color);
            }
        }
    }
    /// <summary>
    /// The ragdoll's search starts only on the first call, before searchStarted becomes true, and
    /// only when a type, a body and its controller are all present.
    /// </summary>
    public virtual void StartSearch() {
        if (searchType.Length > 0 && ragdollBody && !this.searchStarted && ragdollBodyRagdollComp) {
            ragdollBodyRagdollComp.StartSearch();
        }
        SearchManager.activeSearch = this;
        searchStarted = true;
        SetSearchState(1);
    }
    /// <summary>
    /// Clears every shared SearchManager reference to this box so that no stale entry points at a
    /// disabled component.
    /// </summary>
    public virtual void OnDisable() {
        if ((UnityEngine.Object) SearchManager.currentObject == (UnityEngine.Object) this) {
            SearchManager.currentObject = null;
        }
        if (SearchManager.nearbyByName.ContainsKey(gameObject.name)) {
            SearchManager.nearbyByName.Remove(gameObject.name);
            SearchManager.nearbyObjects.Remove(this);
            this.isCollidingWithPlayer = false;
        }
        if ((UnityEngine.Object) SearchManager.activeSearch == (UnityEngine.Object) this) {
            SearchManager.activeSearch = null;
        }
    }
    /// <summary>
    /// Repeats the OnDisable cleanup, then greys the parent hierarchy and unregisters the box from
    /// ExplorationRegistry.
    /// </summary>
    public virtual void OnDestroy() {
        if ((UnityEngine.Object) SearchManager.currentObject == (UnityEngine.Object) this) {
            SearchManager.currentObject = null;
        }
        if (SearchManager.nearbyByName.ContainsKey(gameObject.name)) {
            SearchManager.nearbyByName.Remove(gameObject.name);
            SearchManager.nearbyObjects.Remove(this);
            this.isCollidingWithPlayer = false;
        }
        if ((UnityEngine.Object) SearchManager.activeSearch == (UnityEngine.Object) this) {
            SearchManager.activeSearch = null;
        }
        this.SetColor(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        ExplorationRegistry.Unregister(this);
    }
    /// <summary>
    /// The ragdoll's finish routine runs as a coroutine on the ragdoll's own component, so it goes
    /// on after this object is destroyed.
    /// </summary>
    public virtual void FinishSearch() {
        if (searchType.Length > 0 && ragdollBody && ragdollBodyRagdollComp) {
            ragdollBodyRagdollComp.StartCoroutine(ragdollBodyRagdollComp.FinishSearch());
        }
        this.SetColor(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        if (this.hidesBlocker && (UnityEngine.Object) this.hiddenBlocker != (UnityEngine.Object) null) {
            this.hiddenBlocker.SetActive(true);
        }
        if ((UnityEngine.Object) SearchManager.currentObject == (UnityEngine.Object) this) {
            SearchManager.currentObject = null;
        }
        if (SearchManager.nearbyByName.ContainsKey(gameObject.name)) {
            SearchManager.nearbyByName.Remove(gameObject.name);
            SearchManager.nearbyObjects.Remove(this);
            this.isCollidingWithPlayer = false;
        }
        if ((UnityEngine.Object) SearchManager.activeSearch == (UnityEngine.Object) this) {
            SearchManager.activeSearch = null;
        }
        // Disabling stops Update and also runs OnDisable, which repeats the cleanup above without
        // effect.
        this.enabled = false;
        // Spawn types drop an item at the parent's position and destroy the whole parent, lowering
        // the pending count but never below zero; other types destroy only this box object.
        if (searchType.Contains(Strings.SpawnTypeTag())) {
            ItemSpawner.Spawn(gameObject.transform.parent.position, searchType);
            UnityEngine.Object.Destroy(gameObject.transform.parent.gameObject);
            if (mainmanager.instance.cached_loadingObject.pendingObjects > 0) {
                mainmanager.instance.cached_loadingObject.pendingObjects = mainmanager.instance.cached_loadingObject.pendingObjects - 1;
            }
        }
        else {
            UnityEngine.Object.Destroy(gameObject);
        }
    }
}
