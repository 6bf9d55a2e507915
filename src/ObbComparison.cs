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
    /// y's vertical extent. Example: x at y=10 and y at y=14 with half height 3 gives a midpoint of
    /// 12, which lies inside 11 to 17, so the words are compared by x. This never returns 0; for
    /// equal centres it returns -1.
    /// </summary>
    public override int Compare(WordResult x, WordResult y)
    {
        OrientedBoundingBox box1 = x.Obb;
        OrientedBoundingBox box2 = y.Obb;

        // Only box2's extents are used, and rotation is ignored because HalfExtents is applied
        // along the screen axes.
        Vector2 center = (box1.Center + box2.Center) * 0.5f;
        Vector2 min = box2.Center - box2.HalfExtents;
        Vector2 max = box2.Center + box2.HalfExtents;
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
        // Equal x returns -1 rather than 0, so the comparison is not symmetric for equal centres.
        return box1.Center.x > box2.Center.x ? 1 : -1;
    }

    private static int CompareY(OrientedBoundingBox box1, OrientedBoundingBox box2)
    {
        // The larger y sorts later. Whether that means lower on the screen depends on the y
        // direction of the Obb coordinates.
        return box1.Center.y > box2.Center.y ? 1 : -1;
    }
}
