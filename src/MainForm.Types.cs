using System;
using System.Windows.Forms;
using BoschDCN;
using log4net;
using MessageDisplayClientWcf;
using System.ServiceModel;
using NCSMMA.Framework.Log;
using NevionVideoRouter;
namespace MessageDisplay
{
	public partial class MainForm : Form
	{
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        internal class ButtonAndPanel
        {
            public Button TheButton { get; set; }
            public Panel ThePanel { get; set; }
        }
		private delegate void MeetingStartedCallBack(MeetingArgs e);
		private delegate void MeetingEndedCallBack();
		private delegate void SessionStartedCallBack();
		private delegate void SessionEndedCallBack();
		private delegate void VoteProcessStartedCallBack(TimeSpan time);
		private delegate void VoteProcessPausedCallBack();
		private delegate void VoteProcessResumedCallBack();
		private delegate void VoteProcessEndedCallBack(string[] s);
	}
    public class OpSetting
    {
        public object control;
        public string tile;
        public bool background;
        public bool size;
        /// <summary>
        /// The arguments map by position, not by name: v1 sets control, p1 sets tile, v2 sets
        /// background and p2 sets size. The compiler will not catch the two bool arguments being
        /// passed the wrong way round.
        /// </summary>
        public OpSetting(object v1, string p1, bool v2, bool p2)
        {
            this.control = v1;
            this.tile = p1;
            this.background = v2;
            this.size = p2;
        }
    }
}
