/*
 * Drives the user-management page of the configuration control through a hosted form and checks
 * how local user accounts are loaded, shown, edited, validated, added, deleted and saved. Each
 * test builds a ControlHost, can rewrite slots of the XML configuration through the optional
 * change callback, switches to the Users page and clicks buttons by name. The loaded users are
 * read back from the control's LocalUsersList. Saved output is parsed again and checked with the
 * same XPath template that seeds the slots. Host.Messages gathers the texts of prompts the control
 * raises, and Answer sets the reply, so confirmations run without a person.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using SymDec16UserControl.SymDec16Configuration;
using Xunit;

namespace SymDec16UserControl.Tests
{
    public class UsersTests
    {
        /// <summary>
        /// {0} is a user group such as User2 and {1} a parameter such as Username, so ("User5",
        /// "Username") selects that slot's Username element under UserManagement.
        /// </summary>
        private const string Slot = "//GroupElement[@name='UserManagement']/GroupElement[@name='{0}']/ParamElement[@name='{1}']";

        /// <summary>
        /// SelectSingleNode returns null when nothing matches, so a misspelt user or parameter name
        /// fails here with a NullReferenceException rather than as a failed assertion.
        /// </summary>
        private static XmlAttribute SlotValue(XmlDocument doc, string user, string param)
        {
            return doc.SelectSingleNode(string.Format(Slot, user, param)).Attributes["value"];
        }

        /// <summary>Shows the control with the Users page chosen, so its buttons can be clicked.</summary>
        private static ControlHost OnUsersPage(Action<XmlDocument> change = null)
        {
            ControlHost host = new ControlHost(change);
            host.ShowPage("UsersTab");
            return host;
        }

        /// <summary>
        /// Usernames come out in list order, which is the order the chooser and save use; every
        /// entry must be a LocalUserConfig or the cast throws.
        /// </summary>
        private static string[] Names(ControlHost host)
        {
            ArrayList users = host.Get<ArrayList>("LocalUsersList");
            string[] names = new string[users.Count];
            for (int i = 0; i < users.Count; i++)
                names[i] = ((LocalUserConfig)users[i]).Username;
            return names;
        }

        [Fact]
        public void LoadListsTheUsersUpToTheFirstEmptySlotAndDisablesThePageWhenTheDeviceHasNone()
        {
            // User2's name gets trailing NUL characters and User5 is filled while User4 stays
            // empty, so the expected three names show that loading drops the NULs and stops at the
            // first empty slot, never reaching "afterthegap".
            using (ControlHost host = OnUsersPage(doc =>
            {
                SlotValue(doc, "User2", "Username").Value = "supervisor\0\0";
                SlotValue(doc, "User5", "Username").Value = "afterthegap";
            }))
            {
                var control = host.Control;
                Assert.Equal(new[] { "admin", "supervisor", "operator.1" }, Names(host));
                Assert.Equal("admin", control.txtLocalUserName.Text);
                Assert.Equal("4826", control.txtLocalUserPassword.Text);
                Assert.Equal(0, control.cboLocalUserAccesslevel.SelectedIndex);
                Assert.Equal(30, control.nudLocalUserTimeout.Value);
                Assert.True(control.cboLocalUser.Enabled);
            }

            // With UserCount at 0 the page shows its message label and disables the chooser and
            // all four buttons, even though the user slots themselves are untouched.
            using (ControlHost host = OnUsersPage(doc => doc.SelectSingleNode("//GroupElement[@name='UserManagement']").Attributes["UserCount"].Value = "0"))
            {
                Assert.True(host.Get<Label>("lblLocalUsersMsg").Visible);
                Assert.False(host.Control.cboLocalUser.Enabled);
                foreach (string button in new[] { "cmdAddLocalUser", "cmdDeleteLocalUser", "btnEditLocalUser", "btnSetLocalUser" })
                    Assert.False(host.Get<Button>(button).Enabled);
            }
        }

        [Fact]
        public void ChoosingAUserShowsItsFieldsAndEditUnlocksThem()
        {
            using (ControlHost host = OnUsersPage())
            {
                var control = host.Control;
                // Index 2 is the third loaded user, operator.1; choosing it fills the fields but
                // leaves them locked until Edit is clicked.
                host.Select(control.cboLocalUser, 2);

                Assert.Equal("operator.1", control.txtLocalUserName.Text);
                Assert.Equal("250861", control.txtLocalUserPassword.Text);
                Assert.Equal(2, control.cboLocalUserAccesslevel.SelectedIndex);
                Assert.Equal(5, control.nudLocalUserTimeout.Value);
                Assert.False(control.txtLocalUserName.Enabled);

                host.Click("btnEditLocalUser");

                Assert.True(control.txtLocalUserName.Enabled);
                Assert.True(control.txtLocalUserPassword.Enabled);
                Assert.True(control.cboLocalUserAccesslevel.Enabled);
                Assert.True(control.nudLocalUserTimeout.Enabled);
            }
        }

        [Fact]
        public void SetReplacesTheChosenUserInPlace()
        {
            using (ControlHost host = OnUsersPage())
            {
                var control = host.Control;
                host.Select(control.cboLocalUser, 1);
                host.Click("btnEditLocalUser");
                // The name mixes a space, underscore, hyphen, dot, comma and $&*?/@, all of which
                // Set accepts, as the empty error text below shows.
                control.txtLocalUserName.Text = "Night shift_2-a.b,$&*?/@";
                control.txtLocalUserPassword.Text = "0042";
                control.cboLocalUserAccesslevel.SelectedIndex = 2;
                control.nudLocalUserTimeout.Value = 45;

                // Set overwrites entry 1 rather than appending, keeps the chooser on index 1 and
                // locks the fields again.
                host.Click("btnSetLocalUser");

                Assert.Equal(new[] { "admin", "Night shift_2-a.b,$&*?/@", "operator.1" }, Names(host));
                LocalUserConfig user = (LocalUserConfig)host.Get<ArrayList>("LocalUsersList")[1];
                Assert.Equal("0042", user.Password);
                Assert.Equal(2, user.Accesslevel);
                Assert.Equal(45, user.Timeout);
                Assert.Equal(1, control.cboLocalUser.SelectedIndex);
                Assert.Equal("", host.ErrorOf(control.txtLocalUserName));
                Assert.False(control.txtLocalUserName.Enabled);
            }
        }

        [Fact]
        public void SetRefusesABadNameAShortPasswordAndANameAnotherUserHas()
        {
            using (ControlHost host = OnUsersPage())
            {
                var control = host.Control;
                host.Select(control.cboLocalUser, 1);
                host.Click("btnEditLocalUser");
                // Both values fail at once, so both boxes carry an error and the list is left as
                // loaded.
                control.txtLocalUserName.Text = "bad!name";
                control.txtLocalUserPassword.Text = "123";

                host.Click("btnSetLocalUser");

                Assert.NotEqual("", host.ErrorOf(control.txtLocalUserName));
                Assert.NotEqual("", host.ErrorOf(control.txtLocalUserPassword));
                Assert.Equal(new[] { "admin", "supervisor", "operator.1" }, Names(host));

                // A valid name that another entry already has gives only the duplicate error; the
                // four-digit password now passes, so four digits meet the length rule that three
                // missed.
                control.txtLocalUserName.Text = "admin";
                control.txtLocalUserPassword.Text = "1234";

                host.Click("btnSetLocalUser");

                Assert.Equal("Duplicate user not allowed", host.ErrorOf(control.txtLocalUserName));
                Assert.Equal("", host.ErrorOf(control.txtLocalUserPassword));
                Assert.Equal(new[] { "admin", "supervisor", "operator.1" }, Names(host));
            }
        }

        [Fact]
        public void AddClearsTheFieldsForANewUserAndSetAppendsIt()
        {
            using (ControlHost host = OnUsersPage())
            {
                var control = host.Control;
                // Add resets the fields to access level 2 and timeout 10 and unlocks them; the new
                // user joins the list only when Set is clicked, landing at index 3.
                host.Click("cmdAddLocalUser");

                Assert.Equal("", control.txtLocalUserName.Text);
                Assert.Equal("", control.txtLocalUserPassword.Text);
                Assert.Equal(2, control.cboLocalUserAccesslevel.SelectedIndex);
                Assert.Equal(10, control.nudLocalUserTimeout.Value);
                Assert.True(control.txtLocalUserName.Enabled);

                control.txtLocalUserName.Text = "guest";
                control.txtLocalUserPassword.Text = "9999";
                host.Click("btnSetLocalUser");

                Assert.Equal(new[] { "admin", "supervisor", "operator.1", "guest" }, Names(host));
                Assert.Equal(3, control.cboLocalUser.SelectedIndex);
            }

            using (ControlHost host = OnUsersPage(doc =>
            {
                // Filling User4 through User25 gives 25 users, one per slot, so Add only reports
                // that all slots are in use and leaves both the list and the shown user, admin,
                // unchanged.
                for (int i = 4; i <= 25; i++)
                    SlotValue(doc, "User" + i, "Username").Value = "user" + i;
            }))
            {
                host.Click("cmdAddLocalUser");

                Assert.Equal(new[] { "All user slots are in use, Add won't allow" }, host.Messages);
                Assert.Equal(25, Names(host).Length);
                Assert.Equal("admin", host.Control.txtLocalUserName.Text);
            }
        }

        [Fact]
        public void DeleteAsksAndRemovesTheChosenUser()
        {
            using (ControlHost host = OnUsersPage())
            {
                host.Select(host.Control.cboLocalUser, 1);

                // Answer is not set here, yet the delete goes ahead after the prompt, so the
                // default reply lets it proceed.
                host.Click("cmdDeleteLocalUser");

                Assert.Equal(new[] { "Are you sure?" }, host.Messages);
                Assert.Equal(new[] { "admin", "operator.1" }, Names(host));

                // Deleting straight after Add drops the unsaved new entry instead of a listed
                // user: the list keeps two names and the chooser returns to index 0 with admin
                // shown and locked.
                host.Click("cmdAddLocalUser");
                host.Click("cmdDeleteLocalUser");

                Assert.Equal(new[] { "admin", "operator.1" }, Names(host));
                Assert.Equal(0, host.Control.cboLocalUser.SelectedIndex);
                Assert.Equal("admin", host.Control.txtLocalUserName.Text);
                Assert.False(host.Control.txtLocalUserName.Enabled);
            }
        }

        [Fact]
        public void DeleteKeepsTheUserWhenAnsweredNoOrWhenItIsTheOnlyOrTheLastLevel0User()
        {
            using (ControlHost host = OnUsersPage())
            {
                // Answering No keeps the chosen user.
                host.Answer = DialogResult.No;
                host.Select(host.Control.cboLocalUser, 1);
                host.Click("cmdDeleteLocalUser");
                Assert.Equal(new[] { "admin", "supervisor", "operator.1" }, Names(host));

                host.Answer = DialogResult.Yes;
                // Admin at index 0 is the only access-level-0 user in the default document, so
                // deleting it is refused even with Yes.
                host.Select(host.Control.cboLocalUser, 0);
                host.Click("cmdDeleteLocalUser");
                Assert.Contains("All admin users not allowed to delete", host.Messages);
                Assert.Equal(new[] { "admin", "supervisor", "operator.1" }, Names(host));
            }

            using (ControlHost host = OnUsersPage(doc =>
            {
                // Emptying User2 makes it the first empty slot, so only admin loads and Delete
                // refuses to remove the sole user.
                SlotValue(doc, "User2", "Username").Value = "";
                SlotValue(doc, "User3", "Username").Value = "";
            }))
            {
                host.Click("cmdDeleteLocalUser");
                Assert.Contains("Only one user exists, Delete won't allow", host.Messages);
                Assert.Equal(new[] { "admin" }, Names(host));
            }
        }

        [Fact]
        public void SaveWritesTheUsersInOrderAndEmptiesTheOtherSlots()
        {
            // User25 sits past the gap with a stale name and Enable 1, so it is never loaded; the
            // save must still clear it.
            using (ControlHost host = OnUsersPage(doc =>
            {
                SlotValue(doc, "User25", "Username").Value = "stale";
                SlotValue(doc, "User25", "Enable").Value = "1";
            }))
            {
                host.Select(host.Control.cboLocalUser, 1);
                host.Click("cmdDeleteLocalUser");

                host.Click("SaveButton");

                XmlDocument saved = new XmlDocument();
                // SavedXml is the text handed to save; parsing it lets the same slot template read
                // the result.
                saved.LoadXml(host.SavedXml);
                // Users are written packed from User1 in list order, so operator.1 moves up to
                // User2 after supervisor is deleted, and every later slot through User25 gets
                // empty strings and Enable 0.
                Assert.Equal("admin", SlotValue(saved, "User1", "Username").Value);
                Assert.Equal("operator.1", SlotValue(saved, "User2", "Username").Value);
                Assert.Equal("250861", SlotValue(saved, "User2", "Password").Value);
                Assert.Equal("5", SlotValue(saved, "User2", "Timeout").Value);
                Assert.Equal("2", SlotValue(saved, "User2", "Accesslevel").Value);
                Assert.Equal("1", SlotValue(saved, "User2", "Enable").Value);
                for (int i = 3; i <= 25; i++)
                {
                    Assert.Equal("", SlotValue(saved, "User" + i, "Username").Value);
                    Assert.Equal("", SlotValue(saved, "User" + i, "Password").Value);
                    Assert.Equal("0", SlotValue(saved, "User" + i, "Enable").Value);
                }
            }
        }

        [Fact]
        public void DeletingTheFirstUserShowsTheNewFirstUserAndSetKeepsBoth()
        {
            // Making supervisor level 0 as well lets admin at index 0 be deleted; the fields then
            // show supervisor, and Set with no edits keeps both remaining users as they are.
            using (ControlHost host = OnUsersPage(doc => SlotValue(doc, "User2", "Accesslevel").Value = "0"))
            {
                var control = host.Control;
                host.Click("cmdDeleteLocalUser");

                Assert.Equal("supervisor", control.txtLocalUserName.Text);
                Assert.Equal("73915", control.txtLocalUserPassword.Text);

                host.Click("btnSetLocalUser");

                Assert.Equal(new[] { "supervisor", "operator.1" }, Names(host));
            }
        }
    }
}
