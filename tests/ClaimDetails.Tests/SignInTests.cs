/*
 * Tests the sign-in dialog opened from the ribbon. SignIn fills user, password and account, clicks
 * sign in and then runs the caller's steps on the same form. The first test checks that a
 * successful sign-in stores the key and user name in settings and shows the connected state, and
 * that sign out clears both. The other checks that a wrong password or an account that is not a
 * number stores nothing and leaves the ribbon signed out.
 */
using System.Windows.Forms;

using ClaimDetails.Properties;

using WordStandIn;

using Xunit;

namespace ClaimDetails.Tests
{
    public class SignInTests
    {
        private static Dialogs SignIn(string user, string password, string account, System.Action<SignInForm> after)
        {
            return new Dialogs().On<SignInForm>(form =>
            {
                Dialogs.Field<TextBox>(form, "_usernameTextbox").Text = user;
                Dialogs.Field<TextBox>(form, "_passwordTextbox").Text = password;
                Dialogs.Field<TextBox>(form, "_accountIdTextbox").Text = account;
                Dialogs.Click(form, "_signInButton");
                after(form);
            });
        }

        [Fact]
        public void SignIn_StoresKeyAndUserThenSignOutClearsThem()
        {
            // Starts with an empty key and user name, so any stored value comes from this sign-in.
            Service.Use(signedIn: false);
            string status = null;
            bool detailsEnabled = true, signedInBeforeSignOut = false;
            // The caller's steps read the form after the sign-in click and then sign out, all
            // while the form is still open.
            using (var dialogs = SignIn(Service.User, Service.Password, Service.Account.ToString(), form =>
            {
                status = Dialogs.Field<Label>(form, "_connectionStatusLabel").Text;
                detailsEnabled = Dialogs.Field<GroupBox>(form, "_signInDetailsGroupBox").Enabled;
                // Captured inside the driver, because sign out clears both settings before the
                // asserts below.
                signedInBeforeSignOut = ElriNix.Default["apikey"].ToString() != string.Empty && ElriNix.Default["username"].ToString() == Service.User;
                Dialogs.Click(form, "_signOutButton");
            }))
            {
                Word.Host.Call("SignInClick", new RibbonControl("signInButton"));
                // The only message box is the confirmation naming the signed-in user.
                Assert.Equal(new[] { "Logged in as alice" }, dialogs.Messages);
            }

            Assert.True(signedInBeforeSignOut);
            Assert.Equal("Connected as alice", status);
            // The details group is disabled while signed in.
            Assert.False(detailsEnabled);
            Assert.Equal(string.Empty, ElriNix.Default["apikey"]);
            Assert.Equal(string.Empty, ElriNix.Default["username"]);
        }

        [Theory]
        [InlineData("wrong", "1001")]
        [InlineData("secret", "abc")]
        public void SignIn_WithWrongPasswordOrNonNumericAccount_FailsAndStoresNothing(string password, string account)
        {
            Service.Use(signedIn: false);
            using (var dialogs = SignIn(Service.User, password, account, form => { }))
            {
                Word.Host.Call("SignInClick", new RibbonControl("signInButton"));
                Assert.Equal(new[] { "Sign In failed" }, dialogs.Messages);
            }

            Assert.Equal(string.Empty, ElriNix.Default["apikey"]);
            // The ribbon's signed-in callback reports false after the failed attempt.
            Assert.False((bool)Word.Host.Call("IsSignedIn", new RibbonControl("claimDetailsButton")));
        }
    }
}
