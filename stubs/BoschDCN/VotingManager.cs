// Stand-in for the Bosch DCN conference system's voting client. The DCN server is a machine on
// the hall's network; this client reads its events from a TCP peer instead, one event a line with
// the fields split by a TAB (see README.md), so that `nc -l` or a test can play the server.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;

namespace BoschDCN
{
    public enum AnswerSet { Yes, No, Abstain, NoVote }

    public class Participant
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public bool VotingAuthorisation { get; set; }
    }

    public class Vote
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string SeatNumber { get; set; }
        public AnswerSet Answer { get; set; }
    }

    public class VotingSessionArgs : EventArgs { public TimeSpan TimeLimit { get; set; } }
    public class VotesSummaryArgs : EventArgs { public List<Vote> IndividualResult { get; set; } }
    public class VotingManagerErrorArgs : EventArgs { public Exception Error { get; set; } }
    public class MeetingArgs : EventArgs
    {
        public string MeetingSubject { get; set; }
        public List<Participant> Participants { get; set; }
    }
    public class MeetingSummaryArgs : EventArgs { }
    public class SessionArgs : EventArgs { }
    public class SessionSummaryArgs : EventArgs { }

    public class VotingManager
    {
        public event EventHandler<VotingSessionArgs> VotingStarted;
        public event EventHandler<VotesSummaryArgs> VotingEnded;
        public event EventHandler<VotingManagerErrorArgs> ExceptionOccurred;
        public event EventHandler<EventArgs> VotingOnHold;
        public event EventHandler<EventArgs> VotingOnResume;
        public event EventHandler<MeetingArgs> MeetingStarted;
        public event EventHandler<MeetingSummaryArgs> MeetingEnded;
        public event EventHandler<SessionArgs> SessionStarted;
        public event EventHandler<SessionSummaryArgs> SessionEnded;

        private TcpClient _client;
        private volatile bool _disconnecting;

        public void ConnectServer(string address, int port)
        {
            var client = new TcpClient();
            client.Connect(address, port);
            _client = client;
            _disconnecting = false;
            var reader = new Thread(() => Read(client)) { IsBackground = true };
            reader.Start();
        }

        public void DisconnectServer()
        {
            _disconnecting = true;
            if (_client != null) _client.Close();
            _client = null;
        }

        private void Read(TcpClient client)
        {
            Exception error;
            try
            {
                using (var reader = new StreamReader(client.GetStream()))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        Raise(line.TrimEnd('\r').Split('\t'));
                }
                error = new IOException("The DCN server closed the connection");
            }
            catch (Exception ex)
            {
                error = ex;
            }
            if (!_disconnecting && client == _client && ExceptionOccurred != null)
                ExceptionOccurred(this, new VotingManagerErrorArgs { Error = error });
        }

        private void Raise(string[] f)
        {
            switch (f[0])
            {
                case "MeetingStarted":
                    MeetingStarted?.Invoke(this, new MeetingArgs
                    {
                        MeetingSubject = f.Length > 1 ? f[1] : "",
                        Participants = f.Skip(2).Select(p => p.Split('|')).Select(p => new Participant
                        {
                            FirstName = p[0], MiddleName = p[1], LastName = p[2], VotingAuthorisation = bool.Parse(p[3])
                        }).ToList()
                    });
                    break;
                case "MeetingEnded": MeetingEnded?.Invoke(this, new MeetingSummaryArgs()); break;
                case "SessionStarted": SessionStarted?.Invoke(this, new SessionArgs()); break;
                case "SessionEnded": SessionEnded?.Invoke(this, new SessionSummaryArgs()); break;
                case "VotingStarted":
                    VotingStarted?.Invoke(this, new VotingSessionArgs { TimeLimit = TimeSpan.FromSeconds(int.Parse(f[1])) });
                    break;
                case "VotingOnHold": VotingOnHold?.Invoke(this, EventArgs.Empty); break;
                case "VotingOnResume": VotingOnResume?.Invoke(this, EventArgs.Empty); break;
                case "VotingEnded":
                    VotingEnded?.Invoke(this, new VotesSummaryArgs
                    {
                        IndividualResult = f.Skip(1).Select(v => v.Split('|')).Select(v => new Vote
                        {
                            FirstName = v[0], MiddleName = v[1], LastName = v[2], SeatNumber = v[3],
                            Answer = (AnswerSet)Enum.Parse(typeof(AnswerSet), v[4])
                        }).ToList()
                    });
                    break;
            }
        }
    }
}
