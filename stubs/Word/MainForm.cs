// Stands in for Word with Office's ribbon: the window with the add-in's ribbon tab, the document's body, first header
// and first footer, and a status line where callback errors show, as Office ignores them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace WordStandIn
{
    public class MainForm : Form
    {
        private readonly AddInHost host;
        private readonly List<Action> refreshers = new List<Action>();
        private readonly ToolStripStatusLabel status = new ToolStripStatusLabel();
        private readonly Dictionary<RichTextBox, Story> areas = new Dictionary<RichTextBox, Story>();
        private readonly RichTextBox body;
        private bool rendering;

        public MainForm(AddInHost host)
        {
            this.host = host;
            this.Text = "Word";
            this.Size = new Size(1100, 820);
            var document = host.Application.Document;
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1 };
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 220));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 80));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 80));
            // Only the first tab of the custom UI is built here; Office shows every tab the XML
            // declares.
            layout.Controls.Add(this.BuildRibbon(host.RibbonXml.Root.Descendants(AddInHost.CustomUi + "tab").First()));
            this.AddArea(layout, "Header", document.HeaderStories[0]);
            this.body = this.AddArea(layout, "Body", document.Body);
            this.AddArea(layout, "Footer", document.FooterStories[0]);
            this.Controls.Add(layout);
            var statusStrip = new StatusStrip();
            statusStrip.Items.Add(this.status);
            this.Controls.Add(statusStrip);
            host.Invalidated += this.Refresh;
            Application.ThreadException += (sender, e) => this.status.Text = e.Exception.Message;
            this.Refresh();
            this.Render();
        }

        public new void Refresh()
        {
            foreach (var refresh in this.refreshers) refresh();
        }

        private Control BuildRibbon(XElement tab)
        {
            var page = new TabPage();
            this.Bind(page, tab);
            var strip = new ToolStrip { LayoutStyle = ToolStripLayoutStyle.Flow, Dock = DockStyle.Fill, ImageScalingSize = new Size(32, 32) };
            foreach (var group in tab.Elements(AddInHost.CustomUi + "group"))
            {
                strip.Items.Add(new ToolStripLabel((string)group.Attribute("label")) { Font = new Font(strip.Font, FontStyle.Bold) });
                foreach (var element in group.Elements())
                {
                    strip.Items.Add(this.BuildControl(element));
                }

                strip.Items.Add(new ToolStripSeparator());
            }

            page.Controls.Add(strip);
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(page);
            return tabs;
        }

        private ToolStripItem BuildControl(XElement element)
        {
            var control = new RibbonControl((string)element.Attribute("id"));
            var name = element.Name.LocalName;
            ToolStripItem item;
            // Only a button gets a kind of its own here. Every other element, toggle buttons and
            // split buttons as much as galleries and dynamic menus, becomes a drop-down, whereas
            // Office has a distinct control for each.
            if (name == "button")
            {
                item = new ToolStripButton();
                item.Click += (sender, e) => this.Act(element, control);
            }
            else
            {
                var dropDown = new ToolStripDropDownButton();
                dropDown.DropDownItems.Add(string.Empty);
                dropDown.DropDownOpening += (sender, e) => this.Fill(dropDown.DropDownItems, element, control);
                item = dropDown;
            }

            item.TextImageRelation = TextImageRelation.ImageAboveText;
            item.Name = control.Id;
            this.Bind(item, element, control);
            return item;
        }

        /// <summary>
        /// A gallery's items come from getItemCount and getItemLabel; a dynamic menu's from the menu XML of getContent.
        /// Both are asked again on each opening.
        /// </summary>
        private void Fill(ToolStripItemCollection items, XElement element, RibbonControl control)
        {
            items.Clear();
            if (element.Name.LocalName == "gallery")
            {
                var count = (int)(this.Ask(element, "getItemCount", control) ?? 0);
                for (var index = 0; index < count; index++)
                {
                    var selectedIndex = index;
                    var label = (string)this.Ask(element, "getItemLabel", control, index);
                    items.Add(label, null, (sender, e) => this.Act(element, control, control.Id + selectedIndex, selectedIndex));
                }
            }
            else
            {
                var content = (string)this.Ask(element, "getContent", control);
                if (!string.IsNullOrEmpty(content)) this.AddMenu(items, XElement.Parse(content));
            }
        }

        private void AddMenu(ToolStripItemCollection items, XElement menu)
        {
            foreach (var element in menu.Elements())
            {
                var item = new ToolStripMenuItem((string)element.Attribute("label"));
                if (element.Name.LocalName == "menu") this.AddMenu(item.DropDownItems, element);
                else
                {
                    var button = element;
                    item.Click += (sender, e) => this.Act(button, new RibbonControl((string)button.Attribute("id")));
                }

                items.Add(item);
            }
        }

        /// <summary>
        /// Label, enabled state and image follow label or getLabel, getEnabled and getImage, asked again on Invalidate.
        /// </summary>
        private void Bind(object item, XElement element, RibbonControl control = null)
        {
            // getVisible and the static image attributes are never read here, so every control
            // shows and has a picture only through getImage, whereas Office honors both.
            this.refreshers.Add(() =>
            {
                var label = element.Attribute("getLabel") != null ? this.Ask(element, "getLabel", control) : (string)element.Attribute("label");
                var enabled = element.Attribute("getEnabled") == null || true.Equals(this.Ask(element, "getEnabled", control));
                var toolItem = item as ToolStripItem;
                if (toolItem == null)
                {
                    ((Control)item).Text = (string)label;
                    return;
                }

                toolItem.Text = (string)label;
                toolItem.Enabled = enabled;
                if (element.Attribute("getImage") != null) toolItem.Image = this.Ask(element, "getImage", control) as Image;
            });
        }

        private object Ask(XElement element, string attribute, params object[] arguments)
        {
            try
            {
                return this.host.Call((string)element.Attribute(attribute), arguments);
            }
            catch (Exception exception)
            {
                this.status.Text = exception.Message;
                return null;
            }
        }

        /// <summary>
        /// The cursor in the body is Word's selection when the action runs; the areas show the document afterwards.
        /// </summary>
        private void Act(XElement element, params object[] arguments)
        {
            // Only the body's cursor becomes Word's selection here, and a cursor in the header or
            // footer area is ignored; in Word the selection can lie in any story.
            this.host.Application.Document.Selection.SetRange(this.body.SelectionStart, this.body.SelectionStart + this.body.SelectionLength);
            this.status.Text = string.Empty;
            this.Ask(element, "onAction", arguments);
            this.Render();
        }

        private RichTextBox AddArea(TableLayoutPanel layout, string name, Story story)
        {
            var area = new RichTextBox { Name = name, Dock = DockStyle.Fill, HideSelection = false };
            area.TextChanged += (sender, e) => this.Edit(area);
            this.areas.Add(area, story);
            var box = new GroupBox { Text = name, Dock = DockStyle.Fill };
            box.Controls.Add(area);
            layout.Controls.Add(box);
            return area;
        }

        /// <summary>
        /// Paragraph marks, line breaks and page breaks show as new lines.
        /// </summary>
        private static string Display(string text)
        {
            return text.Replace('\r', '\n').Replace('\v', '\n').Replace('\f', '\n');
        }

        private void Render()
        {
            this.rendering = true;
            foreach (var area in this.areas)
            {
                var story = area.Value;
                area.Key.Text = Display(story.Text);
                for (var start = 0; start < story.Length;)
                {
                    var format = story.FormatOf(start);
                    var end = start + 1;
                    while (end < story.Length && story.FormatOf(end).Equals(format)) end++;
                    area.Key.Select(start, end - start);
                    area.Key.SelectionFont = new Font(format.Name, 11, format.Bold ? FontStyle.Bold : FontStyle.Regular);
                    area.Key.SelectionColor = ColorTranslator.FromWin32((int)format.Color);
                    start = end;
                }

                area.Key.Select(0, 0);
            }

            var selection = this.host.Application.Document.Selection;
            this.body.Select(selection.Start, selection.End - selection.Start);
            this.rendering = false;
        }

        /// <summary>
        /// What the user typed goes into the story at the changed span; a deleted final paragraph mark comes back.
        /// </summary>
        private void Edit(RichTextBox area)
        {
            if (this.rendering) return;
            var story = this.areas[area];
            var before = Display(story.Text);
            var after = area.Text;
            var prefix = 0;
            while (prefix < before.Length && prefix < after.Length && before[prefix] == after[prefix]) prefix++;
            var suffix = 0;
            while (suffix < before.Length - prefix && suffix < after.Length - prefix && before[before.Length - 1 - suffix] == after[after.Length - 1 - suffix]) suffix++;
            var typed = after.Substring(prefix, after.Length - prefix - suffix).Replace('\n', '\r');
            story.Replace(prefix, before.Length - suffix, typed, story.InsertionFormat(prefix));
            if (Display(story.Text) != after)
            {
                var caret = area.SelectionStart;
                this.Render();
                area.Select(Math.Min(caret, area.TextLength), 0);
            }
        }
    }
}
