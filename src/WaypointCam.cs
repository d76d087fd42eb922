/*
 * Publishes the Transforms under this object as a static array that FlyCam follows in order. In
 * the editor it draws each one as a solid sphere of radius 1 inside a wire sphere of radius 6.
 */
using UnityEngine;

public class WaypointCam : MonoBehaviour
{
	public static Transform[] waypoints;
	public Color WaypointsColor = new Color (1, 0, 0, 1);
    public bool draw = true;
	
	
	private void Awake()
	{
		// GetComponentsInChildren also returns this object's own Transform, so that Transform
		// becomes the first waypoint.
		waypoints=this.gameObject.GetComponentsInChildren<Transform>();
	}
	
	private void OnDrawGizmos()
	{
        if (draw)
        {
		

            // The array is refilled here so the gizmos follow edits to the children in the editor.
            waypoints=this.gameObject.GetComponentsInChildren<Transform>();

		
		    foreach (Transform t in waypoints){

			    Gizmos.color = WaypointsColor;

			    Gizmos.DrawSphere (t.position, 1.0f);
			
		
			    Gizmos.color = WaypointsColor;
			    Gizmos.DrawWireSphere (t.position, 6.0f);
		
		    }
        }
	}
}
