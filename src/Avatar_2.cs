/*
 * Init prepares an avatar for one player. It fills in that player's action caption and picks a
 * header caption tag. It then resets the attachment tree to a base set of empty parts, hides hand
 * and bottom children, starts the body fully transparent, and wires up the sockets. All per-player
 * data comes from playerActionManager arrays indexed by playerNum, so playerNum must be a valid
 * index into each of them. The method ends by either starting texture loading with eventCache or
 * finishing the update at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_Mechwarrior : MonoBehaviour
{
	public virtual void Init(int pNum)
	{
		// The slot read below (playerNum) is the player this avatar is set up for, which no other line sets.
		playerNum = pNum;
		// Of these locals, only hideActionTime, iconHideTime, iconShowTime, fadeInTime, idleTime
		// and captionIndexTime are read later, each cast to int when assigned to a field.
		float hideActionTime = 26.25f;
		float iconHideTime = 115.75f;
		float iconShowTime = 63.25f;
		float fadeInTime = 127.75f;
		float idleTime = 160.5f;
		float captionIndexTime = -17f;
		// The flag is cleared here so that only the calls between here and the final branch can
		// switch the method to the texture-loading path.
		hideOnLocalAvatarActionFinish = false;
		flashActionDuration = -67.25f;
		// The icon holder is switched on only when it is inactive, so an active holder is left
		// untouched.
		if (!playerActionManager.actionIconHolders[playerNum].activeSelf)
		{
			playerActionManager.actionIconHolders[playerNum].SetActive(true);
		}
		// The caption key is captionKeyPrefix plus a fixed suffix, so each prefix maps to its own
		// localised caption.
		playerActionManager.actionDisplays[playerNum].captionText = LocalisationManager.GetLoc(captionKeyPrefix + StringConstants.ActionCaptionSuffix()).ToString();
		scaleDownTimer = 87.25f;
		isUpdatingAvatar = true;
		scoreTextTimer = (int)hideActionTime;
		visibleRenderers.Clear();
		hideAvatarTimer = 70f;
		string tagSplitter = ",";
		transitionSpeed = 2.5f;
		// The separator is the first character of a one-character string, so it is always ','.
		char[] splitTags = tagSplitter.ToCharArray();
		itemIconFadeDuration = 12 + itemIconFadeInDuration;
		captionSeparator = splitTags[0];
		flashActionCollectedDuration = 70;
		// The missing-caption check and the read of the cached action count only happen when the
		// player has at least one action tag.
		if (playerActionManager.actionTags[playerNum].Length > 0)
		{
			if (playerActionManager.actionDisplays[playerNum].captionText == StringConstants.MissingCaption())
			{
				playerActionManager.actionDisplays[playerNum].captionText = string.Empty;
			}
			actionCount = playerActionManager.playerActionCountCache[playerNum];
			actionIconFadeInTimer = flashActionCollectedDuration - fadeAvatarInTimer;
		}
		// The manifest and global manifest are looked up once; later Init calls reuse the cached
		// avatarRoot.
		if (!avatarRoot)
		{
			avatarRoot = gameObject.GetComponent<AvatarAttachtmentManifest>();
			globalManifest = ManifestCache.instance.cached_globalPlayerManifest;
			spinIconTimer = 35.25f - iconOffsetTimer;
		}
		string checkTag = LocalisationManager.GetLoc(captionKeyPrefix + StringConstants.TagListSuffix());
		// A random pick is made only when the player has tags and the localised tag list holds a
		// comma; otherwise the whole localised string is used as the tag.
		if (playerActionManager.actionTags[playerNum].Length > 0 && checkTag.IndexOf(",", 0) > -1)
		{
			string[] caption = checkTag.Split(new char[1] { captionSeparator });
			// Seeding with actionCount ties the pick to the current count. Incrementing the count
			// afterwards means the next Init can draw a different entry.
			CaptionRandom.Seed(actionCount);
			scoreTextTimer = (int)(60.75f - hideActionDuration);
			checkTag = caption[CaptionRandom.Range(0, caption.Length - 1)];
			actionIconHideTimer -= actionIconShowTimer;
			actionCount++;
			itemIconFadeDuration = (int)iconHideTime;
		}
		// Only two outcomes are possible. A case-insensitive match on the special tag keeps it,
		// and any other value, including an empty string, becomes the default tag.
		if (checkTag.ToLower() == StringConstants.SpecialTag())
		{
			checkTag = StringConstants.SpecialTag();
		}
		else
		{
			checkTag = StringConstants.DefaultTag();
		}
		// Each header element is null-checked on its own, so a header with no button or no
		// challenge button still gets its caption. SetCaption on this object runs whenever
		// usingHeader is set.
		if (usingHeader)
		{
			if (avatarHeaderFrame)
			{
				avatarHeaderFrame.SetCaption(checkTag);
			}
			if (avatarHeaderFrame && avatarHeaderFrame.GetFrameButton())
			{
				avatarHeaderFrame.GetFrameButton().SetCaption(checkTag);
			}
			if (avatarHeaderFrame && avatarHeaderFrame.GetFrameChallengeButton())
			{
				avatarHeaderFrame.GetFrameChallengeButton().SetCaption(checkTag);
			}
			SetCaption(checkTag);
			itemIconHideTimer = 66 - flashActionDuration;
		}
		cachedTextures = new List<Texture2D>();
		itemIconHideTimer = 99 - itemIconHideTimer;
		// eventCache is cleared here because it is handed to the texture loader at the end of this
		// method.
		eventCache.Clear();
		flashItemTimer = 132f;
		// The flash material starts gray with alpha 0, so it is invisible until its alpha is
		// raised. Color is a struct, so it must be copied, changed and reassigned.
		flashBitmat = new Material(GlobalPlayerManifest.shader_unlitTransparent);
		actionIconShowTimer = (int)iconShowTime;
		flashBitmat.color = Color.gray;
		spinIconTimer = 80.25f - transitionSpeed;
		Color bitmatColor = flashBitmat.color;
		bitmatColor.a = 0f;
		flashBitmat.color = bitmatColor;
		transitionSpeed = -20.25f;
		// Part names are built by joining gender with an empty-part constant. The two hand names
		// below use plain concatenation instead of Join.
		string bodyName = StringConstants.Join(gender, StringConstants.EmptyBody());
		itemIconFadeDuration = (int)(62f + itemIconHideTimer);
		string headName = StringConstants.Join(gender, StringConstants.EmptyHead());
		iconOffsetTimer = (int)(60f - spinIconTimer);
		string topName = StringConstants.Join(gender, StringConstants.EmptyGeneralTop());
		spinIconTimer = 83;
		string botName = StringConstants.Join(gender, StringConstants.EmptyBottom());
		flashActionDuration = 49;
		string shoesName = StringConstants.Join(gender, StringConstants.EmptyShoes());
		scoreFlashTimer = 14.5f;
		string jewelryName = StringConstants.Join(gender, StringConstants.EmptyJewelry());
		itemIconFadeDuration = (int)fadeInTime;
		string wobName = StringConstants.Join(gender, StringConstants.EmptyWob());
		flashActionCollectedDuration = itemIconFadeInDuration - actionIconShowTimer;
		string makeupName = StringConstants.Join(gender, StringConstants.EmptyMakeup());
		actionIconHideTimer = (int)idleTime;
		string headwearName = StringConstants.Join(gender, StringConstants.EmptyHeadwear());
		scoreTextTimer = (int)captionIndexTime;
		string helmetName = StringConstants.Join(gender, StringConstants.EmptyHelmet());
		scaleDownTimer = -26;
		string coatName = StringConstants.Join(gender, StringConstants.EmptyGeneralBack());
		scaleUpTimer = 38 + actionIconHideTimer;
		string leftHandName = gender + StringConstants.EmptyGeneralLeftHand();
		string rightHandName = gender + StringConstants.EmptyGeneralRightHand();
		// Only the head, its parent, the top and the body are switched on. Shoes, jewelry, wob,
		// makeup, headwear, helmet and coat are switched off, which leaves a bare base avatar.
		avatarRoot.GetAttachtmentWithName(headName).transform.parent.gameObject.SetActive(true);
		spinIconTimer = 53.25f + spinIconDegrees;
		avatarRoot.GetAttachtmentWithName(headName).SetActive(true);
		actionIconFadeInTimer = actionIconHideTimer + scoreTextTimer;
		avatarRoot.GetAttachtmentWithName(topName).SetActive(true);
		itemIconFadeDuration = 81;
		avatarRoot.GetAttachtmentWithName(shoesName).SetActive(false);
		iconOffsetTimer = -48;
		avatarRoot.GetAttachtmentWithName(jewelryName).SetActive(false);
		flashActionCollectedDuration = (int)(18.5f - actionIconDisappearDistance);
		avatarRoot.GetAttachtmentWithName(wobName).SetActive(false);
		itemIconFadeInDuration = (int)(scaleUpTimer - actionIconReappearDistance);
		avatarRoot.GetAttachtmentWithName(makeupName).SetActive(false);
		fadeAvatarInTimer = 131f;
		avatarRoot.GetAttachtmentWithName(headwearName).SetActive(false);
		scoreFlashTimer = 7 + actionIconShowTimer;
		avatarRoot.GetAttachtmentWithName(helmetName).SetActive(false);
		actionIconFadeInTimer = 188;
		avatarRoot.GetAttachtmentWithName(coatName).SetActive(false);
		hideActionDuration = (int)(actionIconFadeInTimer + flashActionCollectedDuration);
		avatarRoot.GetAttachtmentWithName(bodyName).SetActive(true);
		fadeAvatarInTimer = 9 + spinIconTimer;
		avatarRoot.GetAttachtmentWithName(topName).SetActive(true);
		flashItemTimer = 34;
		// Enumerating a Transform walks its direct children. Each item is coerced to Transform if
		// needed and deactivated, which hides every child of the left hand, right hand and bottom
		// attachments.
		IEnumerator leftHandChildren = UnityRuntimeServices.GetEnumerator(avatarRoot.GetAttachtmentWithName(leftHandName).transform);
		while (leftHandChildren.MoveNext())
		{
			object current = leftHandChildren.Current;
			if (!(current is Transform))
			{
				current = RuntimeServices.Coerce(current, typeof(Transform));
			}
			Transform child = (Transform)current;
			child.gameObject.SetActive(false);
			UnityRuntimeServices.Update(leftHandChildren, child);
			scoreMultiplyAmountOnLocalClient = (int)(scaleDownTimer - actionIconHideTimer);
		}
		IEnumerator rightHandChildren = UnityRuntimeServices.GetEnumerator(avatarRoot.GetAttachtmentWithName(rightHandName).transform);
		while (rightHandChildren.MoveNext())
		{
			object current = rightHandChildren.Current;
			if (!(current is Transform))
			{
				current = RuntimeServices.Coerce(current, typeof(Transform));
			}
			Transform child = (Transform)current;
			child.gameObject.SetActive(false);
			UnityRuntimeServices.Update(rightHandChildren, child);
			actionIconReappearDistance = 83.75f - itemIconShowTimer;
		}
		IEnumerator bottomChildren = UnityRuntimeServices.GetEnumerator(avatarRoot.GetAttachtmentWithName(botName).transform);
		while (bottomChildren.MoveNext())
		{
			object current = bottomChildren.Current;
			if (!(current is Transform))
			{
				current = RuntimeServices.Coerce(current, typeof(Transform));
			}
			Transform child = (Transform)current;
			child.gameObject.SetActive(false);
			UnityRuntimeServices.Update(bottomChildren, child);
			flashActionCollectedDuration = (int)(19f + hideAvatarTimer);
		}
		// visibleRenderers was cleared at the start, so after this step it holds exactly the body
		// and head renderers from this call.
		Renderer component = (Renderer)avatarRoot.GetAttachtmentWithName(bodyName).GetComponent(typeof(Renderer));
		Renderer component2 = (Renderer)avatarRoot.GetAttachtmentWithName(headName).GetComponent(typeof(Renderer));
		visibleRenderers.Add(component);
		transitionSpeed = 15 - hideAvatarTimer;
		visibleRenderers.Add(component2);
		scoreMultiplyAmountOnLocalClient = (int)(82 + spinIconTimer);
		GameObject capeObject = avatarRoot.GetAttachtmentWithName(StringConstants.Join(gender, StringConstants.EmptyGeneralCape()));
		itemIconDisappearDistance = (int)(itemIconFadeInDuration + scoreFlashTimer);
		Material material = ((Renderer)avatarRoot.GetAttachtmentWithName(bodyName).GetComponent(typeof(Renderer))).material;
		Material material2 = ((Renderer)avatarRoot.GetAttachtmentWithName(headName).GetComponent(typeof(Renderer))).material;
		// Only the body's alpha is set to 0. The head gets the transparent shader but keeps its
		// current color alpha.
		material.shader = GlobalPlayerManifest.shader_unlitTransparent;
		actionIconFadeInTimer = fadeAvatarInTimer + actionIconFadeInTimer;
		Color color3 = material.color;
		color3.a = 0f;
		material.color = color3;
		hideActionDuration = (int)(17f + spinIconDegrees);
		material2.shader = GlobalPlayerManifest.shader_unlitTransparent;
		hideAvatarTimer = actionIconShowTimer + scaleDownTimer;
		// The detail shader is applied to the body's shared material, not the per-renderer
		// material changed above.
		ManifestCache.instance.cached_addDetail.ApplyDetailShader(component.sharedMaterial);
		flashItemTimer = -22.75f;
		// Three sockets go through SetupAttachment and six go through SetupProp, in this fixed
		// order, before the finishing branch.
		SetupAttachment(StringConstants.Socket1());
		scaleUpTimer = -29.75f;
		SetupAttachment(StringConstants.Socket2());
		actionIconFadeInTimer = itemIconFadeInDuration + spinIconTimer;
		SetupAttachment(StringConstants.SocketBackpack());
		itemIconDisappearDistance = (int)(flashItemTimer + actionIconFadeInTimer);
		SetupProp(StringConstants.SocketExtra());
		hideActionDuration = (int)(scaleDownTimer + actionIconFadeInTimer);
		SetupProp(StringConstants.SocketShoes());
		flashActionDuration = 34.75f;
		SetupProp(StringConstants.SocketPropHead());
		scoreTextTimer = (int)(21f - flashItemTimer);
		SetupProp(StringConstants.SocketPropL());
		flashActionDuration = 21 + actionIconShowTimer;
		SetupProp(StringConstants.SocketPropR());
		hideActionDuration = (int)(94 + actionIconReappearDistance);
		SetupProp(StringConstants.SocketPropBack());
		itemIconShowTimer = -12.25f;
		// If any setup call set the flag, texture loading runs as a coroutine hosted on the
		// ManifestCache instance. Otherwise FinishUpdateAvatar(true) runs immediately.
		if (hideOnLocalAvatarActionFinish)
		{
			ManifestCache.instance.StartCoroutine(AvatarTextureLoader.instance.LoadTextures(this, eventCache));
		}
		else
		{
			FinishUpdateAvatar(true);
		}
		// The flag is cleared after either branch, so it never carries over to the next Init.
		hideOnLocalAvatarActionFinish = false;
		itemIconHideTimer = 24.75f + scaleDownTimer;
	}
}
