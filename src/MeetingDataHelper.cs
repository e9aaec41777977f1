/*
 * Saves meeting state to MeetingData.txt in the current working directory and loads it back. The
 * writer emits two boolean lines, then the meeting name line, then one pipe-separated name line
 * per participant, and the reader consumes the lines in that same order. Neither method throws:
 * any exception is caught and reported as a false return.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BoschDCN;

namespace MessageDisplay
{
    public static class MeetingDataHelper
    {
        /// <summary>
        /// Writes a new file on each call; returns false if deleting, creating or writing fails.
        /// </summary>
        public static bool UpdateMeetingData(List<Participant> pa, bool isMeetingStarted, bool isAgendaStarted, string meetingName)
        {
            try
            {
                if (File.Exists("MeetingData.txt")) File.Delete("MeetingData.txt");
                using (StreamWriter outputFile = File.CreateText("MeetingData.txt"))
                {
                    outputFile.WriteLine(isMeetingStarted.ToString());
                    outputFile.WriteLine(isAgendaStarted.ToString());
                    // A null name becomes an empty line, so the reader still finds the
                    // participants starting on the fourth line.
                    if (meetingName == null) meetingName = "";
                    outputFile.WriteLine(meetingName);
                     if (pa != null)
                    {
                        foreach (Participant p in pa)
                        {
                            // Participants whose first name begins with "Seat " (for example "Seat
                            // 3") are not written.
                            if (p.FirstName.StartsWith("Seat ")) continue;
                            outputFile.WriteLine(p.FirstName + "|" + p.MiddleName + "|" + p.LastName);
                        }
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false without touching the ref arguments when the file is absent; once the file
        /// exists, pa is replaced before any parsing starts.
        /// </summary>
        public static bool RetrieveMeetingData(ref List<Participant> pa, ref bool isMeetingStarted, ref bool isAgendaStarted, ref string meetingName)
        {
            try
            {
                if (!File.Exists("MeetingData.txt")) {
                    return false;
                }

                pa = new List<Participant>();
                using (StreamReader inputFile = File.OpenText("MeetingData.txt"))
                {
                    // Boolean.Parse throws on text other than True or False, which the catch turns
                    // into a false return; by then pa is already a new empty list.
                    isMeetingStarted = Boolean.Parse(inputFile.ReadLine());
                    isAgendaStarted = Boolean.Parse(inputFile.ReadLine());
                    meetingName = inputFile.ReadLine();
                    while (!inputFile.EndOfStream)
                    {
                        string p = inputFile.ReadLine();
                        // A line with fewer than two pipes makes parts[1] or parts[2] throw, so
                        // the method returns false with pa holding only the rows read so far.
                        string[] parts = p.Split("|".ToCharArray());
                        // Same "Seat " filter as the writer, applied again to lines already in the
                        // file.
                        if (parts[0].StartsWith("Seat ")) continue;
                        pa.Add(new Participant { FirstName = parts[0], MiddleName = parts[1], LastName = parts[2] });
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
