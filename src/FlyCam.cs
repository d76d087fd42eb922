/*
 * Each frame, moves this object along the shared WaypointCam.waypoints route. It turns gradually
 * toward the current waypoint and flies forward along its own facing. When it is near enough, it
 * moves on to the next waypoint, and after the last one it wraps back to the first.
 */
using UnityEngine;

public class FlyCam : MonoBehaviour
{		
	private int currentWaypoint=0;
	public float rotateSpeed  =1f;
	public float moveSpeed = 10f;
	public float magnitudeMax = 10f;
	
	private void Update ()
	{
		if (WaypointCam.waypoints.Length>0)
		{

			

			Vector3 relativeDirrection = transform.InverseTransformPoint(
				WaypointCam.waypoints[currentWaypoint].position);

			Vector3 targetPosition = WaypointCam.waypoints[currentWaypoint].position;

			Quaternion targetRotation = Quaternion.LookRotation(targetPosition - transform.position);

			transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, Time.deltaTime * rotateSpeed);



			Vector3 movDirrection = transform.TransformDirection(Vector3.forward);

			transform.position += movDirrection * moveSpeed * Time.deltaTime;

			// The distance was measured before this frame's move and in local space, so with
			// magnitudeMax 10 a waypoint 8 local units away advances the index.
			if (relativeDirrection.magnitude< magnitudeMax)
			{
				currentWaypoint++;

				if (currentWaypoint>= WaypointCam.waypoints.Length)
				{
					currentWaypoint=0;
				}

			}
		}
	}
}
