/*
 * Checks the ribbon XML against the ribbon object: each callback attribute Office knows must name
 * a public method taking the argument types Office passes. The dictionary maps attribute names to
 * those types. onAction is handled apart because galleries pass more arguments to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Office.Core;

using WordStandIn;

using Xunit;

namespace ClaimDetails.Tests
{
    public class AddInStartTests
    {
        /// <summary>
        /// Parameter types for each callback attribute. getItemLabel also receives the item index.
        /// </summary>
        private static readonly Dictionary<string, Type[]> OfficeArguments = new Dictionary<string, Type[]>
        {
            { "onLoad", new[] { typeof(IRibbonUI) } },
            { "getLabel", new[] { typeof(IRibbonControl) } },
            { "getEnabled", new[] { typeof(IRibbonControl) } },
            { "getImage", new[] { typeof(IRibbonControl) } },
            { "getItemCount", new[] { typeof(IRibbonControl) } },
            { "getItemLabel", new[] { typeof(IRibbonControl), typeof(int) } },
            { "getContent", new[] { typeof(IRibbonControl) } },
        };

        [Fact]
        public void RibbonXml_NamesOnlyCallbacksThatRibbonHasWithOfficesArguments()
        {
            var callbacks = 0;
            foreach (var element in Word.Host.RibbonXml.Descendants())
            {
                foreach (var attribute in element.Attributes().Where(a => OfficeArguments.ContainsKey(a.Name.LocalName) || a.Name.LocalName == "onAction"))
                {
                    // A gallery's onAction also receives the selected item's id and index. Every
                    // other onAction receives only the control.
                    var arguments = attribute.Name.LocalName != "onAction" ? OfficeArguments[attribute.Name.LocalName]
                        : element.Name.LocalName == "gallery" ? new[] { typeof(IRibbonControl), typeof(string), typeof(int) }
                        : new[] { typeof(IRibbonControl) };
                    // The attribute value is used as the assertion message, so a failure names the
                    // callback that has no matching method.
                    Assert.True(Word.Host.Ribbon.GetType().GetMethod(attribute.Value, arguments) != null, attribute.Value);
                    callbacks++;
                }
            }

            // The fixed total makes callbacks added to or dropped from the XML fail the test until
            // this count is changed.
            Assert.Equal(85, callbacks);
        }
    }
}
