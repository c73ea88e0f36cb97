using UnityEngine;

[System.Serializable]
public class WindField : MonoBehaviour
{	
	//A whole bunch of private variables
	private LineRenderer line;
	private Transform tr;
	private Vector3[] points;
	private Vector3[] velocity;
	private int i;
	private float time;
	private Material mat;
	private float offset;
	private int border = 2;
	private bool isZero;
	
	//Public variables, visible in inspector
	public int numberOfPoints = 10;
	public float updateSpeed = 0.25f;
	public float riseSpeed = 0.25f;
	public float spread = 0.2f;	
	private Vector3 dir;	
	
	public void Start () 
	{
		tr = transform;		
		
		//Get linerenderer and set initial properties
		line = (LineRenderer)GetComponent(typeof(LineRenderer));
		// numberOfPoints must be at least 2, or the loop below indexes past the arrays.
		line.SetVertexCount(border);
		mat = line.material;
		offset = 1f / numberOfPoints;
		
		//Sets up arrays
		points = new Vector3[numberOfPoints];
		velocity = new Vector3[numberOfPoints];
		
		//Assigns the first points to the transforms position
		for(i = 0; i < border; i++)
		{
			dir = RandomNormalizedVector();
			velocity[i] = dir;
			points[i] = tr.position;
			line.SetPosition(i,points[i]);
		}
	}
	
	public void Update () 
	{	
		time += Time.deltaTime;
		
		//For every time step, update the fire
		if(time > updateSpeed)
		{	
			// Subtracting keeps leftover time, though at most one step runs per frame.
			time -= updateSpeed;
			
			//Don't adjust amount of points if isZero is set to true
			if(!isZero)
			{
				//Increase border
				border++;
				line.SetVertexCount(border);
				
				//Set first position to transform positon
				dir = RandomNormalizedVector();
				velocity[0] = dir;
				points[0] = tr.position;
				line.SetPosition(0, points[0]);
			}
			
			//If border has reached max, set isZero flag to true
			if(!isZero && border == numberOfPoints) isZero = true;
			
			//Update points to match upper points position
			for(i = border-1; i > 0; i--)
			{
				// Shifting top-down lets each point copy its lower neighbour before that one is
				// overwritten.
				dir = points[i-1];
				points[i] = dir;
				dir = velocity[i-1];
				velocity[i] = dir;
			}	
			
			//Randomize lower
			dir = RandomNormalizedVector();
			velocity[0] = dir;
		}
		
		//Interpolate points
		for(i = 1; i < border; i++)
		{
			dir = points[i];
			dir += velocity[i] * Time.deltaTime;
			
			points[i] = dir;
			
			line.SetPosition(i,points[i]);
		}	
		
		//Set first point to the transform position
		points[0] = tr.position;
		line.SetPosition(0,tr.position);
		
		//Update texture on the fire so we can see where the fire went before
		if(isZero)
		{
			// Scrolls one segment's share of the texture per step: with 10 points offset is 0.1,
			// so halfway through a step div is 0.05.
			float div = offset * (time / updateSpeed);
			Vector2 temp = mat.mainTextureOffset; temp.x = div; mat.mainTextureOffset = temp;
		}
	}
	
	//Generate a random normalized vector
	public  Vector3 RandomNormalizedVector()
	{
		Vector3 v = new Vector3();
		v.x = Random.Range (-1.0f, 1);
		v.y = Random.Range (0.0f, 1);
		v.z = Random.Range (-1, 1.0f);
		v.Normalize();
		
		v *= spread;
		
		// Rise is added after scaling, so every point climbs: with spread 0.2 and riseSpeed 0.25,
		// y lies between 0.25 and 0.45.
		v.y += riseSpeed;
		
		return v;
	}
}
