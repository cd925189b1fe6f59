using WordStandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ClaimDetails.Tests
{
    /// <summary>
    /// The add-in loaded once for all tests, as the Word stand-in loads it: the add-in keeps itself in Globals, which
    /// takes one add-in per application domain.
    /// </summary>
    public static class Word
    {
        public static readonly AddInHost Host = new AddInHost(new WordApplication());

        public static WordDocument Document
        {
            get { return Host.Application.Document; }
        }

        /// <summary>
        /// Starts a fresh body holding the text, with the cursor at its end.
        /// </summary>
        public static void NewBody(string text)
        {
            Document.Body.Replace(0, Document.Body.Length, text, CharFormat.Default);
            Document.Selection.SetRange(text.Length, text.Length);
        }
    }
}
