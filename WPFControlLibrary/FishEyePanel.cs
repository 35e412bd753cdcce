using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace WPFControlLibrary
{
    // Lays its children out side by side, widest near the mouse.
    public class FishEyePanel : Panel
    {
        public FishEyePanel()
        {
            // A transparent background receives mouse events between children.
            Background = Brushes.Transparent;
            MouseMove += (sender, e) => InvalidateArrange();
            MouseLeave += (sender, e) => InvalidateArrange();
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            Size size = new Size();
            foreach (UIElement child in InternalChildren)
            {
                child.Measure(availableSize);
                size.Width += child.DesiredSize.Width;
                size.Height = Math.Max(size.Height, child.DesiredSize.Height);
            }
            return size;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            int count = InternalChildren.Count;
            double plain = finalSize.Width / count;
            double mouseX = Mouse.GetPosition(this).X;
            double[] shares = new double[count];
            double total = 0;
            for (int i = 0; i < count; i++)
            {
                // Distance from the child's centre to the mouse, in plain widths:
                // the share is 3 under the mouse, 2 beside it and 1 from two widths away.
                double distance = Math.Abs((i + 0.5) * plain - mouseX) / plain;
                shares[i] = IsMouseOver ? 1 + Math.Max(0, 2 - distance) : 1;
                total += shares[i];
            }
            double x = 0;
            for (int i = 0; i < count; i++)
            {
                double width = finalSize.Width * shares[i] / total;
                InternalChildren[i].Arrange(new Rect(x, 0, width, finalSize.Height));
                x += width;
            }
            return finalSize;
        }
    }
}
