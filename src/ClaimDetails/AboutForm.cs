namespace ClaimDetails
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    internal partial class AboutForm : Form
    {
        /// <summary>
        /// Number of qualifying clicks that are ignored. Because the counter is post-incremented,
        /// counts 0, 1 and 2 return early and the fourth Ctrl+right-click, at count 3, attaches the
        /// menu.
        /// </summary>
        private const int ClicksBeforeShowEnvironment = 3;
        private int _versionLabelClickCount;

        public AboutForm()
        {
            InitializeComponent();
            _productNameLabel.Text = AssemblyProduct;
            UpdateVersionLabel();
            _copyrightLabel.Text = AssemblyCopyright;
            _companyNameLabel.Text = AssemblyCompany;
            _descriptionTextBox.Text = AssemblyDescription;
            // The tags must be set before SetEnvironmentCheckState and before any menu click,
            // because both unbox Tag as an environment value.
            _environmentLiveMenuItem.Tag = EnvironmentService.Environment.Live;
            _environmentUatMenuItem.Tag = EnvironmentService.Environment.Uat;
            _environmentQaMenuItem.Tag = EnvironmentService.Environment.Qa;
            _environmentDevMenuItem.Tag = EnvironmentService.Environment.Dev;
            _environmentLocalMenuItem.Tag = EnvironmentService.Environment.Local;
            var environment = EnvironmentService.UserEnvironment;
            SetEnvironmentCheckState(environment);
            // Outside Live the menu is available straight away. In Live it stays off until the
            // click sequence in versionLabel_MouseDown.
            if (environment != EnvironmentService.Environment.Live) _versionLabel.ContextMenuStrip = _environmentContextMenu;
        }

        private void UpdateVersionLabel()
        {
            _versionLabel.Text = string.Format(Resources.FormMessages.AboutForm_Version, AssemblyVersion, EnvironmentService.UserEnvironment);
        }

        private static string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        private static string AssemblyDescription
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (customAttributes.Length == 0) return "";

                return ((AssemblyDescriptionAttribute)customAttributes[0]).Description;
            }
        }

        private static string AssemblyProduct
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (customAttributes.Length == 0) return "";

                return ((AssemblyProductAttribute)customAttributes[0]).Product;
            }
        }

        private static string AssemblyCopyright
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (customAttributes.Length == 0) return "";

                return ((AssemblyCopyrightAttribute)customAttributes[0]).Copyright;
            }
        }

        private static string AssemblyCompany
        {
            get
            {
                object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (customAttributes.Length == 0) return "";

                return ((AssemblyCompanyAttribute)customAttributes[0]).Company;
            }
        }

        private void versionLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Only right-button presses with Control held count; any other press leaves the
            // counter unchanged.
            if (e.Button != MouseButtons.Right || ((ModifierKeys & Keys.Control) != Keys.Control)) return;

            if (_versionLabelClickCount++ < ClicksBeforeShowEnvironment) return;

            _versionLabel.ContextMenuStrip = _environmentContextMenu;
        }

        private void _environmentMenuItem_Click(object sender, EventArgs e)
        {
            var item = (ToolStripMenuItem)sender;
            var environment = (EnvironmentService.Environment)item.Tag;
            EnvironmentService.UserEnvironment = environment;
            SetEnvironmentCheckState(environment);
            UpdateVersionLabel();
        }

        private void SetEnvironmentCheckState(EnvironmentService.Environment environment)
        {
            foreach (ToolStripMenuItem item in _environmentContextMenu.Items)
            {
                // Only the item whose tag equals the given environment is ticked; an environment
                // outside the five menu items leaves none ticked.
                item.Checked = (EnvironmentService.Environment) item.Tag == environment;
            }
        }
    }
}
