using System;
using System.Runtime.CompilerServices;

namespace ALVOTIX.Model.Data
{
    public class ConnectionInfo 
    {
        private Action<bool> _receiver1;

        private bool connected = false;
        private string Port1;

        public Action<bool> _receiver
        {
            get { return _receiver1; }
            set { _receiver1 = value; }
        }

        public string Port
        {
            get { return Port1; }
            set { Port1 = value; }
        }

        public bool Connected
        {
            get { return connected; }
            set
            {
                // Listeners are notified on every assignment, even when the value is unchanged.
                connected = value;
                _receiver?.Invoke(connected);
            }
        }

        public ConnectionInfo()
        {
        }

        /// <summary>
        /// The receiver is called on the thread that sets Connected.
        /// </summary>
        public ConnectionInfo(Action<bool> receiver)
        {
            _receiver1 = receiver;
        }
    }
}
