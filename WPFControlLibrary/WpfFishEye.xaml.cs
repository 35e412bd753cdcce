/*
 * Turns a click on an image button into FishEyeClickEvent, carrying a name taken from the image's
 * source file name. The loaded handler keeps the panel that raised it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace WPFControlLibrary
{
    /// <summary>
    /// WpfFishEye.xaml 的交互逻辑
    /// </summary>
    public partial class WpfFishEye : UserControl
    {
        FishEyePanel fishEyePanel;

        public WpfFishEye()
        {
            InitializeComponent();
        }
        
        private void FishEye_Loaded(object sender, RoutedEventArgs e)
        {
            // The cast throws if the sender is not a FishEyePanel.
            fishEyePanel = (FishEyePanel)sender;
        }

        public event FishEyeEvent FishEyeClickEvent;

        private void buttonClick(object sender, RoutedEventArgs e)
        {
            Button btn = (Button)sender;
            Image img = (Image)btn.Content;
            string fileName = img.Source.ToString();
            int nameStart = fileName.LastIndexOf('/') + 1;
            // Drops the path and a four-character ending, so ".../pics/cat.jpg" gives "cat".
            string name = fileName.Substring(nameStart, fileName.Length - nameStart - ".jpg".Length);

            FishEyeEventArgs myEventArgs = new FishEyeEventArgs(name);
            // The event is raised only when there are subscribers.
            if (FishEyeClickEvent != null)
                FishEyeClickEvent(sender, myEventArgs);
        }
    }
}
