// Stand-in for Vuforia's OrientedBoundingBox: the Vuforia SDK is not to be had here, so this holds
// only the members that src/ uses.
using UnityEngine;

namespace Vuforia
{
    /// <summary>
    /// The box around a recognised word: its centre and half its width and height.
    /// </summary>
    public struct OrientedBoundingBox
    {
        public Vector2 Center { get; private set; }
        public Vector2 HalfExtents { get; private set; }

        public OrientedBoundingBox(Vector2 center, Vector2 halfExtents)
        {
            Center = center;
            HalfExtents = halfExtents;
        }
    }
}
