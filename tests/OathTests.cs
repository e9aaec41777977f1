/*
 * Exercises the Oath Name List panel of the shared form. It covers adding and deleting users,
 * building groups from the user list, reordering and skipping groups, saving the grouping and
 * headers to files, discarding, and stepping through the groups on the display. Groups are the
 * ONLGroup controls in ONLGroupPanel. A group is picked by invoking its private name-label click
 * handler, and names then move into it from the multi-selection in ONLUserList.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MessageDisplay.Tests
{
    [Collection("App")]
    public class OathTests
    {
        private readonly App _app;
        private readonly MainForm _form;

        public OathTests(App app)
        {
            _app = app;
            _form = app.Form;
            Ui.Click(_form, "OathsNameListButton");
            // Discard resets the groups, the user list and the header boxes left by earlier tests;
            // any messages and display calls it leads to are drained next.
            Ui.Click(_form, "ONLDiscardButton");
            Ui.TakeMessages();
            App.Display.Take();
        }

        private ListBox Users { get { return Ui.Find<ListBox>(_form, "ONLUserList"); } }

        /// <summary>
        /// The index follows the order of the groups in the panel, which ONLGroupUpButton changes.
        /// </summary>
        private ONLGroup Group(int index)
        {
            return Ui.Run(() => (ONLGroup)Ui.Find<FlowLayoutPanel>(_form, "ONLGroupPanel").Controls[index]);
        }

        /// <summary>Clicks the group's name, as the operator selects a group.</summary>
        private static void Pick(ONLGroup group)
        {
            // Passes the group as the sender, as a real click on its label would.
            Ui.Run(() => typeof(ONLGroup).GetMethod("GroupNameLabel_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(group, new object[] { group, EventArgs.Empty }));
        }

        private void MoveToGroup(ONLGroup group, params string[] names)
        {
            Pick(group);
            Ui.Run(() =>
            {
                // Cleared first so a selection from the previous move is not added again. Each
                // name must be in the list, since IndexOf gives -1 for a missing one and
                // SetSelected throws on that.
                Users.ClearSelected();
                foreach (string name in names) Users.SetSelected(Users.Items.IndexOf(name), true);
            });
            Ui.Click(_form, "ONLAddUserToGroupButton");
        }

        private static string[] Names(ONLGroup group) { return Ui.Run(() => group.UserList.Items.Cast<string>().ToArray()); }

        private string[] Lines(string file) { return File.ReadAllLines(Path.Combine(_app.Dir, file)); }

        [Fact]
        public void UsersAreAddedAndDeletedWithTheirFiles()
        {
            // A name made only of spaces counts as empty and is refused.
            Ui.Type(_form, "ONLAddUserTextBox", "  ");
            Ui.Click(_form, "ONLAddUserListButton");
            Assert.Equal(new[] { "Please enter a user name before hitting the add button." }, Ui.TakeMessages());

            Ui.Type(_form, "ONLAddUserTextBox", "ZORA QUINN");
            Ui.Click(_form, "ONLAddUserListButton");
            Assert.Contains("ZORA QUINN", Ui.Run(() => Users.Items.Cast<string>().ToArray()));
            // Adding writes the name to both the list file and its backup; deleting removes it
            // from both.
            Assert.Contains("ZORA QUINN", Lines("OathNameList-UserList.txt"));
            Assert.Contains("ZORA QUINN", Lines("OathNameList-UserList_backup.txt"));

            Ui.Run(() => { Users.ClearSelected(); Users.SelectedItem = "ZORA QUINN"; });
            Ui.Click(_form, "ONLDeleteUserListButton");
            Assert.Equal(new[] { "Are you sure to delete the selected names? " }, Ui.TakeMessages());
            Assert.DoesNotContain("ZORA QUINN", Ui.Run(() => Users.Items.Cast<string>().ToArray()));
            Assert.DoesNotContain("ZORA QUINN", Lines("OathNameList-UserList.txt"));
            Assert.DoesNotContain("ZORA QUINN", Lines("OathNameList-UserList_backup.txt"));
        }

        [Fact]
        public void GroupsAreBuiltOrderedSkippedSavedAndDiscarded()
        {
            Ui.Click(_form, "ONLNewGroupButton");
            Ui.Click(_form, "ONLNewGroupButton");
            ONLGroup first = Group(0), second = Group(1);
            Assert.Equal("Group 2", Ui.Run(() => second.GroupName));

            MoveToGroup(first, "ALMA FORDE");
            MoveToGroup(first, "CLARA VOSS");
            MoveToGroup(first, "EDNA ROARKE");
            Assert.Equal(new[] { "ALMA FORDE", "CLARA VOSS", "EDNA ROARKE" }, Names(first));
            // A name added to a group leaves the user list.
            Assert.DoesNotContain("CLARA VOSS", Ui.Run(() => Users.Items.Cast<string>().ToArray()));

            Ui.Run(() => first.UserList.SelectedItem = "EDNA ROARKE");
            Ui.Click(_form, "ONLRemoveUserFromGroupButton");
            // Removing a name from the group returns it to the user list.
            Assert.Contains("EDNA ROARKE", Ui.Run(() => Users.Items.Cast<string>().ToArray()));

            Ui.Run(() => { first.UserList.ClearSelected(); first.UserList.SelectedItem = "CLARA VOSS"; });
            Ui.Click(_form, "ONLMoveNameUpInGroup");
            // With the third name already removed, moving the second name up swaps the group's two
            // names.
            Assert.Equal(new[] { "CLARA VOSS", "ALMA FORDE" }, Names(first));

            Ui.Run(() => { for (int i = 1; i <= 12; i++) Users.Items.Add("MEMBER " + i); });
            // Twelve added names plus one more make thirteen, over the limit of 12, so the whole
            // move is refused; the single name moved next is accepted.
            MoveToGroup(second, Enumerable.Range(1, 12).Select(i => "MEMBER " + i).Concat(new[] { "BRUNO HALE" }).ToArray());
            Assert.Equal(new[] { "Only 12 user can be added into each group, please reduce selected name !" }, Ui.TakeMessages());
            MoveToGroup(second, "BRUNO HALE");

            Pick(second);
            Ui.Click(_form, "ONLGroupUpButton");
            Assert.Same(second, Group(0));

            Ui.Click(_form, "ONLSkipButton");
            // Skip toggles the picked group between SkippedSelected and Idle.
            Assert.Equal(GroupSelectionState.SkippedSelected, Ui.Run(() => second.GroupState));
            Ui.Click(_form, "ONLSkipButton");
            Assert.Equal(GroupSelectionState.Idle, Ui.Run(() => second.GroupState));

            Ui.Type(_form, "ONLOathHeaderTextbox", "NOW TAKING THE OATH");
            Ui.Type(_form, "ONLWaitingHeaderTextbox", "PLEASE WAIT");
            App.Display.Take();
            // The header colour button sends one SetOathTakingHeaderColor call; the waiting header
            // button, with its dialog cancelled, sends nothing.
            Ui.Click(_form, "ONLOathHeaderColorButton");
            Assert.Equal(new[] { "WcfManager.SetOathTakingHeaderColor(-16777216)" }, App.Display.Take());
            Ui.Answers.Enqueue(DialogResult.Cancel);
            Ui.Click(_form, "ONLWaitingHeaderColorButton");
            Assert.Empty(App.Display.Take());
            Ui.Click(_form, "ONLSaveGroupingButton");
            Assert.Equal(new[] { "Groups settings save successfully!" }, Ui.TakeMessages());
            // Groups are saved by position as "Group N", then each name followed by "|", so the
            // group moved to the front is saved as Group 1 although it was created as Group 2.
            Assert.Equal(new[] { "Group 1|BRUNO HALE|", "Group 2|CLARA VOSS|ALMA FORDE|" }, Lines("OathNameList-Grouping.txt"));
            // OathHeader.txt starts with the oath header, then its colour name, then the waiting
            // header.
            Assert.Equal(new[] { "NOW TAKING THE OATH", "Black", "PLEASE WAIT" }, Lines("OathHeader.txt").Take(3));

            string grouping = Path.Combine(_app.Dir, "OathNameList-Grouping.txt");
            File.Delete(grouping);
            // A folder with the grouping file's name makes the save fail; it is removed before the
            // assertion so later tests can still save.
            Directory.CreateDirectory(grouping);
            Ui.Click(_form, "ONLSaveGroupingButton");
            Directory.Delete(grouping);
            Assert.Equal(new[] { "Groups settings could not be saved!" }, Ui.TakeMessages());

            Ui.Click(_form, "ONLDiscardButton");
            // Discard leaves no groups, restores the user list exactly from the backup file and
            // clears the oath header.
            Assert.Equal(0, Ui.Run(() => Ui.Find<FlowLayoutPanel>(_form, "ONLGroupPanel").Controls.Count));
            Assert.Equal(Lines("OathNameList-UserList_backup.txt"), Ui.Run(() => Users.Items.Cast<string>().ToArray()));
            Assert.Equal("", Ui.Find<TextBox>(_form, "ONLOathHeaderTextbox").Text);
        }

        [Fact]
        public void ARunShowsCurrentAndNextGroupsPassingSkippedOnesUntilComplete()
        {
            // Proceed checks Header 1 before it checks for groups.
            Ui.Click(_form, "ONLProceedButton");
            Assert.Equal(new[] { "Please enter something in Header 1 before starting." }, Ui.TakeMessages());
            Ui.Type(_form, "ONLOathHeaderTextbox", "TAKING THE OATH");
            Ui.Type(_form, "ONLWaitingHeaderTextbox", "NEXT GROUP");
            Ui.Click(_form, "ONLProceedButton");
            Assert.Equal(new[] { "Please create one or more groups before starting." }, Ui.TakeMessages());

            for (int i = 0; i < 4; i++) Ui.Click(_form, "ONLNewGroupButton");
            MoveToGroup(Group(0), "ALMA FORDE");
            MoveToGroup(Group(1), "BRUNO HALE");
            MoveToGroup(Group(2), "CLARA VOSS");
            MoveToGroup(Group(3), "DMITRI PELL");
            // The second of four groups is skipped, and choosing display mode index 1 is sent as
            // SetOathNameListMode(2).
            Pick(Group(1));
            Ui.Click(_form, "ONLSkipButton");
            Ui.Run(() => Ui.Find<ComboBox>(_form, "ONLDisplayMode").SelectedIndex = 1);
            App.Display.Take();

            Ui.Click(_form, "ONLProceedButton");
            // The first Proceed sends the list mode, both headers and display mode 5 before
            // anything else.
            Assert.Equal(new[]
            {
                "WcfManager.SetOathNameListMode(2)", "WcfManager.SetOathTakingGroupHeader(TAKING THE OATH)", "WcfManager.SetWaitingGroupHeader(NEXT GROUP)",
                "WcfManager.SetDisplayMode(5)",
            }, App.Display.Take().Take(4));
            Ui.Click(_form, "ONLUpdateMDC");
            // The names shown are the current group's and the next group that is not skipped, so
            // the skipped second group is passed over and marked Processed.
            Assert.Equal(new[] { "WcfManager.SetOathNameList(ALMA FORDE, CLARA VOSS)" }, App.Display.Take());
            Assert.Equal(GroupSelectionState.Processed, Ui.Run(() => Group(1).GroupState));

            Ui.Click(_form, "ONLProceedButton");
            Assert.Equal("WcfManager.SetOathNameList(CLARA VOSS, DMITRI PELL)", App.Display.Take().Last());
            Ui.Click(_form, "ONLProceedButton");
            // When no group follows, the next name is sent as a single space.
            Assert.Equal("WcfManager.SetOathNameList(DMITRI PELL,  )", App.Display.Take().Last());
            Ui.Click(_form, "ONLProceedButton");
            // One more Proceed after the last group ends the run with a message.
            Assert.Equal(new[] { "Completed Oath Name List run!" }, Ui.TakeMessages());

            Ui.Click(_form, "ONLStopButton");
            Ui.Click(_form, "BusinessMotionButton");
            Ui.Type(_form, "BMItem3", "AFTER THE OATHS");
            App.Display.Take();
            Ui.Click(_form, "BMItem3Static");
            // After Stop, an ordinary static send again starts with display mode 2.
            Assert.Equal("WcfManager.SetDisplayMode(2)", App.Display.Take()[0]);
        }

        [Fact]
        public void ARunStartsPastLeadingSkippedGroupsAndIsCompleteWhenAllAreSkipped()
        {
            Ui.Type(_form, "ONLOathHeaderTextbox", "TAKING THE OATH");
            Ui.Type(_form, "ONLWaitingHeaderTextbox", "NEXT GROUP");
            Ui.Click(_form, "ONLNewGroupButton");
            Ui.Click(_form, "ONLNewGroupButton");
            MoveToGroup(Group(0), "ALMA FORDE");
            MoveToGroup(Group(1), "BRUNO HALE");
            Pick(Group(0));
            Ui.Click(_form, "ONLSkipButton");
            App.Display.Take();
            Ui.Click(_form, "ONLProceedButton");
            // A leading skipped group is passed over at the start, and the last group again gets a
            // blank next name.
            Assert.Equal("WcfManager.SetOathNameList(BRUNO HALE,  )", App.Display.Take().Last());
            Ui.Click(_form, "ONLProceedButton");
            Assert.Equal(new[] { "Completed Oath Name List run!" }, Ui.TakeMessages());

            Ui.Click(_form, "ONLDiscardButton");
            Ui.Type(_form, "ONLOathHeaderTextbox", "TAKING THE OATH");
            Ui.Type(_form, "ONLWaitingHeaderTextbox", "NEXT GROUP");
            Ui.Click(_form, "ONLNewGroupButton");
            Pick(Group(0));
            Ui.Click(_form, "ONLSkipButton");
            // Drains what the discard and setup raised, so only Proceed's message is compared.
            Ui.TakeMessages();
            Ui.Click(_form, "ONLProceedButton");
            // With every group skipped, the first Proceed already completes the run.
            Assert.Equal(new[] { "Completed Oath Name List run!" }, Ui.TakeMessages());
        }
    }
}
