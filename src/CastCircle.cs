using UnityEngine;
using System.Collections;
using UnityEngine.UI;
/// <summary>
/// This class is the just for rendering for the cast circle.
/// </summary>
[System.Serializable]
public class CastCircle : MonoBehaviour {

	public int segments = 36;
	public float xRadius = 1;
	public float zRadius = 1;
	public float lineStartWidth = 0.1f;
	public float lineEndWidth = 0.1f;
	public Color lineStartColor = Color.white;
	public Color lineEndColor = Color.white;
	private LineRenderer lineRenderer; //instance of LineRenderer 
	
	public bool createCenterFill = true;//should there be a center fill?
	private GameObject centerFill;//the actyal gameObject for the center fill
	private float fillSpeed = 5;
	public Renderer centerFillCapsuleMaterial; // Renderer of the center fill
	private object centerFillWidth; //width to create center circle
	private object centerFillDepth;//depth to create center circle
	private int fillCurrentFrame; //the current frame in the animating fill
	private int fillTotalFrames;//the total amount of frames in the animating fill
	
	public Transform objectToFollow;
	private object circleMaterial; // an instance of the material
	private object lineMaterial; // an instance for the linereneder material
	
	public GameObject owner;
	
	public bool fadeOutCircle=false;
	public float fadeOutCircleWaitTime=.5f;
	public float fadeOutCircleSpeed=1.0f;
	
    private void OnEnable () {
	        // Because this runs on every enable, a circle that is shown again hides itself again
	        // after fadeOutCircleWaitTime.
	        if (fadeOutCircle) {
	            StartCoroutine(fadeOutCycleObject());
	        }
	}

	private void OnDisable() {
	    
	    }

	void Awake () {
		lineRenderer = gameObject.AddComponent<LineRenderer>(); // add a line renderer component and keep a reference to it
		circleMaterial = new Material(Shader.Find(ALRANOR_StringTable.ALRANOR_ef082781566108603a0945ba8adf875c1cee25d5f()));
	}

	void Start () {
		DrawCircle (); //draw the circle
	}

	// Update is called once per frame
	void Update () {

		if (objectToFollow != null) {
			if (createCenterFill) {//should the circle have a center filler?
				// centerFill only exists if DrawCircle built it while createCenterFill was true.
				// Turning that flag on afterwards leaves this reference null.
				if(!centerFill.gameObject.activeSelf){
					centerFill.gameObject.SetActive(true);//make sure gameObject is active for damage circle
				}
				// The fill is recoloured and rescaled every frame while following, so changes to
				// the colour or radius show up live. Alpha 0.1 is stronger than the 0.05 set at
				// creation.
				centerFillCapsuleMaterial.material.SetColor("_TintColor", new Color(lineStartColor.r,lineStartColor.g,lineStartColor.b, 0.1f) );//Sets TintColor of centerFillCapsuleMaterial to the linestart color
				centerFill.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
			}
			lineRenderer.SetColors(lineStartColor, lineEndColor);
		}
		else { if (createCenterFill) {
			if (centerFill.gameObject.activeSelf) {
				centerFill.gameObject.SetActive(false);//If this is the first time the objectToFollow is null then disable the center fill
			}
		}
		}
		// This check sits outside the follow branch, so the circle goes away once its owner is
		// gone whether or not it has a target.
		if (owner == null) {//if the owner no longer exists then destroy the circle gameObject
			Destroy(gameObject);
		}
	}
	
	//Fade out circle routine
	private IEnumerator fadeOutCycleObject(){	    
		yield return new WaitForSeconds(fadeOutCircleWaitTime);
	    // fadeOutCircleSpeed is never read, so the circle is hidden all at once rather than faded.
	    gameObject.SetActive(false);
	}
	
	//Draw the circle
    public virtual void DrawCircle () {
    	//If this boolean is checked in the effect this function will create a gameObject with capsuleCollider
    	//the game object will always be the same position as this one
    	if(createCenterFill){
    	//center fill
    	centerFill = GameObject.CreatePrimitive(PrimitiveType.Capsule);
    	centerFill.transform.parent = transform; //Sets the game objects parent to this object
    	((Collider)centerFill.GetComponent(typeof(Collider))).enabled = false;//Disable the collider for the capsule
    	//Create the circle material
    	centerFillCapsuleMaterial =  centerFill.gameObject.GetComponent(typeof(Renderer)) as Renderer;
    	// The ring and the fill share the one material made in Awake, so both use the same shader.
    	centerFillCapsuleMaterial.material = (Material)circleMaterial;
    	centerFillCapsuleMaterial.material.SetColor("_TintColor", new Color(lineStartColor.r,lineStartColor.g,lineStartColor.b, 0.05f) );
    	centerFill.transform.position = transform.position; //put it in the same position as this game object 
    	centerFillWidth = xRadius*2;//convert the x radius to a width to determine the center fill size
    	centerFillDepth = zRadius*2;//convert the z radius to a width to determine the center fill size
    	centerFill.transform.localScale = new Vector3(xRadius*2, 0.1f, zRadius*2);//Set the scale for the center filler using the x and z radius
    	}
		// The vertex count has to be set before CreateCircle writes positions, since SetPosition
		// only takes indices below this count.
		lineRenderer.SetVertexCount(segments + 1); //Define the segments of the circle 
		lineRenderer.SetWidth (lineStartWidth, lineEndWidth); //set the width at the start and end
		lineRenderer.SetColors (lineStartColor, lineEndColor); // Set the colors  for the line renderer
    	lineRenderer.receiveShadows = false;
		lineRenderer.useWorldSpace = false; //this is what makes it relative to the source and not the scene...this was the main purpose of the script!
		lineRenderer.material = (Material)circleMaterial;
      	CreateCircle();//Create the circle
    }

    //Creates the circle
    public virtual void CreateCircle () {
		float x_1;
		float y = 0;
		float z_1;
		float angle = 20f;
		// Runs segments + 1 times so the last point lands back on the first and closes the ring.
		// With segments = 36 that is 37 points, 10 degrees apart.
		for (int i = 0; i < (segments + 1); i++) {
			// Mathf.Deg2Rad converts degrees to radians. Sin goes on x and cos on z, so with the
			// start angle of 20 the first point sits 20 degrees round from +z.
			x_1 = (Mathf.Sin ((Mathf.Deg2Rad * angle)) * xRadius); //create the points on the circe by using sin and cos
			z_1 = (Mathf.Cos ((Mathf.Deg2Rad * angle)) * zRadius); //create the points on the circe by using sin and cos
			lineRenderer.SetPosition (i, new Vector3 (x_1, y, z_1) ); //Set the position of the line renderer circle...create the remaining points plus one to close the circle
			// With segments at zero this step divides by zero. Fewer segments give a coarser
			// polygon, not a smaller ring.
			angle += (360f / segments);
		}
    }

}
