/*
 * Parses answer-tagged voter lines into four public static maps that all callers share, emptying
 * them first so each SetVoteResult call replaces the last result rather than adding to it.
 */
using System.Collections.Generic;
using BoschDCN;

namespace MessageDisplay.Service
{
    /// <summary>
    /// Splits the lines that SortVoteResults builds, "[YES]First|Middle|Last|Seat", into one list
    /// per answer, keyed by seat and kept in input order.
    /// </summary>
    public static class VoteResultHelper
    {
        public static Dictionary<string, Participant> ResultYes = new Dictionary<string, Participant>();
        public static Dictionary<string, Participant> ResultNo = new Dictionary<string, Participant>();
        public static Dictionary<string, Participant> ResultAbstain = new Dictionary<string, Participant>();
        public static Dictionary<string, Participant> ResultNotVoted = new Dictionary<string, Participant>();

        /// <summary>
        /// Each line needs a ']' followed by at least three '|' fields, or four for the four known
        /// tags, or Substring or the index throws; a repeated seat keeps the later voter, and any
        /// other tag is skipped.
        /// </summary>
        public static void SetVoteResult(string[] s)
        {
            ResultYes.Clear();
            ResultNo.Clear();
            ResultAbstain.Clear();
            ResultNotVoted.Clear();

            foreach (string line in s)
            {
                int close = line.IndexOf(']');
                // For "[NOVOTE]Ann||Lee|12", close is 7, answer is "NOVOTE" and parts is Ann,
                // empty, Lee, 12.
                string answer = line.Substring(1, close - 1);
                string[] parts = line.Substring(close + 1).Split('|');
                Participant voter = new Participant { FirstName = parts[0], MiddleName = parts[1], LastName = parts[2] };

                switch (answer)
                {
                    case "YES": ResultYes[parts[3]] = voter; break;
                    case "NO": ResultNo[parts[3]] = voter; break;
                    case "ABSTAIN": ResultAbstain[parts[3]] = voter; break;
                    case "NOVOTE": ResultNotVoted[parts[3]] = voter; break;
                }
            }
        }
    }
}
