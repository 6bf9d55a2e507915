using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Vuforia;
using Xunit;

public class ObbComparisonTests
{
    private static WordResult Word(string text, float x, float y, float halfHeight = 8f)
    {
        return new WordResult(text, new OrientedBoundingBox(new Vector2(x, y), new Vector2(20f, halfHeight)));
    }

    [Fact]
    public void Sort_PutsTwoShuffledLinesIntoReadingOrder()
    {
        // Screen coordinates: y grows downwards. The first line's words sit a little off one y,
        // as recognised words do, and must still be ordered by x.
        List<WordResult> words = new List<WordResult>
        {
            Word("salt", 110f, 130f),
            Word("flour", 120f, 101f),
            Word("milk", 50f, 131f),
            Word("sugar", 190f, 99f),
            Word("Wheat", 50f, 100f),
        };

        words.Sort(new ObbComparison());

        Assert.Equal(new[] { "Wheat", "flour", "sugar", "milk", "salt" }, words.Select(w => w.Word));
    }

    [Fact]
    public void Compare_DoesNotDependOnArgumentOrder()
    {
        ObbComparison comparison = new ObbComparison();
        WordResult word = Word("milk", 50f, 100f);
        Assert.Equal(0, comparison.Compare(word, word));
        Assert.Equal(0, comparison.Compare(word, Word("MILK", 50f, 100f)));

        // A tall word and a short word beside it, inside the tall word's extent: one line.
        WordResult tall = Word("Ingredients", 200f, 100f, 20f);
        WordResult shortWord = Word("milk", 50f, 112f, 5f);
        Assert.Equal(-1, comparison.Compare(shortWord, tall));
        Assert.Equal(1, comparison.Compare(tall, shortWord));
    }
}
