/*
 * A touch steering wheel: a touch that begins inside the wheel's square grabs it, and while that
 * finger is held, each frame's change in its angle around the wheel center is added to angle,
 * clamped to ±maximumAngle. After release, angle eases back to zero at wheelFreeSpeed degrees per
 * second. OnGUI draws the texture rotated by angle, and Update also shows it in kol.
 */
using UnityEngine;
[System.Serializable]
public class kontrolmobile : MonoBehaviour
{
	 public float maximumAngle=500; 
	 public float wheelSize=60; 
	 public Vector2 deltaPivot=Vector2.zero; 
	 public float wheelFreeSpeed=100f; 
	 public Texture2D wheelTexture; 
	 bool wheelBeingHeld; 
	 Rect wheelPosition;
	 Vector2 wheelCenter; 
	float wheelTempAngle; 
	int touchId=-1;
	 public float angle;
	 public GUIText kol;
	public virtual void Start()
	{
		// Replaces any value set in the inspector.
		wheelFreeSpeed = 550f;
		wheelBeingHeld = false; 
		// A square of side Screen.height/1.8 in GUI coordinates (y down), 8 px from the
		// bottom-left corner; at height 1080 it is 600 wide with y 472.
		this.wheelPosition = new Rect(8, Screen.height-Screen.height/1.8f-8f, Screen.height/1.8f, Screen.height/1.8f); 
		// The center is kept in touch coordinates (y up): 1080-472-300 gives y 308.
		this.wheelCenter = new Vector2(this.wheelPosition.x + this.wheelPosition.width * 0.5f, Screen.height - this.wheelPosition.y - this.wheelPosition.height*0.5f);
		angle=0; 
	}

	public virtual float GetAngle()
	{
		return angle;
	}

	public virtual void Update()
	{
		kol.text=angle.ToString();
		if (wheelBeingHeld)
		{
			Vector2 touchPos = default(Vector2);
			
			foreach (Touch touch in Input.touches)
			{
				if (touch.fingerId == this.touchId)
				{
					touchPos = touch.position;
					// Release the wheel when the holding touch ends
					if (touch.phase== TouchPhase.Ended || touch.phase == TouchPhase.Canceled){
										this.wheelBeingHeld = false; 

								
					}
				}
			}

			// Vector2.SignedAngle is counter-clockwise positive, and DeltaAngle takes the short way
			// round, so a touch that crosses the top or bottom of the wheel turns it the way it went.
			float touchAngle = Vector2.SignedAngle(Vector2.up, touchPos - wheelCenter);
			// Moves within 20 px of the center do not turn the wheel, but wheelTempAngle still
			// follows them.
			if (Vector2.Distance(touchPos, wheelCenter) > 20){
				angle += Mathf.DeltaAngle(wheelTempAngle, touchAngle);
			}
			if (angle > maximumAngle)
			{
				angle = maximumAngle; 
			}else if (angle < -maximumAngle)
			{
				angle = -maximumAngle;
				
			}
			wheelTempAngle = touchAngle; 
		}
		else{
			foreach (Touch touch in Input.touches)
			{
				if (touch.phase == TouchPhase.Began)
				{
					// Touch y is flipped to GUI coordinates to match wheelPosition.
					if (this.wheelPosition.Contains(new Vector2(touch.position.x, Screen.height - touch.position.y)))
					{
						this.wheelBeingHeld = true;
						this.wheelTempAngle = Vector2.SignedAngle(Vector2.up, touch.position - this.wheelCenter);
						this.touchId = touch.fingerId;
					}
					
				}
			}

				
				
				if (!Mathf.Approximately(0, this.angle)){ // Auto back wheel
					float delta = this.wheelFreeSpeed * Time.deltaTime;
					
					// Snaps to zero when a step would overshoot it.
					if (Mathf.Abs(delta) > Mathf.Abs(angle))
					{
						angle = 0; 
					}
					else if (angle > 0)
					{
						angle -= delta; 
					}else{
						angle += delta;
					}
				}
		}
	}

	public virtual void OnGUI()
	{
		Matrix4x4 savedMatrix = GUI.matrix;
		// The sign is negated so the drawn wheel turns with the finger, since GUI y runs downward.
		GUIUtility.RotateAroundPivot(-angle, (wheelPosition.center+deltaPivot));
		GUI.DrawTexture(this.wheelPosition, this.wheelTexture);
		// Restoring the matrix keeps later GUI drawing unrotated.
		GUI.matrix = savedMatrix; 
	}

}
