/*
 * Draws a short-lived two-point line for a shot. Awake adds and sets up a LineRenderer. ShowTracer
 * places its ends at origin and at origin plus direction times (range minus 1). Update pushes
 * width and colors each frame, fades the end alpha, and deactivates the object once that alpha
 * drops below zero. When an origin to follow is set, Update also keeps the line's start on that
 * object's position. OnEnable clears the followed origin and restores the colors, so a deactivated
 * tracer can be enabled and shown again.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class BulletTracer : MonoBehaviour
{
	public LineRenderer lineRenderer;

	public Color tracerStartColor;

	public Color tracerEndColor;

	public float tracerStartWidth;

	public float tracerEndWidth;

	/// <summary>
	/// Read through a run-time "position" lookup, so any object exposing that property works. Null
	/// leaves the line where ShowTracer put it.
	/// </summary>
	public object lockedOrigin;

	public Vector3 lockedEndPoint;

	public bool tracerFadesOut;

	public BulletTracer()
	{
		tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
		tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
		tracerStartWidth = 0.03f;
		tracerEndWidth = 0.055f;
		lockedEndPoint = Vector3.zero;
		tracerFadesOut = true;
	}

	public virtual void Awake()
	{
		SetupLineRenderer();
	}

	public virtual void OnEnable()
	{
		lockedOrigin = null;
		tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
		tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
	}

	public virtual void Update()
	{
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		// Colors changed by the fade below reach the renderer on the next frame's call.
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		if (tracerFadesOut)
		{
			if (!(tracerEndColor.a <= 0f))
			{
				// Fades at 10 alpha per second. From 0.7 at 60 fps, it loses about 0.167 per frame
				// and goes below zero on the fifth frame.
				tracerEndColor.a = tracerEndColor.a - Time.deltaTime * 10f;
			}
			if (!(tracerEndColor.a >= 0f))
			{
				((Component)this).gameObject.SetActive(false);
			}
		}
		if (!(RuntimeServices.EqualityOperator(lockedOrigin, null)))
		{
			// Only the start follows the locked object; the end stays at the point fixed when the
			// shot was shown.
			lineRenderer.SetPosition(0, (Vector3)UnityRuntimeServices.GetProperty(lockedOrigin, "position"));
			lineRenderer.SetPosition(1, lockedEndPoint);
		}
	}

	public virtual void SetupLineRenderer()
	{
		lineRenderer = ((Component)this).gameObject.AddComponent<LineRenderer>();
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		((Renderer)lineRenderer).receiveShadows = false;
		// World space means positions passed to SetPosition are world coordinates, not relative to
		// this object.
		lineRenderer.useWorldSpace = true;
		((Renderer)lineRenderer).material = new Material(Shader.Find(ALRANOR_StringTable.ALRANOR_ef082781566108603a0945ba8adf875c1cee25d5f()));
	}

	public virtual void ShowTracer(object origin, object direction, object range)
	{
		lineRenderer.SetPosition(0, (Vector3)origin);
		// Operators are resolved at run time, so origin and direction must be vectors and range a
		// number. For example, origin (0,0,0), direction (0,0,1) and range 50 end at (0,0,49).
		lineRenderer.SetPosition(1, (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", origin, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1))));
		// Restoring alpha restarts the fade in Update.
		tracerEndColor.a = 0.7f;
	}

	public virtual void ShowTracer(object origin, object direction, object range, object startColor, object endColor, object originToFollow)
	{
		if (!(RuntimeServices.EqualityOperator(originToFollow, null)))
		{
			lockedOrigin = originToFollow;
			lockedEndPoint = (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", origin, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1)));
		}
		lineRenderer.SetPosition(0, (Vector3)origin);
		lineRenderer.SetPosition(1, (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", origin, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1))));
		tracerStartColor = (Color)startColor;
		tracerEndColor = (Color)endColor;
		lineRenderer.SetColors((Color)startColor, (Color)endColor);
		// Overrides the passed end color's alpha so every tracer fades from 0.7.
		tracerEndColor.a = 0.7f;
	}
}
