using System;
using System.Runtime.CompilerServices;

namespace ALVOTIX.Model.Data
{
    public class SaveInfo
    {
        private Action<bool> _receiver1;

        private bool haveUnsavedChanges = false;
        private string SaveFileName1;

        public Action<bool> _receiver
        {
            get { return _receiver1; }
            set { _receiver1 = value; }
        }

        public string SaveFileName
        {
            get { return SaveFileName1; }
            set { SaveFileName1 = value; }
        }

        public bool HaveUnsavedChanges
        {
            get { return haveUnsavedChanges; }
            set
            {
                haveUnsavedChanges = value;
                // Every assignment notifies the receiver, including setting the same value again.
                _receiver?.Invoke(haveUnsavedChanges);
            }
        }

        public SaveInfo()
        {
        }

        public SaveInfo(Action<bool> receiver)
        {
            _receiver1 = receiver;
        }
    }
}
