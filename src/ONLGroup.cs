/*
 * Group tile holding a name label and a multi-select user list. Its background colour follows its
 * selection state. Assigning GroupState stores the state and repaints the background in one step.
 * A click on the tile, the label or the list raises GroupSelected with the tile as sender.
 * UserList is public, so owners fill it directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MessageDisplay
{
    /// <summary>
    /// Several states share a colour: Processed and Skipped are light gray, while NextSelected,
    /// Selected and SkippedSelected are all cornflower blue.
    /// </summary>
    public enum GroupSelectionState
    {
        Idle,
        Next,
        NextSelected,
        Processed,
        InProgress,
        Selected,
        Skipped,
        SkippedSelected,
    };

    public partial class ONLGroup : UserControl
    {
        /// <summary>
        /// Starts as Idle, the zero value, without the setter running, so the background keeps its
        /// initial colour until GroupState is first assigned.
        /// </summary>
        private GroupSelectionState _groupState;

        /// <summary>
        /// Raised with empty EventArgs; owners find the clicked group through the sender.
        /// </summary>
        public event EventHandler<EventArgs> GroupSelected;

        public ONLGroup()
        {
            InitializeComponent();
        }

        public GroupSelectionState GroupState
        {
            get
            {
                return _groupState;
            }
            set
            {
                _groupState = value;
                // Reassigning the same state still sets BackColor again.
                switch (_groupState)
                {
                    case GroupSelectionState.Idle:
                        this.BackColor = Color.White;
                        break;
                    case GroupSelectionState.Next:
                        this.BackColor = Color.Yellow;
                        break;
                    case GroupSelectionState.NextSelected:
                        this.BackColor = Color.CornflowerBlue;
                        break;
                    case GroupSelectionState.Processed:
                        this.BackColor = Color.LightGray;
                        break;
                    case GroupSelectionState.InProgress:
                        this.BackColor = Color.LightCoral;
                        break;
                    case GroupSelectionState.Selected:
                        this.BackColor = Color.CornflowerBlue;
                        break;
                    case GroupSelectionState.Skipped:
                        this.BackColor = Color.LightGray;
                        break;
                    case GroupSelectionState.SkippedSelected:
                        this.BackColor = Color.CornflowerBlue;
                        break;
                    // Reached only by values cast from integers outside the enum, such as
                    // (GroupSelectionState)99.
                    default:
                        this.BackColor = Color.White;
                        break;
                }
            }
        }

        /// <summary>
        /// Has no backing field, so the value read back is whatever the label currently shows.
        /// </summary>
        public string GroupName
        {
            get
            {
                return GroupNameLabel.Text;
            }
            set
            {
                GroupNameLabel.Text = value;
            }
        }

        private void ONLGroup_Load(object sender, EventArgs e)
        {
        }

        private void ONLGroup_MouseClick(object sender, MouseEventArgs e)
        {
            // The null check skips raising the event when no handler is attached.
            if (GroupSelected != null)
                GroupSelected(this, new EventArgs());
        }

        private void GroupNameLabel_Click(object sender, EventArgs e)
        {
            if (GroupSelected != null)
                GroupSelected(this, new EventArgs());
        }

        /// <summary>
        /// A click on the list both changes the ListBox selection and raises GroupSelected for the
        /// whole group.
        /// </summary>
        private void UserList_MouseClick(object sender, MouseEventArgs e)
        {
            if (GroupSelected != null)
                GroupSelected(this, new EventArgs());
        }
    }
}
