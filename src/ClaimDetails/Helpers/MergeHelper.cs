/*
 * Performs merge-field substitution in Word documents: callers pass the text to insert, the field
 * string to find, and either a Range or the document's Sections. Each public method sets up the
 * range's Find and runs one Execute with whole-word, case-insensitive, non-wildcard matching. It
 * then either rewrites a single match by hand or lets Word replace every match. Header and footer
 * text lies outside a section's body range, so a separate entry point walks each section's headers
 * and footers and runs the same replace-all on each. The hasClaimData flag only affects
 * formatting, and false marks the inserted text bold red.
 */
using System;
using Microsoft.Office.Interop.Word;

namespace ClaimDetails.Helpers
{
    /// <summary>
    /// Fills merge fields in Word ranges. When hasClaimData is false, the replacement text is made
    /// bold red before the search runs, because Execute reads the Replacement settings when it is
    /// called; otherwise those settings are cleared, as Word keeps them from one search to the next.
    /// </summary>
    public static class MergeHelper
    {
        /// <summary>
        /// Replaces only the first match after the range start, using Delete and a Text assignment,
        /// so value is never passed to Find as ReplaceWith. The caller's Range is moved onto the
        /// match and no longer covers its original span. Example: with field "Field", a range
        /// holding "A Field B Field" ends as "A value B Field".
        /// </summary>
        public static void ReplaceLargeInstanceWithValue(string value, string searchForFieldString, Range rangeObject, bool hasClaimData)
        {
            if (!hasClaimData)
            {
                SetFormattingForNoClaimData(rangeObject);
            }
            
            Find findObject = rangeObject.Find;

            //perform find and replace
            object findText = searchForFieldString;
            object matchCase = false;
            object matchWholeWord = true;
            object matchWildCards = false;
            object matchSoundsLike = false;
            object matchAllWordForms = false;
            object forward = true;
            // wdFindStop ends the search at the end of the range instead of wrapping back to its
            // start.
            object wrap = WdFindWrap.wdFindStop;
            object format = true;
            object replaceWith = String.Empty;
            // wdReplaceNone leaves the match unchanged, so the code below can rewrite it.
            object replace = WdReplace.wdReplaceNone;
            object matchKashida = false;
            object matchDiac = false;
            object matchAlefHamza = false;
            object matchControl = false;

            bool found = findObject.Execute(
                ref findText,
                ref matchCase,
                ref matchWholeWord,
                ref matchWildCards,
                ref matchSoundsLike,
                ref matchAllWordForms,
                ref forward,
                ref wrap,
                ref format,
                ref replaceWith,
                ref replace,
                ref matchKashida,
                ref matchDiac,
                ref matchAlefHamza,
                ref matchControl);

            // A successful Execute redefines rangeObject to the found text, so Delete removes
            // exactly the match before Text puts value in its place.
            if (found)
            {
                rangeObject.Delete();
                rangeObject.Text = value;
                // Replacement formatting has no effect when Find replaces nothing, so the bold red
                // is set directly on the inserted text.
                if (!hasClaimData)
                {
                    rangeObject.Font.Bold = 1;
                    rangeObject.Font.Color = WdColor.wdColorRed;
                }
            }
        }

        /// <summary>
        /// Replaces every whole-word, case-insensitive match in the range with value, and an empty
        /// value removes the matches. Example: with field "Field", "Field Fields" becomes "value
        /// Fields", because whole-word matching skips "Fields".
        /// </summary>
        public static void ReplaceAllInstancesWithValue(string value, string searchForFieldString, Range rangeObject, bool hasClaimData)
        {
            if (!hasClaimData)
            {
                SetFormattingForNoClaimData(rangeObject);
            }
            else
            {
                rangeObject.Find.Replacement.ClearFormatting();
            }
            
            Find findObject = rangeObject.Find;

            //perform find and replace
            object findText = searchForFieldString;
            object matchCase = false;
            object matchWholeWord = true;
            object matchWildCards = false;
            object matchSoundsLike = false;
            object matchAllWordForms = false;
            object forward = true;
            // wdFindContinue together with wdReplaceAll lets Word replace every match in the
            // range. The boolean that Execute returns is discarded.
            object wrap = WdFindWrap.wdFindContinue;
            // Format true makes the search honour the Find formatting and makes replacements take
            // the Replacement formatting set above.
            object format = true;
            object replaceWith = value;
            object replace = WdReplace.wdReplaceAll;
            object matchKashida = false;
            object matchDiac = false;
            object matchAlefHamza = false;
            object matchControl = false;

            findObject.Execute(
                ref findText,
                ref matchCase,
                ref matchWholeWord,
                ref matchWildCards,
                ref matchSoundsLike,
                ref matchAllWordForms,
                ref forward,
                ref wrap,
                ref format,
                ref replaceWith,
                ref replace,
                ref matchKashida,
                ref matchDiac,
                ref matchAlefHamza,
                ref matchControl);
        }

        /// <summary>
        /// Visits the headers and then the footers of every section in turn.
        /// </summary>
        public static void ReplaceAllInstanceInHeadersFootersWith(string value, string searchForFieldString, Sections sections, bool hasClaimData)
        {
            foreach (Section section in sections)
            {
                ReplaceFieldInHeaderFooterWith(value, searchForFieldString, section.Headers, hasClaimData);
                ReplaceFieldInHeaderFooterWith(value, searchForFieldString, section.Footers, hasClaimData);
            }
        }

        private static void ReplaceFieldInHeaderFooterWith(string value, string field, HeadersFooters headersFooters, bool hasClaimData)
        {
            // Formatting is set up again on each header or footer range's own Find before its
            // search, using the same settings as ReplaceAllInstancesWithValue.
            foreach (HeaderFooter headerFooter in headersFooters)
            {
                Range headerFooterRangeObject = headerFooter.Range;
                
                if (!hasClaimData)
                {
                    SetFormattingForNoClaimData(headerFooterRangeObject);
                }
                else
                {
                    headerFooterRangeObject.Find.Replacement.ClearFormatting();
                }

                Find headerFooterFindObject = headerFooterRangeObject.Find;

                //perform find and replace
                object findText = field;
                object matchCase = false;
                object matchWholeWord = true;
                object matchWildCards = false;
                object matchSoundsLike = false;
                object matchAllWordForms = false;
                object forward = true;
                object wrap = WdFindWrap.wdFindContinue;
                object format = true;
                object replaceWith = value;
                object replace = WdReplace.wdReplaceAll;
                object matchKashida = false;
                object matchDiac = false;
                object matchAlefHamza = false;
                object matchControl = false;

                headerFooterFindObject.Execute(
                    ref findText,
                    ref matchCase,
                    ref matchWholeWord,
                    ref matchWildCards,
                    ref matchSoundsLike,
                    ref matchAllWordForms,
                    ref forward,
                    ref wrap,
                    ref format,
                    ref replaceWith,
                    ref replace,
                    ref matchKashida,
                    ref matchDiac,
                    ref matchAlefHamza,
                    ref matchControl);
            }
        }

        /// <summary>
        /// Clears Find formatting so that field text matches whatever its formatting. It then
        /// clears Replacement formatting before setting bold and red, so no attribute left from an
        /// earlier search is combined with them.
        /// </summary>
        private static void SetFormattingForNoClaimData(Range rangeObject)
        {
            rangeObject.Find.ClearFormatting();
            rangeObject.Find.Replacement.ClearFormatting();
            rangeObject.Find.Replacement.Font.Bold = 1;
            rangeObject.Find.Replacement.Font.Color = WdColor.wdColorRed;
        }
    }
}
