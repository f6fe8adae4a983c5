/*
 * Holds a port name and a connected flag; setting Connected calls the optional receiver with the
 * new value every time, even when it is unchanged.
 */
using System;

namespace ALVOTIX.Model.Data
{
    public class ConnectionInfo 
    {
        private Action<bool> _receiver;

        private bool connected = false;
        private string port;

        public Action<bool> Receiver
        {
            get { return _receiver; }
            set { _receiver = value; }
        }

        public string Port
        {
            get { return port; }
            set { port = value; }
        }

        public bool Connected
        {
            get { return connected; }
            set
            {
                connected = value;
                // A null receiver, as left by the parameterless constructor, is skipped, and the
                // callback runs on the setter's thread.
                _receiver?.Invoke(connected);
            }
        }

        public ConnectionInfo()
        {
        }

        public ConnectionInfo(Action<bool> receiver)
        {
            _receiver = receiver;
        }
    }
}
