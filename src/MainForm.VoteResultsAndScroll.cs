/*
 * Builds a plain-text voting report in VotingResultTextBox and pushes scrolling messages to the
 * output display through WcfManager. For the report, the result strings go to
 * VoteResultHelper.SetVoteResult first, and its Yes, No, Abstain and NotVoted dictionaries then
 * drive both the summary counts and the name columns. Authorised participants found in none of
 * those dictionaries form the "Have Not Voted" list. SortVoteResults turns a votes summary into
 * strings of the form "[ANSWER]first|middle|last|seat". ClickScroll sets _currentSubject, which
 * the report prints as its subject, then sends mode, speed, text, header and styling before
 * calling ShowScroll.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MessageDisplay.Service;
using ServiceStack.Text;
using log4net;
using System.ServiceModel;
using MessageDisplayClientWcf;
using BoschDCN;
using MDUserControls;

namespace MessageDisplay
{
    public partial class MainForm : Form
    {
        #region Voting
        /// <summary>
        /// Works in three stages: load the results into the helper, shrink round_floor to the
        /// authorised participants still unaccounted for, then rewrite the whole text box with a
        /// header, a summary and four two-column name sections.
        /// </summary>
        private void PopulateVotingResultOnTextBox(string[] s)
        {
            // This must run before anything else, because every count and name list below reads
            // the helper's dictionaries filled here.
            VoteResultHelper.SetVoteResult(s);

            // round_floor starts empty, so with no participant list the summary reports zero not
            // voted and the report still renders.
            var round_floor = new List<Participant>();
            var round_floor_abstain = new List<Participant>();

            if (_currentParticipants != null)
            {
                // Only participants with VotingAuthorisation can end up as not voted. The sort
                // needs a non-null FirstName on each of them, since CompareTo is called on it, and
                // it fixes the order of the Have Not Voted columns.
                round_floor = _currentParticipants.Where(x => x.VotingAuthorisation).ToList();
                round_floor.Sort((a, b) => { return a.FirstName.CompareTo(b.FirstName); });

                // Each of the four result loops removes, per voter entry, one participant whose
                // three name parts are equal by exact case-sensitive string comparison.
                foreach (var v in VoteResultHelper.ResultNotVoted.Values)
                {
                    var item = round_floor.Where(p => p.FirstName == v.FirstName && p.MiddleName == v.MiddleName && p.LastName == v.LastName);
                    // Only the first match is removed, so two participants with identical names
                    // leave the list only if two result entries match them.
                    if (item.Count() > 0)
                        round_floor.Remove(item.First());

                    // A voter recorded as "CHAIRMAN" also removes one participant named
                    // "SPEAKER/DY SPK" and sets _isChairmanVoted. The next block pairs them the
                    // other way round and sets _isSpeakerVoted.
                    if (v.FirstName == "CHAIRMAN")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "SPEAKER/DY SPK");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isChairmanVoted = true;
                        }
                    }
                    if (v.FirstName == "SPEAKER/DY SPK")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "CHAIRMAN");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }
                    }

                    // When the voter's first name equals the configured ChairmanName, up to two
                    // more participants with that first name are removed on top of the full-name
                    // match above, each removal setting _isSpeakerVoted. Example: with three
                    // authorised participants all carrying that first name and one matching vote,
                    // all three leave round_floor.
                    if (v.FirstName == Properties.Settings.Default.ChairmanName)
                    {
                        var tmp = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }

                        var tmp_1 = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp_1.Count() > 0)
                        {
                            round_floor.Remove(tmp_1.First());
                            _isSpeakerVoted = true;
                        }
                    }
                }

                // Same removal and pairing as the not-voted loop, applied to Yes voters.
                foreach (var v in VoteResultHelper.ResultYes.Values)
                {
                    var item = round_floor.Where(p => p.FirstName == v.FirstName && p.MiddleName == v.MiddleName && p.LastName == v.LastName);
                    if (item.Count() > 0)
                        round_floor.Remove(item.First());

                    if (v.FirstName == "CHAIRMAN")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "SPEAKER/DY SPK");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isChairmanVoted = true;
                        }
                    }
                    if (v.FirstName == "SPEAKER/DY SPK")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "CHAIRMAN");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }
                    }

                    if (v.FirstName == Properties.Settings.Default.ChairmanName)
                    {
                        var tmp = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }

                        var tmp_1 = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp_1.Count() > 0)
                        {
                            round_floor.Remove(tmp_1.First());
                            _isSpeakerVoted = true;
                        }
                    }
                }

                // Same removal and pairing, applied to No voters.
                foreach (var v in VoteResultHelper.ResultNo.Values)
                {
                    var item = round_floor.Where(p => p.FirstName == v.FirstName && p.MiddleName == v.MiddleName && p.LastName == v.LastName);
                    if (item.Count() > 0)
                        round_floor.Remove(item.First());

                    if (v.FirstName == "CHAIRMAN")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "SPEAKER/DY SPK");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isChairmanVoted = true;
                        }
                    }
                    if (v.FirstName == "SPEAKER/DY SPK")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "CHAIRMAN");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }
                    }
                    if (v.FirstName == Properties.Settings.Default.ChairmanName)
                    {
                        var tmp = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }

                        var tmp_1 = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp_1.Count() > 0)
                        {
                            round_floor.Remove(tmp_1.First());
                            _isSpeakerVoted = true;
                        }
                    }
                }

                // Same removal and pairing, applied to Abstain voters.
                foreach (var v in VoteResultHelper.ResultAbstain.Values)
                {
                    var item = round_floor.Where(p => p.FirstName == v.FirstName && p.MiddleName == v.MiddleName && p.LastName == v.LastName);
                    if (item.Count() > 0)
                        round_floor.Remove(item.First());

                    if (v.FirstName == "CHAIRMAN")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "SPEAKER/DY SPK");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isChairmanVoted = true;
                        }
                    }
                    if (v.FirstName == "SPEAKER/DY SPK")
                    {
                        var tmp = round_floor.Where(p => p.FirstName == "CHAIRMAN");
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }
                    }
                    if (v.FirstName == Properties.Settings.Default.ChairmanName)
                    {
                        var tmp = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp.Count() > 0)
                        {
                            round_floor.Remove(tmp.First());
                            _isSpeakerVoted = true;
                        }

                        var tmp_1 = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                        if (tmp_1.Count() > 0)
                        {
                            round_floor.Remove(tmp_1.First());
                            _isSpeakerVoted = true;
                        }
                    }
                }

                // Both flags are class fields and are not reset in this method, so a true value
                // from an earlier call also skips this block. When neither flag is set, one
                // "SPEAKER/DY SPK" participant and one ChairmanName participant are taken out of
                // round_floor anyway.
                if (!_isSpeakerVoted && !_isChairmanVoted)
                {
                    var tmp = round_floor.Where(p => p.FirstName == "SPEAKER/DY SPK");
                    if (tmp.Count() > 0)
                    {
                        round_floor.Remove(tmp.First());
                        _isChairmanVoted = true;
                    }

                    var tmp_1 = round_floor.Where(p => p.FirstName == Properties.Settings.Default.ChairmanName);
                    if (tmp_1.Count() > 0)
                    {
                        round_floor.Remove(tmp_1.First());
                        _isSpeakerVoted = true;
                    }
                }
            }

            // The report is rebuilt from empty on every call, and each += below reassigns the
            // whole control text.
            VotingResultTextBox.Text = "";

            // These widths are character counts passed to PadRight, so the columns line up only
            // when every character has the same width. For example, "Subject: " is padded to 15
            // characters before the subject text.
            var label_width = 15;
            var caption_width = 25;
            var count_width = 5;
            var name_width = 30;

            // A null subject is replaced here so the Replace call below does not throw.
            if (_currentSubject == null) _currentSubject = "";

            VotingResultTextBox.Text += "Vote Date: ".PadRight(label_width, ' ') + _voteStartTime.ToString("dd MMMM yyyy hh:mm tt") + Environment.NewLine;
            // Continuation lines of a multi-line subject are indented by label_width spaces, so
            // they sit under the first line's text.
            VotingResultTextBox.Text += "Subject: ".PadRight(label_width, ' ') + _currentSubject.Replace(Environment.NewLine, Environment.NewLine + " ".PadRight(label_width, ' ')) + Environment.NewLine + Environment.NewLine;

            VotingResultTextBox.Text += "Summary: " + Environment.NewLine;
            VotingResultTextBox.Text += " ".PadRight(label_width, ' ') + "Total \"Yes\" Votes".PadRight(caption_width, ' ') + "=".PadRight(count_width, ' ') + VoteResultHelper.ResultYes.Count + Environment.NewLine;
            VotingResultTextBox.Text += " ".PadRight(label_width, ' ') + "Total \"No\" Votes".PadRight(caption_width, ' ') + "=".PadRight(count_width, ' ') + VoteResultHelper.ResultNo.Count + Environment.NewLine;
            VotingResultTextBox.Text += " ".PadRight(label_width, ' ') + "Total \"Abstain\" Votes".PadRight(caption_width, ' ') + "=".PadRight(count_width, ' ') + VoteResultHelper.ResultAbstain.Count + Environment.NewLine;
            // Total Present is the sum of the three answered dictionaries only. Have Not Voted
            // shows round_floor.Count rather than the NotVoted dictionary's count.
            VotingResultTextBox.Text += " ".PadRight(label_width, ' ') + "Total Present".PadRight(caption_width, ' ') + "=".PadRight(count_width, ' ') + (VoteResultHelper.ResultAbstain.Count + VoteResultHelper.ResultYes.Count + VoteResultHelper.ResultNo.Count) + Environment.NewLine;
            VotingResultTextBox.Text += " ".PadRight(label_width, ' ') + "Total Have Not Voted".PadRight(caption_width, ' ') + "=".PadRight(count_width, ' ') + round_floor.Count + Environment.NewLine;

            // The separator is 15 + 25 + 5 + 10 = 55 dashes.
            VotingResultTextBox.Text += "".PadRight(label_width + caption_width + count_width + 10, '-') + Environment.NewLine + Environment.NewLine;

            VotingResultTextBox.Text += "Yes:" + Environment.NewLine;
            // Names are laid out two per row: the first name of each pair is padded to name_width
            // (30) and the second is appended to it. Example: five names give rows "n1 n2", "n3
            // n4" and "n5", and the odd last row keeps its padding. Order follows the dictionary's
            // Values enumeration.
            var resultCount = VoteResultHelper.ResultYes.Count;
            if (resultCount > 0)
            {
                var middleMax = resultCount / 2 + resultCount % 2;
                var splitToColumns = new List<string>();
                var idx = 0;
                var sv = VoteResultHelper.ResultYes.Values.ToArray();
                var first = true;

                for (int i = 0, c = 0; i < resultCount; i++, c++)
                {
                    if (first)
                    {
                        // PadRight never truncates, so a name longer than 30 characters pushes
                        // that row's second column further right.
                        splitToColumns.Add(FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName).PadRight(name_width, ' '));
                        first = false;
                    }
                    else
                    {
                        splitToColumns[idx] += FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName);
                        ++idx;
                        first = true;
                    }
                }

                foreach (var i in splitToColumns)
                {
                    VotingResultTextBox.Text += i + Environment.NewLine;
                }
            }
            else
            {
                VotingResultTextBox.Text += System.Environment.NewLine;
            }

            VotingResultTextBox.Text += System.Environment.NewLine;

            VotingResultTextBox.Text += "No:" + Environment.NewLine;
            // Same two-per-row layout for the No voters.
            resultCount = VoteResultHelper.ResultNo.Count;
            if (resultCount > 0)
            {
                var middleMax = resultCount / 2 + resultCount % 2;
                var splitToColumns = new List<string>();
                var idx = 0;
                var sv = VoteResultHelper.ResultNo.Values.ToArray();
                var first = true;

                for (int i = 0, c = 0; i < resultCount; i++, c++)
                {
                    if (first)
                    {
                        splitToColumns.Add(FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName).PadRight(name_width, ' '));
                        first = false;
                    }
                    else
                    {
                        splitToColumns[idx] += FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName);
                        ++idx;
                        first = true;
                    }
                }

                foreach (var i in splitToColumns)
                {
                    VotingResultTextBox.Text += i + Environment.NewLine;
                }
            }
            else
            {
                VotingResultTextBox.Text += System.Environment.NewLine;
            }

            VotingResultTextBox.Text += System.Environment.NewLine;

            VotingResultTextBox.Text += "Abstain:" + Environment.NewLine;
            // Same two-per-row layout for the Abstain voters.
            resultCount = VoteResultHelper.ResultAbstain.Count;
            if (resultCount > 0)
            {
                var middleMax = resultCount / 2 + resultCount % 2;
                var splitToColumns = new List<string>();
                var idx = 0;
                var sv = VoteResultHelper.ResultAbstain.Values.ToArray();
                var first = true;

                for (int i = 0, c = 0; i < resultCount; i++, c++)
                {
                    if (first)
                    {
                        splitToColumns.Add(FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName).PadRight(name_width, ' '));
                        first = false;
                    }
                    else
                    {
                        splitToColumns[idx] += FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName);
                        ++idx;
                        first = true;
                    }
                }

                foreach (var i in splitToColumns)
                {
                    VotingResultTextBox.Text += i + Environment.NewLine;
                }
            }
            else
            {
                VotingResultTextBox.Text += System.Environment.NewLine;
            }

            VotingResultTextBox.Text += System.Environment.NewLine;

            VotingResultTextBox.Text += "Have Not Voted:" + Environment.NewLine;

            // The Have Not Voted list is built only when a non-empty participant list is known.
            // Otherwise an explanatory line is written and logged in its place.
            if (_currentParticipants != null && _currentParticipants.Count > 0)
            {
                resultCount = round_floor.Count;
                if (resultCount > 0)
                {
                    var middleMax = resultCount / 2 + resultCount % 2;
                    var splitToColumns = new List<string>();
                    var idx = 0;
                    var sv = round_floor.ToArray();
                    var first = true;

                    for (int i = 0, c = 0; i < resultCount; i++, c++)
                    {
                        if (first)
                        {
                            // Entries whose first name begins with "Seat " are skipped, but the
                            // pairing toggle still flips, so a skipped entry uses up a slot. Trace
                            // for [A, Seat 3, B, C]: A starts row 0, Seat 3 is skipped, B starts
                            // row 1, and C is appended to row 0. The result is rows "A C" and "B".
                            if (!sv[i].FirstName.StartsWith("Seat "))
                            {
                                splitToColumns.Add(FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName).PadRight(name_width, ' '));
                            }

                            first = false;
                        }
                        else
                        {
                            if (!sv[i].FirstName.StartsWith("Seat "))
                            {
                                // A skipped first-of-pair can leave no row at idx. The name then
                                // starts a new padded row instead. Example: [Seat 1, A] gives a
                                // single row holding only A.
                                if (idx < splitToColumns.Count)
                                {
                                    splitToColumns[idx] += FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName);
                                    ++idx;
                                }
                                else
                                {
                                    splitToColumns.Add(FormatName(sv[i].FirstName, sv[i].MiddleName, sv[i].LastName).PadRight(name_width, ' '));
                                }
                            }

                            first = true;
                        }
                    }

                    foreach (var i in splitToColumns)
                    {
                        VotingResultTextBox.Text += i + Environment.NewLine;
                    }
                }
                else
                {
                    VotingResultTextBox.Text += System.Environment.NewLine;
                }
            }
            else
            {
                VotingResultTextBox.Text += "Unable to generate not present list as DCN did not provide sufficient data." + Environment.NewLine;
                log.Info("Unable to generate not present list as DCN did not provide sufficient data.");
            }

            VotingResultTextBox.Text += System.Environment.NewLine;
        }

        /// <summary>
        /// Returns "Last First" and ignores the middle name. An empty first or last name returns
        /// the other part alone. Null is not treated as empty: a null first name with last name
        /// "Last" gives "Last ".
        /// </summary>
        private string FormatName(string firstName, string middleName, string lastName)
        {
            if (firstName == "") return lastName;
            else if (lastName == "") return firstName;
            else return lastName + " " + firstName;
        }

        /// <summary>
        /// Entries whose seat is "1546" or "1543" come first, in their input order. All remaining
        /// entries with a non-empty seat follow, ordered by FirstName, and an entry whose seat is
        /// already "" is left out entirely.
        /// </summary>
        private string[] SortVoteResults(VotesSummaryArgs e)
        {
            var s = new List<string>();

            var twelves = e.IndividualResult.Where(x => x.SeatNumber == "1546" || x.SeatNumber == "1543");
            foreach (var v in twelves)
            {
                // Null name parts become "" so the separators stay in place. Example: an answer
                // whose ToString is Yes, first "A", null middle, last "B" and seat "12" give
                // "[YES]A||B|12".
                s.Add("[" + v.Answer.ToString().ToUpper() + "]" + IsNullString(v.FirstName) + "|" + IsNullString(v.MiddleName) + "|" + IsNullString(v.LastName) + "|" + v.SeatNumber.ToString());
                // Clearing the seat changes the caller's IndividualResult objects. That change is
                // what keeps these entries out of the second pass, and their seat number is gone
                // afterwards.
                v.SeatNumber = "";
            }

            // OrderBy is stable, so voters with equal first names keep their input order, and null
            // first names sort before all others.
            foreach (var v in e.IndividualResult.OrderBy(x => x.FirstName).Where(x => x.SeatNumber != ""))
            {
                s.Add("[" + v.Answer.ToString().ToUpper() + "]" + IsNullString(v.FirstName) + "|" + IsNullString(v.MiddleName) + "|" + IsNullString(v.LastName) + "|" + v.SeatNumber.ToString());
            }

            return s.ToArray();
        }

        /// <summary>
        /// Maps null to "" and returns every other value unchanged, including whitespace.
        /// </summary>
        private string IsNullString (string s)
        {
            if (s == null) return "";
            else return s;
        }

        private void PauseVoteProcess()
        {
            // The log line runs only after the WcfManager call returns, so an exception from the
            // call skips it.
            WcfManager.PauseVoteProcess();
            log.Info("Votting Pause");
        }

        private void ResumeVoteProcess()
        {
            // Same ordering as pausing: forward first, log only after a normal return.
            WcfManager.ResumeVoteProcess();
            log.Info("Votting Resume");
        }
        #endregion //of voting

        #region Message Sender


        /// <summary>
        /// Performs pretesting on any message to be displayed on HPID
        /// </summary>
        private bool PreMessageValidation(string s)
        {
            // The string must be non-null, since Length is read on it. Only a zero-length string
            // is rejected; whitespace-only input passes.
            if (s.Length < 1)
            {
                MessageBox.Show("No input specified, could not pump message to output display.", "Empty Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Generate attributes based on display mode set and send the text to cache/host display.
        /// </summary>
        /// <param name="iSpeed">integer value representing the scroll speed</param>
        /// <param name="sText">value of the text to pump to output display</param>
        /// <param name="sHeader">value of the header to pump to the output display</param>
        private void ClickScroll(int iSpeed, string sText, string sHeader, Object sender = null)
        {
            // _currentSelectedButton must be set before this is called. With the "Others" button
            // the header becomes the report subject unchanged. For other buttons, "7-10" and "1-6"
            // are stripped from the header before it is sent.
            if (_currentSelectedButton.Text == "Others")
            {
                _currentSubject = sHeader;
            }
            else
            {
                sHeader = sHeader.Replace("7-10", "").Replace("1-6", "");
                // Outside "Others" the subject used by the vote report is the message text.
                _currentSubject = sText;
            }

            // Mode, speed, direction, text and header are sent first, then styling. ShowScroll is
            // called only after all of them.
            WcfManager.SetDisplayMode(_currentDisplayMode);    
            WcfManager.SetScrollSpeed(iSpeed);
            WcfManager.SetScrollUpwards();
            WcfManager.SetText(sText);
                        WcfManager.SetHeaderText(sHeader);

                        try {
                // With a sender, styling is looked up under the key "<selected button text> :
                // <window id>". Without a sender, the default background, header font and content
                // font come from the settings.
                if (sender != null){

                /* variable declare */
                string btn;
                string wndRes;
                                string wndCombine;
                string bgColor;
                string contFontName;
                float contFontSize;
                string contFontColor;
                string headFontName;
                float headFontSize;
                string headFontColor;

                /* do an operation */
                 btn = ((Button)sender).Name;
                wndRes = FindTextWindowId(btn);
                // The window id is also stored in the selectedwindow field as a side effect of
                // each send.
                selectedwindow = wndRes;
                             wndCombine = _currentSelectedButton.Text + " : " + selectedwindow;
                             bgColor = getBackgroundColor(wndCombine);
                             contFontName = getContentFontName(wndCombine);
                             contFontSize = getContentFontSize(wndCombine);
                             contFontColor = getContentTextColor(wndCombine);
                             headFontName = getHeaderFontName(wndCombine);
                             headFontSize = getHeaderFontSize(wndCombine);
                             headFontColor = getHeaderTextColor(wndCombine);

                                // Every lookup that returns null falls back to a settings default.
                                if (bgColor != null)
                                {
                                    WcfManager.SetBackgroundColor(bgColor);
                                }
                                else
                                {
                                    WcfManager.SetBackgroundColor(Properties.Settings.Default.D_BackgroundColor);
                                }

                                // Name and colour must both be non-null to use the looked-up font.
                                // Otherwise the looked-up size is ignored too, and Consolas is
                                // used at the default size and colour.
                                if (contFontName != null && contFontColor != null)
                                {
                                    WcfManager.SetFont(contFontName, contFontSize, contFontColor);
                                }
                                else
                                {
                                    WcfManager.SetFont("Consolas", Properties.Settings.Default.D_ContentFontSize, Properties.Settings.Default.D_ContentColor);
                                }

                                // The header font follows the same rule as the content font, with
                                // the header defaults as its fallback.
                                if (headFontName != null && headFontColor != null)
                                {
                                    WcfManager.SetHeaderFont(headFontName, headFontSize, headFontColor);
                                }
                                else
                                {
                                    WcfManager.SetHeaderFont("Consolas", Properties.Settings.Default.D_HeaderFontSize, Properties.Settings.Default.D_HeaderColor);
                }
                }else{
                                WcfManager.SetBackgroundColor(Properties.Settings.Default.D_BackgroundColor);
                                WcfManager.SetHeaderFont("Consolas", Properties.Settings.Default.D_HeaderFontSize, Properties.Settings.Default.D_HeaderColor);
                                WcfManager.SetFont("Consolas", Properties.Settings.Default.D_ContentFontSize, Properties.Settings.Default.D_ContentColor);
                            }
                        } catch (Exception ex) {
                            // All lookups run before any style is applied, so an exception in a
                            // lookup means none of the three style calls were made. Processing
                            // then continues to ShowScroll.
                            log.Error("Unable to find entry in the Map " + ex.Message);
                        }

            WcfManager.ShowScroll();
                        monitorUserControl1.UpdateDisplay();
            // The status preview turns newlines into spaces. Anything over 20 characters is cut to
            // 17 plus "...", so a 25-character text shows its first 17 characters followed by the
            // dots.
            var t = sText.Replace(System.Environment.NewLine, " ");
            if (t.Length > 20)
            {
                t = t.Substring(0, 17) + "...";
            }
            SetMessageStatus("Sent message [" + t + "] to the panel on [" + DateTime.Now.ToString("dd MMM yyyy hh:mm:ss tt") + "].");
            log.Info("Sent message [" + t + "] to the panel");

        }

        #endregion //of message sender
    }
}
