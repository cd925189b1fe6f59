// Stands in for Word: one story of a document (the body, a header or a footer) with its character formatting.
using System.Collections.Generic;
using System.Text;

using Microsoft.Office.Interop.Word;

namespace WordStandIn
{
    public struct CharFormat
    {
        public static readonly CharFormat Default = new CharFormat { Name = "Calibri" };

        public string Name;
        public bool Bold;
        public WdColor Color;
    }

    public class Story
    {
        private readonly StringBuilder text = new StringBuilder("\r");
        private readonly List<CharFormat> formats = new List<CharFormat> { CharFormat.Default };

        public int Length
        {
            get { return this.text.Length; }
        }

        public string Text
        {
            get { return this.text.ToString(); }
        }

        public CharFormat FormatOf(int index)
        {
            return this.formats[System.Math.Max(0, System.Math.Min(index, this.formats.Count - 1))];
        }

        /// <summary>
        /// Text inserted at a position takes the format of the character before it.
        /// </summary>
        public CharFormat InsertionFormat(int position)
        {
            return this.FormatOf(position - 1);
        }

        /// <summary>
        /// Replaces start..end with the text in one format. The story's final paragraph mark is never deleted:
        /// a replacement that reaches it goes in before it. Returns where the new text starts.
        /// </summary>
        public int Replace(int start, int end, string value, CharFormat format)
        {
            end = System.Math.Min(end, this.Length - 1);
            start = System.Math.Min(start, end);
            this.text.Remove(start, end - start).Insert(start, value);
            this.formats.RemoveRange(start, end - start);
            this.formats.InsertRange(start, System.Linq.Enumerable.Repeat(format, value.Length));
            return start;
        }

        public void SetFormat(int start, int end, System.Func<CharFormat, CharFormat> change)
        {
            for (var index = start; index < end && index < this.Length; index++)
            {
                this.formats[index] = change(this.formats[index]);
            }
        }
    }
}
