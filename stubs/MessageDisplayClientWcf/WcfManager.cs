// Stand-in for the client of the Display Client application, the program that renders on the
// hall's screens. Each call writes one line to standard output, `WcfManager.Name(arg, ...)`, and
// the stand-in keeps the mode, header and text that the screen would show, for the preview.
using System;
using System.Globalization;
using System.Linq;

namespace MessageDisplayClientWcf
{
    public static class WcfManager
    {
        public static int DisplayMode { get; private set; }
        public static string HeaderText { get; private set; } = "";
        public static string Text { get; private set; } = "";

        private static void Call(string name, params object[] args)
        {
            var text = args.Select(a => a is string[] list ? string.Join("|", list) : Convert.ToString(a, CultureInfo.InvariantCulture));
            Console.WriteLine("WcfManager." + name + "(" + string.Join(", ", text) + ")");
        }

        public static bool IsAlive() { Call("IsAlive"); return true; }
        public static void SetDisplayMode(int mode) { DisplayMode = mode; Call("SetDisplayMode", mode); }
        public static void SetText(string text) { Text = text; Call("SetText", text); }
        public static void SetHeaderText(string text) { HeaderText = text; Call("SetHeaderText", text); }
        public static void SetFont(string name, float size, string color) { Call("SetFont", name, size, color); }
        public static void SetHeaderFont(string name, float size, string color) { Call("SetHeaderFont", name, size, color); }
        public static void SetBackgroundColor(string color) { Call("SetBackgroundColor", color); }
        public static void ShowStatic() { Call("ShowStatic"); }
        public static void ShowScroll() { Call("ShowScroll"); }
        public static void ClearDisplay() { HeaderText = ""; Text = ""; Call("ClearDisplay"); }
        public static void SetScrollSpeed(int speed) { Call("SetScrollSpeed", speed); }
        public static void SetScrollUpwards() { Call("SetScrollUpwards"); }
        public static void SetScrollDownwards() { Call("SetScrollDownwards"); }
        public static void TogglePauseScroll() { Call("TogglePauseScroll"); }
        public static void SetPageStayInterval(int milliseconds) { Call("SetPageStayInterval", milliseconds); }
        public static void StartVoteProcess(int seconds, string subject) { HeaderText = subject; Call("StartVoteProcess", seconds, subject); }
        public static void PauseVoteProcess() { Call("PauseVoteProcess"); }
        public static void ResumeVoteProcess() { Call("ResumeVoteProcess"); }
        public static void SetVoteResult(string[] result) { Text = string.Join(Environment.NewLine, result); Call("SetVoteResult", (object)result); }
        public static void SetOathNameList(string[] current, string[] next) { Text = string.Join(Environment.NewLine, current); Call("SetOathNameList", current, next); }
        public static void SetOathNameListMode(int mode) { Call("SetOathNameListMode", mode); }
        public static void SetOathTakingGroupHeader(string text) { HeaderText = text; Call("SetOathTakingGroupHeader", text); }
        public static void SetWaitingGroupHeader(string text) { Call("SetWaitingGroupHeader", text); }
        public static void SetOathTakingHeaderColor(int argb) { Call("SetOathTakingHeaderColor", argb); }
        public static void SetWaitingHeaderColor(int argb) { Call("SetWaitingHeaderColor", argb); }
    }
}
