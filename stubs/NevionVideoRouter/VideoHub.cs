// Stand-in for the Nevion video matrix switcher client. The switcher is a device; this client
// sends its routing block over TCP port 9990 to whatever listens at the address.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace NevionVideoRouter
{
    public class VideoHub
    {
        private readonly string _address;
        private TcpClient _client;

        public VideoHub(string address)
        {
            _address = address;
        }

        public bool Connect(bool readOnly, int channels)
        {
            try
            {
                _client = new TcpClient(_address, 9990);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public bool SwitchInput(int[] inputs)
        {
            var block = new StringBuilder("VIDEO OUTPUT ROUTING:\n");
            for (int output = 0; output < inputs.Length; output++)
                block.Append(output).Append(' ').Append(inputs[output]).Append('\n');
            block.Append('\n');
            try
            {
                byte[] bytes = Encoding.ASCII.GetBytes(block.ToString());
                _client.GetStream().Write(bytes, 0, bytes.Length);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        public void Disconnect()
        {
            if (_client != null) _client.Close();
            _client = null;
        }
    }
}
