/*
 * Shows a greeting on a WPF page and fades it in from transparent to fully opaque over two
 * seconds.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace HalloWelt
{
    public partial class Page1 : Page
    {
        public Page1()
        {
            // Must run first, because it creates TextBlock1, which the next two lines use.
            this.InitializeComponent();
            this.TextBlock1.Text = "Hallo Welt";
            this.TextBlock1.BeginAnimation(TextBlock.OpacityProperty, new DoubleAnimation(0, 1, new Duration(TimeSpan.FromSeconds(2))));
        }
    }
}
