/*
 * Builds a scene as Program.cs does: the route object's own position is the first waypoint and its
 * children hold the rest. WaypointCam's Awake is sent once, FlyCam's Update is then driven with a
 * fixed Time.deltaTime, and the camera's positions or the captured gizmo lines are checked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// WaypointCam and FlyCam joined as in a scene. WaypointCam.waypoints is static and the gizmos go to
/// standard output, so these tests share one class and never run in parallel.
/// </summary>
public class FlyThroughTests
{
    private static GameObject MakeRoute(params Vector3[] points)
    {
        GameObject route = new GameObject("WaypointCam");
        route.transform.position = points[0];
        foreach (Vector3 point in points.Skip(1))
        {
            AddWaypoint(route, point);
        }
        // Awake is sent only after the children are attached. The gizmo test still expects a
        // waypoint attached after this call to be drawn.
        route.AddComponent<WaypointCam>();
        route.SendMessage("Awake");
        return route;
    }

    private static void AddWaypoint(GameObject route, Vector3 point)
    {
        GameObject waypoint = new GameObject("Waypoint");
        waypoint.transform.position = point;
        waypoint.transform.parent = route.transform;
    }

    [Fact]
    public void CameraFliesToEachWaypointInOrderThenBackToTheFirst()
    {
        Vector3[] points = { new Vector3(0, 0, 100), new Vector3(100, 0, 100), new Vector3(100, 50, 0), new Vector3(0, 0, -50) };
        MakeRoute(points);
        GameObject camera = new GameObject("Camera");
        FlyCam flyCam = camera.AddComponent<FlyCam>();
        Time.deltaTime = 0.02f;

        List<int> reached = new List<int>();
        // Stops after 4000 frames of 0.02 s, which is 80 seconds, or once five visits are
        // recorded: all four points plus the return to the first.
        for (int frame = 0; frame < 4000 && reached.Count < points.Length + 1; frame++)
        {
            camera.SendMessage("Update");
            for (int i = 0; i < points.Length; i++)
            {
                bool near = (points[i] - camera.transform.position).magnitude < flyCam.magnitudeMax;
                // An index is appended only when it differs from the last one, so many frames
                // spent near one point count once, and a later return to 0 counts again.
                if (near && (reached.Count == 0 || reached[reached.Count - 1] != i))
                {
                    reached.Add(i);
                }
            }
        }

        Assert.Equal(new[] { 0, 1, 2, 3, 0 }, reached);
    }

    [Fact]
    public void CameraStaysWhereItIsWithNoWaypoints()
    {
        // Resets the static field, which would otherwise still hold another test's route.
        WaypointCam.waypoints = new Transform[0];
        GameObject camera = new GameObject("Camera");
        camera.AddComponent<FlyCam>();
        camera.transform.position = new Vector3(1, 2, 3);
        Time.deltaTime = 0.02f;

        camera.SendMessage("Update");

        Assert.Equal(new Vector3(1, 2, 3), camera.transform.position);
    }

    [Fact]
    public void GizmosMarkEveryWaypointOnlyWhileDrawIsOn()
    {
        GameObject route = MakeRoute(new Vector3(0, 0, 0), new Vector3(10, 0, 0));
        AddWaypoint(route, new Vector3(0, 20, 0));
        WaypointCam waypointCam = route.GetComponentsInChildren<WaypointCam>()[0];
        waypointCam.WaypointsColor = new Color(0, 1, 0, 1);

        string[] lines = DrawGizmos(route);
        waypointCam.draw = false;
        string[] linesWithDrawOff = DrawGizmos(route);

        // Each center yields two lines in order: a sphere of radius 1, then a wire sphere of
        // radius 6. They are built through the same Vector3 and Color ToString that Gizmos uses.
        string[] expected = new[] { new Vector3(0, 0, 0), new Vector3(10, 0, 0), new Vector3(0, 20, 0) }
            .SelectMany(center => new[]
            {
                "DrawSphere center " + center + " radius 1 color " + waypointCam.WaypointsColor,
                "DrawWireSphere center " + center + " radius 6 color " + waypointCam.WaypointsColor,
            })
            .ToArray();
        Assert.Equal(expected, lines);
        Assert.Empty(linesWithDrawOff);
    }

    private static string[] DrawGizmos(GameObject route)
    {
        TextWriter standardOutput = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            route.SendMessage("OnDrawGizmos");
        }
        finally
        {
            // Restored in finally so a throwing OnDrawGizmos doesn't leave Console redirected for
            // later tests.
            Console.SetOut(standardOutput);
        }
        // RemoveEmptyEntries drops the empty piece after the final newline, so no output gives an
        // empty array.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }
}
