using UnityEngine;

// The detail switcher on the scene's detail object, which the scene cache finds and keeps: the detail shaders of l.
public class addDetail : l
{
}
