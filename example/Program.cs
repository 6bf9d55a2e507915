using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;
using Vuforia;

/// <summary>
/// Plays the host's part: where Vuforia's text recognition would hand over the words it read from
/// a label, this reads them from a file, one a line as "word centreX centreY halfWidth halfHeight".
/// It puts them into reading order and prints each, marking the allergens.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <words file>");
            return 1;
        }

        List<WordResult> words = new List<WordResult>();
        foreach (string line in File.ReadAllLines(args[0]))
        {
            string[] parts = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
            {
                continue;
            }
            Vector2 center = new Vector2(Number(parts[1]), Number(parts[2]));
            Vector2 halfExtents = new Vector2(Number(parts[3]), Number(parts[4]));
            words.Add(new WordResult(parts[0], new OrientedBoundingBox(center, halfExtents)));
        }

        words.Sort(new ObbComparison());

        AllergenData allergenData = new AllergenData();
        foreach (WordResult word in words)
        {
            Console.WriteLine(allergenData.IsAllergen(word.Word) ? word.Word + " [allergen]" : word.Word);
        }
        return 0;
    }

    private static float Number(string text)
    {
        return float.Parse(text, CultureInfo.InvariantCulture);
    }
}
