/*
 * Declares an event delegate whose arguments carry a single name, fixed at construction.
 */
using System;

namespace WPFControlLibrary
{
    public delegate void FishEyeEvent(object sender, FishEyeEventArgs e);

    public class FishEyeEventArgs : EventArgs
    {
        public FishEyeEventArgs(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
