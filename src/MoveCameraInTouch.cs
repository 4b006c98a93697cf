/*
 * Pans the camera sideways with one-finger touch drags. Outside the x range -1.5 to 5.5, drags are
 * ignored and each frame steps the camera 0.1 back toward that range.
 */
using UnityEngine;
using UnityEngine.UI;

public class MoveCameraInTouch : MonoBehaviour
{
    //variable
	public float smoothing;
	
	
	// Use this for initialization
	void Start ()
	{

	}
   
        
        void RemoveFromLeft()
        {  
            
            Vector3 axisX = transform.position;
            axisX.x += 0.1f;
            transform.position = axisX;
	        
        }

        void RemoveFromRight()
        {
            Vector3 axisX = transform.position;
            axisX.x -= 0.1f;
            transform.position = axisX;
	        
        }
	// Update is called once per frame
	void Update ()
	{
		if (transform.position.x > -1.5)
		{
			if(transform.position.x < 5.5f)
			{
				
				if (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Moved)
				{
					var delta = Input.GetTouch(0).deltaPosition;

					// Negated so the view follows the finger: a 20-pixel drag right, with
					// smoothing 0.5 at 0.02 s per frame, moves the camera 0.2 left.
					transform.Translate
						(-delta.x * smoothing * Time.deltaTime, 0f, 0f);
				}
				else
				{
					Debug.Log(transform.position);
				}
			}
			else
			{
				RemoveFromRight();
			}
			
		}
		else
		{
			RemoveFromLeft();
		}
			
	


	}
}
