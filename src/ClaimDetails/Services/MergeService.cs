/*
 * Fills bracketed placeholders in the active Word document with claim values, and can append a
 * trailer page. Merge pairs each claim field with a tag whose TagName matches its FieldName, then
 * hands the tag value and field value to ReplaceFieldWithValue. That method builds the "[tag]"
 * search text and a fallback for empty values. ReplaceField then picks one of the MergeHelper
 * routines based on the value's length. All Word access goes through the Application passed to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClaimDetails.ElriNixService;
using ClaimDetails.Helpers;
using Microsoft.Office.Interop.Word;
using Application = Microsoft.Office.Interop.Word.Application;
using Range = Microsoft.Office.Interop.Word.Range;

namespace ClaimDetails.Services
{
    public class MergeService
    {
        private const string FontName = "Times New Roman";
        private const string NoClaimDataText = "** NO DATA **";
        private const string VerticalTabCommaSeparator = ",\v";
        private const string CommaSeparator = ", ";
        private const int MaximumCharacters = 255;
        private readonly Application application;

        public MergeService(Application application)
        {
            this.application = application;
        }

        public void Merge(IEnumerable<ClaimField> claimFields, IList<ClaimTag> claimTags, bool replaceHeadersAndFooters)
        {
            foreach (var field in claimFields)
            {
                // Names are compared ignoring case under the current culture, and on duplicates
                // the first tag wins. Fields with no matching tag, or with a null TagValue, are
                // skipped.
                var matchingTag = claimTags.FirstOrDefault(x => string.Equals(x.TagName, field.FieldName, StringComparison.CurrentCultureIgnoreCase));
                var tagValue = matchingTag?.TagValue;

                if (tagValue != null)
                {
                    // For list tags, "A, B" becomes "A,\vB"; the vertical tab makes Word break the
                    // line after each comma. This rewrites field.Value on the caller's object.
                    if (matchingTag.IsListType)
                        field.Value = field.Value.Replace(CommaSeparator, VerticalTabCommaSeparator);

                    ReplaceFieldWithValue(tagValue, field.Value, replaceHeadersAndFooters);
                }
            }
        }

        public void AddDocumentTrailer(string documentTrailer)
        {
             // Selecting the last character and collapsing after the break places the trailer on a
             // new final page.
             application.ActiveDocument.Characters.Last.Select();
                var selection = application.Selection;
                var startingFontName = selection.Font.Name;

                selection.InsertBreak(WdBreakType.wdPageBreak);
                selection.Collapse();
                selection.Font.Name = FontName;
                selection.TypeText(documentTrailer);
                // Restoring the recorded font name keeps later typing in the document's own font
                // rather than the trailer font.
                selection.Font.Name = startingFontName;
        }

        private void ReplaceFieldWithValue(string field, string value, bool replaceHeadersAndFooters)
        {
            var hasClaimData = true;

            var searchForFieldString = string.Format("[{0}]", field);

            // Example: field "Name" with value "" searches "[Name]" and writes "[Name - ** NO DATA
            // **]". hasClaimData false is passed on to the helpers with it.
            if (value == string.Empty)
            {
                value = string.Format("[{0} - {1}]", field, NoClaimDataText);
                hasClaimData = false;
            }

            ReplaceField(value, searchForFieldString, replaceHeadersAndFooters, hasClaimData);
        }

        private void ReplaceField(string value, string searchForFieldString, bool replaceHeadersAndFooters, bool hasClaimData)
        {
            // Values up to 255 characters go through the selection range, and optionally through
            // section headers and footers. Longer ones use ReplaceLargeInstanceWithValue over a
            // range spanning the whole document content.
            if (value.Length <= MaximumCharacters)
            {
                MergeHelper.ReplaceAllInstancesWithValue(value, searchForFieldString, application.Selection.Range,  hasClaimData);
                if (replaceHeadersAndFooters)
                    MergeHelper.ReplaceAllInstanceInHeadersFootersWith(value, searchForFieldString, application.ActiveDocument.Sections, hasClaimData);       
            }
            else
            {
                object start = application.ActiveDocument.Content.Start;
                object end = application.ActiveDocument.Content.End;
                MergeHelper.ReplaceLargeInstanceWithValue(value, searchForFieldString, application.ActiveDocument.Range(ref start, ref end), hasClaimData);
            }
        }
    }
}
