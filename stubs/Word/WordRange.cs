// Stands in for Word: a range over a story, with its font, and Find and Replace as Word's Range.Find does them.
using System;

using Microsoft.Office.Interop.Word;

namespace WordStandIn
{
    public class WordRange : Range, Font
    {
        private readonly WordDocument document;
        private Find find;

        public WordRange(WordDocument document, Story story, int start, int end)
        {
            this.document = document;
            this.Story = story;
            this.SetRange(start, end);
        }

        public Story Story { get; private set; }

        public int Start { get; set; }

        public int End { get; set; }

        public string Text
        {
            get { return this.Story.Text.Substring(this.Start, this.End - this.Start); }
            set
            {
                var format = this.Start < this.End ? this.Story.FormatOf(this.Start) : this.Story.InsertionFormat(this.Start);
                var start = this.Story.Replace(this.Start, this.End, value, format);
                this.SetRange(start, start + value.Length);
            }
        }

        public Find Find
        {
            get { return this.find ?? (this.find = new WordFind(this)); }
        }

        public Font Font
        {
            get { return this; }
            // Assigning a Font to the range does nothing here, unlike Word, where it applies that
            // font's formatting to the range.
            set { }
        }

        string Font.Name
        {
            get { return this.Story.FormatOf(this.Start).Name; }
            set { this.Story.SetFormat(this.Start, this.End, format => { format.Name = value; return format; }); }
        }

        int Font.Bold
        {
            get { return this.Story.FormatOf(this.Start).Bold ? 1 : 0; }
            set { this.Story.SetFormat(this.Start, this.End, format => { format.Bold = value != 0; return format; }); }
        }

        WdColor Font.Color
        {
            get { return this.Story.FormatOf(this.Start).Color; }
            set { this.Story.SetFormat(this.Start, this.End, format => { format.Color = value; return format; }); }
        }

        public void SetRange(int start, int end)
        {
            this.Start = Math.Max(0, Math.Min(start, this.Story.Length));
            this.End = Math.Max(this.Start, Math.Min(end, this.Story.Length));
        }

        public void Select()
        {
            this.document.Selection.SetRange(this.Start, this.End);
        }

        public int Delete(ref object Unit, ref object Count)
        {
            var deleted = this.End - this.Start;
            this.Text = string.Empty;
            return deleted;
        }
    }

    public class WordFind : Find
    {
        private readonly WordRange range;
        /// <summary>
        /// As in Word, the replacement formatting stays from one search to the next, whichever range searches.
        /// </summary>
        private static readonly WordReplacement replacement = new WordReplacement();

        public WordFind(WordRange range)
        {
            this.range = range;
        }

        public Replacement Replacement
        {
            get { return replacement; }
        }

        /// <summary>
        /// Empty here: Word clears the search's formatting criteria, but this stub never searches
        /// by formatting at all.
        /// </summary>
        public void ClearFormatting()
        {
        }

        /// <summary>
        /// With wdReplaceAll every match in the searched span is replaced, in the whole story when the search
        /// wraps; otherwise the first match from the range's start redefines the range. Returns whether
        /// anything matched.
        /// </summary>
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl)
        {
            var text = (string)FindText;
            var comparison = IsTrue(MatchCase) ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var wholeWord = IsTrue(MatchWholeWord);
            var wrap = WordDocument.ValueOf(Wrap, 0) == (int)WdFindWrap.wdFindContinue;
            var story = this.range.Story;
            var from = wrap ? 0 : this.range.Start;
            var to = wrap ? story.Length : this.range.End;

            // Any Replace value other than wdReplaceAll only finds here, so even wdReplaceOne
            // leaves the text unchanged, whereas Word replaces the first match. Forward,
            // MatchWildcards and the other options are ignored too, so every search runs forward
            // over plain text.
            if (WordDocument.ValueOf(Replace, 0) != (int)WdReplace.wdReplaceAll)
            {
                var match = IndexOf(story.Text, text, this.range.Start, this.range.End, comparison, wholeWord);
                if (match < 0 && wrap) match = IndexOf(story.Text, text, 0, story.Length, comparison, wholeWord);
                if (match < 0) return false;
                this.range.SetRange(match, match + text.Length);
                return true;
            }

            var with = ReplaceWith as string ?? string.Empty;
            var found = false;
            int at;
            while ((at = IndexOf(story.Text, text, from, to, comparison, wholeWord)) >= 0)
            {
                var format = story.FormatOf(at);
                story.Replace(at, at + text.Length, with, IsTrue(Format) ? replacement.Apply(format) : format);
                from = at + with.Length;
                to += with.Length - text.Length;
                found = true;
            }

            return found;
        }

        private static int IndexOf(string story, string text, int from, int to, StringComparison comparison, bool wholeWord)
        {
            for (var at = story.IndexOf(text, from, comparison); at >= 0 && at + text.Length <= to; at = story.IndexOf(text, at + 1, comparison))
            {
                if (!wholeWord || (!IsWordChar(story, at - 1) && !IsWordChar(story, at + text.Length))) return at;
            }

            return -1;
        }

        private static bool IsWordChar(string text, int index)
        {
            return index >= 0 && index < text.Length && char.IsLetterOrDigit(text[index]);
        }

        private static bool IsTrue(object value)
        {
            return value is bool && (bool)value;
        }
    }

    public class WordReplacement : Replacement
    {
        private readonly ReplacementFont font = new ReplacementFont();

        public Font Font
        {
            get { return this.font; }
            // Assigning a Font to the replacement does nothing here; in Word it sets the
            // replacement's formatting from that font.
            set { }
        }

        public void ClearFormatting()
        {
            this.font.Name = null;
            this.font.BoldSet = null;
            this.font.ColorSet = null;
        }

        public CharFormat Apply(CharFormat format)
        {
            format.Name = this.font.Name ?? format.Name;
            format.Bold = this.font.BoldSet.HasValue ? this.font.BoldSet.Value != 0 : format.Bold;
            format.Color = this.font.ColorSet ?? format.Color;
            return format;
        }

        private class ReplacementFont : Font
        {
            public int? BoldSet;
            public WdColor? ColorSet;

            public string Name { get; set; }

            public int Bold
            {
                get { return this.BoldSet ?? 0; }
                set { this.BoldSet = value; }
            }

            public WdColor Color
            {
                get { return this.ColorSet ?? 0; }
                set { this.ColorSet = value; }
            }
        }
    }
}
