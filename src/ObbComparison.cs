using System.Collections.Generic;
using Vuforia;
using UnityEngine;


/// <summary>
/// Helper class to compare words using their oriented bounding box.
/// It first sorts the words to their y position and then if on the same y it
/// compares them on the x axis. This results in sorting the words from the top left
/// corner neatly to the bottom right corner.
/// </summary>
public class ObbComparison : Comparer<WordResult>
{
    /// <summary>
    /// Orders words into reading order, top to bottom and then left to right within a line. The two
    /// words count as one line when the point halfway between their centres lies strictly inside
    /// y's vertical extent, taken with the mean of the two half heights, so the order of x and y
    /// does not matter. Example: x at y=10 and y at y=14, both with half height 3, gives a midpoint
    /// of 12, which lies inside 11 to 17, so the words are compared by x. Equal centres return 0.
    /// </summary>
    public override int Compare(WordResult x, WordResult y)
    {
        OrientedBoundingBox box1 = x.Obb;
        OrientedBoundingBox box2 = y.Obb;

        // Rotation is ignored because the half extents are applied along the screen axes.
        Vector2 center = (box1.Center + box2.Center) * 0.5f;
        Vector2 halfExtents = (box1.HalfExtents + box2.HalfExtents) * 0.5f;
        Vector2 min = box2.Center - halfExtents;
        Vector2 max = box2.Center + halfExtents;
        if (center.y < max.y && center.y > min.y)
        {
            return CompareX(box1, box2);
        }
        else
        {
            return CompareY(box1, box2);
        }
    }

    private static int CompareX(OrientedBoundingBox box1, OrientedBoundingBox box2)
    {
        return box1.Center.x.CompareTo(box2.Center.x);
    }

    private static int CompareY(OrientedBoundingBox box1, OrientedBoundingBox box2)
    {
        // The larger y sorts later. Whether that means lower on the screen depends on the y
        // direction of the Obb coordinates.
        return box1.Center.y.CompareTo(box2.Center.y);
    }
}
