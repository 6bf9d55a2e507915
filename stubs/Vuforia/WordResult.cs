// Stand-in for Vuforia's WordResult: in the real program Vuforia's text recognition hands these
// to the project. Here the host's part (example/) and the tests build them from plain values.
namespace Vuforia
{
    /// <summary>
    /// One recognised word: its text and its box on the screen.
    /// </summary>
    public class WordResult
    {
        public string Word { get; private set; }
        public OrientedBoundingBox Obb { get; private set; }

        public WordResult(string word, OrientedBoundingBox obb)
        {
            Word = word;
            Obb = obb;
        }
    }
}
