/*
 * Holds the save file name and an unsaved-changes flag, and reports each flag assignment to one
 * optional callback supplied by constructor or the Receiver property.
 */
using System;

namespace ALVOTIX.Model.Data
{
    public class SaveInfo
    {
        private Action<bool> _receiver;

        /// <summary>
        /// Starts false without calling the receiver, so listeners learn of the initial state only
        /// from the first assignment.
        /// </summary>
        private bool haveUnsavedChanges = false;
        private string saveFileName;

        public Action<bool> Receiver
        {
            get { return _receiver; }
            set { _receiver = value; }
        }

        public string SaveFileName
        {
            get { return saveFileName; }
            set { saveFileName = value; }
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

        /// <summary>
        /// The receiver runs synchronously on the setter's thread.
        /// </summary>
        public SaveInfo(Action<bool> receiver)
        {
            _receiver = receiver;
        }
    }
}
