// Plays Unity's part for the fly-through camera: builds the objects of a scene from the points given,
// calls WaypointCam's Awake, runs FlyCam's Update frame after frame, then makes one editor pass.
using System;
using System.Globalization;
using UnityEngine;

const int framesPerSecond = 50;
const int flightSeconds = 120;
const int printsPerSecond = 2;

if (args.Length == 0)
{
    Console.WriteLine("usage: FlyThrough x,y,z [x,y,z ...]  (the WaypointCam object's position, then its children's)");
    return;
}

GameObject route = null;
foreach (string point in args)
{
    string[] xyz = point.Split(',');
    GameObject waypoint = new GameObject(route == null ? "WaypointCam" : "Waypoint");
    waypoint.transform.position = new Vector3(float.Parse(xyz[0], CultureInfo.InvariantCulture),
        float.Parse(xyz[1], CultureInfo.InvariantCulture), float.Parse(xyz[2], CultureInfo.InvariantCulture));
    if (route == null)
    {
        route = waypoint;
    }
    else
    {
        waypoint.transform.parent = route.transform;
    }
}
route.AddComponent<WaypointCam>();
GameObject camera = new GameObject("Camera");
camera.AddComponent<FlyCam>();

route.SendMessage("Awake");
Time.deltaTime = 1f / framesPerSecond;
for (int frame = 1; frame <= flightSeconds * framesPerSecond; frame++)
{
    camera.SendMessage("Update");
    if (frame % (framesPerSecond / printsPerSecond) == 0)
    {
        Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0,6:F1}s camera at {1}",
            (float)frame / framesPerSecond, camera.transform.position));
    }
}

Console.WriteLine("Editor pass:");
route.SendMessage("OnDrawGizmos");
