// Key-holder of hidden strings (SCRIPT_CAMERA_followObject): each member yields its own name as a placeholder and restores nothing.
public static class CameraInputAxes
{
    public static string RotateAxis() { return nameof(RotateAxis); }
    public static string ZoomAxis() { return nameof(ZoomAxis); }
}
