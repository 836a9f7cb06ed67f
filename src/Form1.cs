/*
 * Defines an otherwise empty window whose only setup is its title text.
 */
using System.Windows.Forms;

namespace PhoneX
{
    public class Form1 : Form
    {
        public Form1()
        {
            Text = "PhoneX";
        }
    }
}
