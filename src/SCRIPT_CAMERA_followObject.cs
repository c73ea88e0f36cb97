/*
 * Eases a camera after the player Transform and orbits it about the world up axis at an
 * input-controlled distance. Update turns input into zoom and rotation, which LateUpdate builds
 * into the offset and aim.
 */
using System;
using UnityEngine;

[Serializable]
public class SCRIPT_CAMERA_followObject : MonoBehaviour
{
    public Transform player;
    public float followSpeed;
    public Vector3 offset;
    public float zoomSpeed;
    public float minZoom;
    public float maxZoom;
    public float rotationSpeed;
    private float camMaxZoom;
    private float rotation;

    public SCRIPT_CAMERA_followObject()
    {
        followSpeed = 5f;
        offset = new Vector3(-10, 10, -10);
        zoomSpeed = 5f;
        minZoom = 5f;
        maxZoom = 15f;
        rotationSpeed = 5f;
    }

    private void Start()
    {
        camMaxZoom = -offset.magnitude;
    }

    private void Update()
    {
        float zoomInput = Input.GetAxis(CameraInputAxes.ZoomAxis());
        camMaxZoom += zoomInput * zoomSpeed;
        // Zoom is kept as a negative distance, so the bounds are negated: the default offset's
        // length of about 17.3 starts it at -17.3, which is clamped here to -15.
        camMaxZoom = Mathf.Clamp(camMaxZoom, -maxZoom, -minZoom);
        if (Input.GetMouseButton(1)) rotation += Input.GetAxis(CameraInputAxes.RotateAxis()) * rotationSpeed;
    }

    private void LateUpdate()
    {
        transform.position = Vector3.Lerp(transform.position, player.position + offset, followSpeed * Time.deltaTime);
        // The new offset only affects the next frame's move, since this frame's move is already
        // done.
        offset = Quaternion.AngleAxis(rotation, Vector3.up) * new Vector3(0, 0, camMaxZoom);
        transform.LookAt(player.position);
    }
}
