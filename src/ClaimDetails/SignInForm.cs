/*
 * Dialog that signs the user in or out of the SOAP service. A successful sign-in saves the
 * returned API key and the username to the ElriNix.Default settings, which FormService.SignInCheck
 * and the ribbon read. Sign-out clears both. SetControlState switches the dialog between the
 * signed-in and signed-out layouts. The Enter key moves from username to password to account id,
 * and then submits.
 */
using System;
using System.Windows.Forms;

using ClaimDetails.ElriNixService;
using ClaimDetails.Properties;
using ClaimDetails.Resources;

using log4net;

namespace ClaimDetails
{
    public partial class SignInForm : Form
    {
        private const string UsernameString = "username";
        private const string ApiKeyString = "apikey";
        private static readonly ILog Log = LogManager.GetLogger(typeof(SignInForm));

        public SignInForm()
        {
            this.InitializeComponent();
            this.SetControlState();
        }

        /// <summary>
        /// Chooses the layout from the saved settings. When signed in, the credential fields are
        /// locked and sign-out is offered; otherwise the fields are open and focus goes to the
        /// username.
        /// </summary>
        private void SetControlState()
        {
            if (ElriNix.Default[UsernameString].ToString() != string.Empty
                && ElriNix.Default[ApiKeyString].ToString() != string.Empty)
            {
                this._connectionStatusLabel.Text = string.Format(
                    FormMessages.SignInForm_ConnectedAs,
                    ElriNix.Default[UsernameString]);
                this._signInDetailsGroupBox.Enabled = false;
                this._signOutButton.Enabled = true;
                this._signOutButton.Focus();
            }
            else
            {
                this._signInDetailsGroupBox.Enabled = true;
                this._signOutButton.Enabled = false;
                this._connectionStatusLabel.Text = FormMessages.SignInForm_NotConnected;
                this._usernameTextbox.Focus();
            }
        }

        private void signOutButton_Click(object sender, EventArgs e)
        {
            // Clearing both values and saving makes SignInCheck false everywhere until the next
            // sign-in.
            ElriNix.Default[ApiKeyString] = string.Empty;
            ElriNix.Default[UsernameString] = string.Empty;
            ElriNix.Default.Save();
            this.SetControlState();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SignIn()
        {
            // The fields are locked during the call to prevent a second submission. They are
            // unlocked again only on failure; on success SetControlState keeps them locked.
            this._signInDetailsGroupBox.Enabled = false;
            string tempApiKey = null;
            try
            {
                using (var soapClient = new ElriNixServiceSoapClient(EnvironmentService.EndpointName))
                {
                    Log.Debug("Connected to server OK.");
                    int accountIdValue;
                    // If the account id is not an integer, no request is sent and tempApiKey stays
                    // null, which leads to the failure message below.
                    if (int.TryParse(this._accountIdTextbox.Text, out accountIdValue))
                    {
                        tempApiKey = soapClient.SignInWordAddIn(this._usernameTextbox.Text, this._passwordTextbox.Text, accountIdValue);
                        Log.Debug("Received API key from server.");
                    }
                }

                if (!string.IsNullOrEmpty(tempApiKey))
                {
                    Log.Info("Logged in OK");
                    // Both values are saved together, because SignInCheck treats the user as
                    // signed in only when both are non-empty.
                    ElriNix.Default[ApiKeyString] = tempApiKey;
                    ElriNix.Default[UsernameString] = this._usernameTextbox.Text;
                    ElriNix.Default.Save();
                    MessageBox.Show(string.Format(FormMessages.SignInForm_LoggedInAs, this._usernameTextbox.Text));
                    this.SetControlState();
                }
            }
            catch (Exception ex)
            {
                Log.Warn("Failed login attempt.", ex);
                // Any exception from creating the client or calling the service is logged and
                // treated the same as an empty key.
                tempApiKey = null;
            }

            // This single check covers every failure: an unparseable account id, a null or empty
            // key from the service, and an exception.
            if (string.IsNullOrEmpty(tempApiKey))
            {
                Log.Error("Failed to log in");
                MessageBox.Show(FormMessages.SignInForm_SignInFailed);
                this._signInDetailsGroupBox.Enabled = true;
                this._usernameTextbox.Focus();
                this._usernameTextbox.SelectAll();
            }
        }

        private void signInButton_Click(object sender, EventArgs e)
        {
            this.SignIn();
        }

        private void usernameTextbox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next field and selects its text; suppressing the key press
            // stops the default handling of Enter.
            if (e.KeyCode == Keys.Return)
            {
                // stop the beep sound!
                e.SuppressKeyPress = true;

                this._passwordTextbox.Focus();
                this._passwordTextbox.SelectAll();
            }
        }

        private void passwordTextbox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // stop the beep sound!
                e.SuppressKeyPress = true;

                this._accountIdTextbox.Focus();
                this._accountIdTextbox.SelectAll();
            }
        }

        private void accountIdTextbox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // stop the beep sound!
                e.SuppressKeyPress = true;

                // Enter in the last field submits the form, the same as clicking the sign-in
                // button.
                this.SignIn();
            }
        }
    }
}
