/*
 * A WPF page whose button click sends the webBrowser control to whatever address is typed into
 * textBox1.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Markup;
using System.Windows.Forms.Integration;

namespace XBAPWithWinForms
{
    /// <summary>
    /// Page1.xaml 的交互逻辑
    /// </summary>
    public partial class Page1 : Page
    {
        public Page1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The text box contents go to Navigate unchanged as the address.
            this.webBrowser.Navigate(this.textBox1.Text);
        }
    }
}
