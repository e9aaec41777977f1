/*
 * Runs a line-based TCP chat endpoint. ThreadToListen captures the caller's synchronization
 * context, opens the listener and starts a background thread that accepts connections one after
 * another and reads UTF-8 lines from each. Every line is posted back to that context, which stores
 * it in MsgListened and raises OnMsgListened. Sending is separate: ConnectToRemote opens the
 * connection and writer that SendMsg uses until DisConnectToRemote clears them, and DisposeMe
 * stops the listener to end the accept loop.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using log4net;

namespace MessageDisplay
{
    /// <summary>
    /// Chat between consoles. Each console listens on one fixed TCP port at its ChatIPAddress; a
    /// message is one UTF-8 line sent over a connection to the other console.
    /// </summary>
    public class P2P
    {
        public const int ChatPort = 15000;

        private static readonly ILog log = LogManager.GetLogger(typeof(P2P));

        public delegate void DelgMsgListened();

        /// <summary>
        /// Raised on the thread that called ThreadToListen, after MsgListened holds the message.
        /// </summary>
        public event DelgMsgListened OnMsgListened;

        public string MsgListened;

        private TcpListener _listener;
        private TcpClient _remote;
        private StreamWriter _writer;
        private SynchronizationContext _context;

        public void ThreadToListen()
        {
            // With no current context, the default one's Post runs callbacks on thread-pool
            // threads instead of the caller's thread.
            _context = SynchronizationContext.Current ?? new SynchronizationContext();
            try
            {
                _listener = new TcpListener(IPAddress.Parse(Properties.Settings.Default.ChatIPAddress), ChatPort);
                _listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                _listener.Start();
            }
            catch (Exception ex)
            {
                log.Error("Unable to listen for chat messages on " + Properties.Settings.Default.ChatIPAddress + ":" + ChatPort, ex);
                // No listen thread starts, so nothing is received, though sending still works.
                return;
            }
            Thread listen = new Thread(Listen);
            // A background thread does not keep the process alive on exit.
            listen.IsBackground = true;
            listen.Start();
        }

        private void Listen()
        {
            TcpListener listener = _listener;
            while (true)
            {
                TcpClient client;
                try
                {
                    // Blocks, and the next peer is accepted only after the current connection
                    // ends.
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return; // DisposeMe stopped the listener
                }
                try
                {
                    using (client)
                    using (StreamReader reader = new StreamReader(client.GetStream(), Encoding.UTF8))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            // A fresh variable each pass gives every posted callback its own line.
                            string msg = line;
                            // MsgListened is set on the context's thread just before the event, so
                            // handlers read it there.
                            _context.Post(state => { MsgListened = msg; if (OnMsgListened != null) OnMsgListened(); }, null);
                        }
                    }
                }
                catch (IOException ex)
                {
                    log.Error("Chat connection dropped", ex);
                }
            }
        }

        public bool ConnectToRemote(string address)
        {
            try
            {
                // The peer must be listening on the same fixed port.
                _remote = new TcpClient(address, ChatPort);
                // No byte-order mark precedes the first line.
                _writer = new StreamWriter(_remote.GetStream(), new UTF8Encoding(false));
                return true;
            }
            catch (Exception ex)
            {
                log.Error("Unable to connect to the chat console at " + address, ex);
                return false;
            }
        }

        public bool SendMsg(string text)
        {
            if (_writer == null)
                return false;
            try
            {
                _writer.WriteLine(text);
                // Without the flush the line could stay in the writer's buffer.
                _writer.Flush();
                return true;
            }
            catch (Exception ex)
            {
                log.Error("Unable to send the chat message", ex);
                return false;
            }
        }

        public void DisConnectToRemote()
        {
            if (_remote != null)
                _remote.Close();
            _remote = null;
            // SendMsg returns false until the next ConnectToRemote.
            _writer = null;
        }

        public void DisposeMe()
        {
            // The blocked accept call then throws, ending Listen; a connection being read is not
            // closed here.
            if (_listener != null)
                _listener.Stop();
        }
    }
}
