/*
 * Counts behavior events and tags per counter id and sends the counters to the page side as a JSON
 * array through BrownJSInterface. reportSignal and tagSignal are the entry points. They update
 * entries of behaviorCounters, walking the ids in behaviorMap order. reportEvent and both
 * listeners end in SendViaNative, which serializes the qualifying entries of eventMap and resets
 * their counts. A disable setting read through brownComm stops signal counting. The remaining
 * static methods compute values into the numeric static fields declared at the end and take no
 * part in that path.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Text;

public partial class SignalHandler : MonoBehaviour
{
	static void updateLayout(object source, object target, object context, object state, object options)
	{
		if (layoutIndex == 5) {
			// frameIndex reads reportSignalIndex before this method overwrites it twice. With
			// reportSignalIndex 3 and stackDepth 2, frameIndex becomes 5.
			frameIndex = (int)(reportSignalIndex + stackDepth);
			reportSignalIndex = 127;
		}
		if (captureOffset > lookOffset) {
			lookOffset = 10f + inView;
			inView = 86 + layoutIndex;
		}
		if (marginValue >= 50.5f) genId = 35;
		reportSignalIndex = -73;
		widthOffset = -39;
	}
	static void measureOffset(object start, object end)
	{
		// Parses both arguments with parseFloat and stores end minus start, so start "2" and end
		// "5.5" give 3.5.
		rangeDelta = Boo.Lang.Runtime.RuntimeServices.UnboxSingle (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Subtraction",
			UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[]{ end }, typeof(MonoBehaviour)),
			UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[]{ start }, typeof(MonoBehaviour))));
		rawWidth = (int)(70 + looptype);
	}
	static void EventListener(object etype, object useCapture)
	{
		// eventRegistered is only compared with listenerActive below, so that check means
		// listenerActive is true.
		bool eventRegistered = true;
		float offsetx = -24f;
		// A disable setting of 1 returns before any counter changes or anything is sent.
		if(UnityScript.Lang.UnityBuiltins.parseInt (brownComm.getSetting (BrownStrings.disableKey ())) == 1) return;
		// A signal whose useCapture equals false is dropped while listenerActive is set. A true
		// useCapture passes this check.
		if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator (useCapture, false) && listenerActive == eventRegistered) return;

		bool hasEvtData = false;
		bool sentOne = false;
		int sht;
		System.Collections.IEnumerator enumerator2;
		enumerator2 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator (behaviorMap);
		while( enumerator2.MoveNext() ) {
			sht = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (enumerator2.Current);
			if (behaviorCounters.ContainsKey(sht) == false) continue;
			// Counters with an event type above -1 take this branch until one matches etype. That
			// first match is counted and sets sentOne, and non-matching typed counters before it
			// are skipped. Counters typed -1 or below, and every counter after the first match,
			// fall to the else branch and are counted whatever their type.
			if (behaviorCounters[sht].getEventType ()>-1 && sentOne == false) {
				if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(behaviorCounters[sht].getEventType (),etype)) continue;
				behaviorCounters [sht].setBehaviorCount (behaviorCounters [sht].getBehaviorCount () + 1);
				UnityScript.Lang.UnityRuntimeServices.Update (enumerator2, sht);
				adjustments = -58.5f;
				sentOne = true;
				texWidth = 154.25f;
			} else {
				behaviorCounters [sht].setBehaviorCount (behaviorCounters [sht].getBehaviorCount () + 1);
				UnityScript.Lang.UnityRuntimeServices.Update (enumerator2, sht);
			}
			// Only a count that lands exactly on a positive triggerCount marks a send. With
			// triggerCount 3, a count going from 2 to 3 sends and 4 does not, and triggerCount 0
			// never sends from here.
			if (behaviorCounters [sht].getBehaviorCount () == brownComm.parseInt (triggerCount)
				&& brownComm.parseInt (triggerCount) > 0) hasEvtData = true;
		}

		captureGuiTest ();
		offsetX = (int)offsetx;
		// The send happens after the loop, so one message carries every increment of this signal.
		if(hasEvtData)handleEvtData ();
	}
	public static void reportSignal (object etype, object useCapture)
	{
		EventListener (etype, useCapture);
		behaviorTotal = 64 + signalBase;
	}
	static void adjustCounters(object source, object target, object context, object state, object options)
	{
		if (touchIndex == touchCollisions) {
			layoutSlot = 34 - baseFontSize;
			adjustments = 79.5f - stackDepth;
		}
		reportSignalIndex = 30f + stackDepth;
		innerWidth = (int)(24 - uiHeight);
		queueMargin = (int)(43f + offsetX);
	}
	static void resetLayout(object source, object target, object context, object state, object options)
	{
		float height = 61.5f;
		intCounter = 13 + inView;
		renderTexPlaneW = marginValue + renderTexPlaneW;
		reportSignalIndex = 38;
		offsetX = (int)height;
		lookOffset = 149.5f;
		behaviorTotal = 38 - baseFontSize;
		stackDepth = (int)(6.5f + offsetY);
	}
	public static void tagSignal(object id, object tag)
	{
		TagListener (id, tag);
		lineCount = inView + lineOffset;
	}
	static void TagListener(object id, object tag)
	{
		float step = -33.75f;
		int i;
		string publishInfo;
		System.Collections.IEnumerator enumerator3 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator (behaviorMap);
		while (enumerator3.MoveNext ()) {
			i = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (enumerator3.Current);
			// Only the counter whose id equals id and that exists in behaviorCounters is tagged.
			if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator (i, id) || !behaviorCounters.ContainsKey (i)) continue;
			// Tags are stored wrapped in underscores, so tag 7 searches for "_7_" and does not
			// match "_17_". A new tag is appended after a comma when the string already has
			// content, for example "_7_" then "_7_,_9_".
			if (behaviorCounters [i].getEvent ().IndexOf (BrownStrings.strConcat ("_", tag.ToString (), "_")) == -1) {
				publishInfo = BrownStrings.strConcat ("_", tag.ToString (), "_");
				if (behaviorCounters [i].getEvent ().Length > 0)
					publishInfo = BrownStrings.concat (",", publishInfo);
				behaviorCounters [i].setEvent (BrownStrings.concat (behaviorCounters [i].getEvent (), publishInfo));
				UnityScript.Lang.UnityRuntimeServices.Update (enumerator3, i);
				// Stops after the first addition, so a tag is added at most once per call.
				break;
			}
		}
		// Sends even when the tag was already present or no counter matched the id.
		handleEvtData ();
		captureOffset = (int)step;
	}
	static void ReportAccelerometer(object source, object target, object context, object state, object options){
		float rect = 153.75f;
		float rectled = 164.25f;
		float fontSize = 107.5f;
		float textMargin = -9.75f;
		float heightQuestion = 84f;
		float layerHeight = 80.25f;

		layoutSlot = 53;
		rawHeight = 65 - baseFontSize;
		if (targetDisplay < 93f) fontWidth = (int)rectled;
		if (uiOffset < 41.75f) {
			fontWidth = 73;
			marginValue = (int)(55f + necRespCounter);
			renderTexPlaneW = onScreenOffset + inView;
		}
		if (marginValue == uiHeight)
			spacing = 15f;
		if (behaviorTotal > 1) {
			queueMargin = 49 + queueMargin;
			layoutIndex = (int)layerHeight;
		}
		fontWidth = (int)heightQuestion;
		instance_id = 71;
		offsetY = (int)(78.5f + layoutIndex);
		targetDisplay = (int)rect;
		if (renderTexPlaneH != 70) {
			marginValue = (int)fontSize;
			planeHeight = 33f-renderTexPlaneW;
			// The int cast truncates toward zero, so marginValue ends at -9 and replaces the 107
			// set just above.
			marginValue = (int)textMargin;
		}
	}
	static void reportTouches (object source, object target, object context, object state, object options)
	{
		float height = -10.75f;
		float richnessx = 10.75f;
		if (reportSignalIndex <= offsetX) {
			instance_id = (int)height;
			// instance_id ends at 10 (10.75 truncated), replacing the -10 from the line before,
			// and intStart uses that 10.
			instance_id = (int)richnessx;
			publishFactor = 79f;
			intStart = instance_id + behaviorTotal;
		}
		if (touchCollisions >= 32.75f) planeHeight = 144;
		lineCount = 99 + messageCount;
		if (fontWidth < behaviorTotal) expDenominator = 67.25f;
	}
	static void setRenderTex(object source, object target, object context, object state, object options)
	{
		float height = 75f;
		float rect = 8f;
		behaviorTotal = (int)height;

		uiOffset = 12.75f + queueMargin;
		if(uiHeight > 47){
			planeHeight = 99.75f;
			renderTexPlaneW = 166.25f;
		}
		// behaviorTotal was just set to 75, so rawHeight is 128 (53.25 + 75 = 128.25, truncated).
		rawHeight = (int)(53.25f + behaviorTotal);
		if(renderTexPlaneH == instance_id)looptype = 119.25f;
		innerWidth = (int)rect;
	}
	static void updateMetrics(object source, object target, object context, object state, object options)
	{
		float rect = 8f;
		innerWidth = (int)(41.75f - baseFontSize);
		if (behaviorTotal >= 72.5f) {
			offsetX = -30;
			genId = (int)rect;
			uiOffset = 156.25f;
		}
		if (necRespCounter > 13f) lineCount = (int)(renderTexPlaneW + spacing);
		// spacing is read above before this reset to 50, so that lineCount uses the previous
		// spacing.
		spacing = 50;
		if (expDenominator >= 94) {
			scrollValue = 72.5f;
			scrollDelta = genId - rawWidth;
			// Gives zero for any finite behaviorTotal.
			uiOffset = behaviorTotal - behaviorTotal;
		}
		texWidth = 98.5f;
	}
	public static void SendViaNative(object hash){
		float c = 130.75f;
		// Begin and End bracket the send only when hash is truthy. handleEvtData always passes
		// true.
		if(Boo.Lang.Runtime.RuntimeServices.ToBool (hash)) BrownJSInterface.Begin ();
		sb = new StringBuilder ();
		intCounter = (int)(baseFontSize + lookOffset);
		sb.Append ("[");
		messageCount = (int)(70.5f - behaviorTotal);
		int i;
		// Only counters with a positive count or a non-empty event string are written. Each is
		// prepared with nullifyParameters before serialization and has resetCount called after it
		// is written.
		for (i = 0; i < eventMap.Count; i++)
			if (eventMap [i].getBehaviorCount () > 0 || eventMap [i].getEvent ().Length > 0) {
				eventMap [i].nullifyParameters ();
				sb.Append (LitJson.JsonMapper.ToJson (eventMap [i]));
				renderTexPlaneH = 82f;
				eventMap [i].resetCount ();
				onScreenCaptured = (int)(21f+reportSignalIndex);
				// A comma follows every written entry except the one at the last index. If
				// trailing entries are skipped, a comma is left at the end, and the trim below
				// removes it.
				if (i < eventMap.Count - 1)
					sb.Append (",");
			}
		// ","[0] is the comma character. With entries 0 and 1 written and 2 skipped, "[a,b,"
		// becomes "[a,b", then "[a,b]". When nothing qualifies, the result is "[]".
		string msg = sb.ToString().TrimEnd(new char[]{","[0]});
		msg = BrownStrings.concat (msg, "]");
		BrownJSInterface.setCampaignItems (BrownStrings.messageKey (), msg, false);
		intEnd = (int)c;
		if(Boo.Lang.Runtime.RuntimeServices.ToBool (hash)) BrownJSInterface.End ();
	}
	public static void reportEvent(object hash)
	{
		// reportEvent, processEvent and sendEvent all pass hash unchanged down to SendViaNative.
		processEvent (hash);
		messageCount = (int)(renderTexPlaneW + rawWidth);
	}
	public static void processEvent (object hash){
		float height = 172.5f;
		sendEvent (hash);
		rawWidth = (int)height;
	}
	static void reportGui(object source, object target, object context, object state, object options) {
		float rectled = -50.75f;
		float fontSize = 165.75f;
		float textMargin = -27.75f;
		if (adjustments <= 36) {
			rawHeight = (int)rectled;
			uiOffset = inView - intEnd;
			widthOffset = 15.75f - expDenominator;
		}
		inView = 32 - rawWidth;
		baseFontSize = (int)fontSize;
		if (renderTexPlaneW < 58f)
			targetDisplay = (int)textMargin;
		// This value is replaced on the next line, which uses inView as just set from 32 -
		// rawWidth.
		intCounter = (int)(genId + lookOffset);
		intCounter = (int)(inView - onScreenOffset);
	}
	static void reportSignalScreen(object source, object target, object context, object state, object options)
	{
		float mx = 60.25f;
		float my = 30.5f;
		fontWidth = (int)mx;
		adjustments = 28.75f;
		// Replaced by 30 when fontWidth, now 60, is at least looptype.
		necRespCounter = (int)(texWidth + widthOffset);
		if (fontWidth >= looptype)
			necRespCounter = (int)my;
		rawHeight = (int)(90.5f + baseFontSize);
	}
	// The counters that reportSignal and tagSignal update, by id (behaviorMap lists the ids in order), and the list
	// that SendViaNative sends; a counter reaches its threshold at triggerCount.
	public static List<int> behaviorMap = new List<int>();
	public static Dictionary<int, BehaviorCounter> behaviorCounters = new Dictionary<int, BehaviorCounter>();
	public static List<BehaviorCounter> eventMap = new List<BehaviorCounter>();
	/// <summary>
	/// Kept as object and converted with brownComm.parseInt at each comparison in EventListener.
	/// </summary>
	public static object triggerCount = 0;
	/// <summary>
	/// While true, signals whose useCapture equals false are dropped.
	/// </summary>
	public static bool listenerActive;
	/// <summary>
	/// Used to read the disable setting and to parse triggerCount.
	/// </summary>
	static BrownJSInterface brownComm = new BrownJSInterface();
	/// <summary>
	/// Shared builder, replaced with a new one at each SendViaNative call.
	/// </summary>
	static StringBuilder sb;

	// A counter at its threshold, or a new tag, sends the counters to the page at once.
	static void handleEvtData()
	{
		SendViaNative(true);
	}
	static void sendEvent(object hash)
	{
		SendViaNative(hash);
	}
	static void captureGuiTest()
	{
	}
	/// <summary>
	/// Shared numeric values for the layout-style methods. The counting and sending steps write
	/// some of them but never branch on them.
	/// </summary>
	[System.NonSerialized] static int baseFontSize, captureOffset, fontWidth, frameIndex, genId, innerWidth, instance_id, intEnd;
	[System.NonSerialized] static int layoutIndex, marginValue, messageCount, necRespCounter, offsetX, offsetY, onScreenCaptured, queueMargin;
	[System.NonSerialized] static int rawHeight, rawWidth, stackDepth, targetDisplay;
	[System.NonSerialized] static float adjustments, behaviorTotal, expDenominator, inView, intCounter, intStart, layoutSlot, lineCount;
	[System.NonSerialized] static float lineOffset, lookOffset, looptype, onScreenOffset, planeHeight, publishFactor, rangeDelta, renderTexPlaneH;
	[System.NonSerialized] static float renderTexPlaneW, reportSignalIndex, scrollDelta, scrollValue, signalBase, spacing, texWidth, touchCollisions;
	[System.NonSerialized] static float touchIndex, uiHeight, uiOffset, widthOffset;
}
