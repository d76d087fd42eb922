// Stand-in for Unity's Gizmos, written for this project because the editor's renderer is not here:
// each draw writes one line to standard output instead.
using System;
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// Editor-only shapes drawn in the current color.
    /// </summary>
    public static class Gizmos
    {
        public static Color color;

        public static void DrawSphere(Vector3 center, float radius)
        {
            Draw("DrawSphere", center, radius);
        }

        public static void DrawWireSphere(Vector3 center, float radius)
        {
            Draw("DrawWireSphere", center, radius);
        }

        private static void Draw(string shape, Vector3 center, float radius)
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} center {1} radius {2} color {3}",
                shape, center, radius, color));
        }
    }
}
