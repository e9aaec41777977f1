/*
 * Dialog form whose size, border and title all come from InitializeComponent.
 */
using System.Windows.Forms;

namespace MessageDisplay
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
