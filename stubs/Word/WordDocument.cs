// Stands in for Word: the application, its one document (body, one section with its headers and footers) and the
// selection in the body.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

using Microsoft.Office.Interop.Word;

namespace WordStandIn
{
    public class WordApplication : Application
    {
        public WordApplication()
        {
            this.Document = new WordDocument();
        }

        public WordDocument Document { get; private set; }

        /// <summary>
        /// Word can have several documents open, but here there is only the one, so it is always
        /// the active document.
        /// </summary>
        public Document ActiveDocument
        {
            get { return this.Document; }
        }

        public Selection Selection
        {
            get { return this.Document.Selection; }
        }
    }

    public class WordDocument : Document, Sections, Section, Characters
    {
        public WordDocument()
        {
            this.Body = new Story();
            this.HeaderStories = new[] { new Story(), new Story(), new Story() };
            this.FooterStories = new[] { new Story(), new Story(), new Story() };
            this.Selection = new WordSelection(this);
        }

        public Story Body { get; private set; }

        /// <summary>
        /// The primary, first-page and even-page headers of the one section; the footers likewise.
        /// </summary>
        public Story[] HeaderStories { get; private set; }

        public Story[] FooterStories { get; private set; }

        public WordSelection Selection { get; private set; }

        /// <summary>
        /// The document has exactly one section here; a Word document can hold several, each with
        /// its own headers and footers.
        /// </summary>
        public Sections Sections
        {
            get { return this; }
        }

        public Characters Characters
        {
            get { return this; }
        }

        public Range Content
        {
            get { return new WordRange(this, this.Body, 0, this.Body.Length); }
        }

        Range Characters.Last
        {
            get { return new WordRange(this, this.Body, this.Body.Length - 1, this.Body.Length); }
        }

        Range Section.Range
        {
            get { return this.Content; }
        }

        HeadersFooters Section.Headers
        {
            get { return new StoryCollection(this, this.HeaderStories); }
        }

        HeadersFooters Section.Footers
        {
            get { return new StoryCollection(this, this.FooterStories); }
        }

        public Range Range(ref object Start, ref object End)
        {
            return new WordRange(this, this.Body, ValueOf(Start, 0), ValueOf(End, this.Body.Length));
        }

        public IEnumerator GetEnumerator()
        {
            return new object[] { this }.GetEnumerator();
        }

        /// <summary>
        /// The value of an optional argument, or the given default where the caller left it out.
        /// </summary>
        internal static int ValueOf(object value, int missing)
        {
            return value == null || value is Missing ? missing : Convert.ToInt32(value);
        }

        private class StoryCollection : HeadersFooters
        {
            private readonly HeaderFooter[] items;

            public StoryCollection(WordDocument document, Story[] stories)
            {
                this.items = stories.Select(story => (HeaderFooter)new StoryHeaderFooter(document, story)).ToArray();
            }

            public IEnumerator GetEnumerator()
            {
                return this.items.GetEnumerator();
            }
        }

        private class StoryHeaderFooter : HeaderFooter
        {
            private readonly WordDocument document;
            private readonly Story story;

            public StoryHeaderFooter(WordDocument document, Story story)
            {
                this.document = document;
                this.story = story;
            }

            public Range Range
            {
                get { return new WordRange(this.document, this.story, 0, this.story.Length); }
            }
        }
    }

    public class WordSelection : Selection, Font
    {
        private readonly WordDocument document;
        private CharFormat? typingFormat;

        public WordSelection(WordDocument document)
        {
            this.document = document;
        }

        public int Start { get; private set; }

        public int End { get; private set; }

        private Story Body
        {
            get { return this.document.Body; }
        }

        public string Text
        {
            get { return this.Body.Text.Substring(this.Start, this.End - this.Start); }
            set
            {
                var start = this.Insert(value);
                this.SetRange(start, start + value.Length);
            }
        }

        public Font Font
        {
            get { return this; }
            // Assigning a Font to the selection does nothing in this stub; in Word it applies that
            // font's formatting to the selection.
            set { }
        }

        public Range Range
        {
            get { return new WordRange(this.document, this.Body, this.Start, this.End); }
        }

        string Font.Name
        {
            get { return this.CurrentFormat.Name; }
            set { this.ChangeFormat(format => { format.Name = value; return format; }); }
        }

        int Font.Bold
        {
            get { return this.CurrentFormat.Bold ? 1 : 0; }
            set { this.ChangeFormat(format => { format.Bold = value != 0; return format; }); }
        }

        WdColor Font.Color
        {
            get { return this.CurrentFormat.Color; }
            set { this.ChangeFormat(format => { format.Color = value; return format; }); }
        }

        /// <summary>
        /// The format of the selected text, or at an insertion point the format that typed text takes.
        /// </summary>
        private CharFormat CurrentFormat
        {
            get
            {
                if (this.Start < this.End) return this.Body.FormatOf(this.Start);
                return this.typingFormat ?? this.Body.InsertionFormat(this.Start);
            }
        }

        /// <summary>
        /// Moves the selection within the body; the insertion point cannot go past the final paragraph mark.
        /// </summary>
        public void SetRange(int start, int end)
        {
            this.Start = Math.Max(0, Math.Min(start, this.Body.Length - 1));
            this.End = Math.Max(this.Start, Math.Min(end, this.Body.Length));
            this.typingFormat = null;
        }

        public void Collapse(ref object Direction)
        {
            var toEnd = WordDocument.ValueOf(Direction, (int)WdCollapseDirection.wdCollapseStart) == (int)WdCollapseDirection.wdCollapseEnd;
            var format = this.typingFormat;
            if (toEnd) this.SetRange(this.End, this.End);
            else this.SetRange(this.Start, this.Start);
            this.typingFormat = format;
        }

        public void InsertAfter(string Text)
        {
            var start = this.Start;
            var at = this.Body.Replace(this.End, this.End, Text, this.Body.InsertionFormat(this.End));
            this.SetRange(Math.Min(start, at), at + Text.Length);
        }

        public void InsertBreak(ref object Type)
        {
            // The break type is ignored and a page break character always goes in, whereas Word
            // inserts the kind asked for, such as a line break or a section break.
            this.TypeText("\f");
        }

        public void TypeText(string Text)
        {
            var format = this.typingFormat;
            var start = this.Insert(Text);
            this.SetRange(start + Text.Length, start + Text.Length);
            this.typingFormat = format;
        }

        public void TypeParagraph()
        {
            this.TypeText("\r");
        }

        private int Insert(string text)
        {
            return this.Body.Replace(this.Start, this.End, text, this.CurrentFormat);
        }

        private void ChangeFormat(Func<CharFormat, CharFormat> change)
        {
            if (this.Start < this.End) this.Body.SetFormat(this.Start, this.End, change);
            else this.typingFormat = change(this.CurrentFormat);
        }
    }
}
