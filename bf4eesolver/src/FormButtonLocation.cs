using System.Drawing;
using System.Windows.Forms;

namespace bf4eesolver
{
    public partial class FormButtonLocation : Form
    {
        public FormButtonLocation(string location)
        {
            InitializeComponent();
            Text = $"Button Location - {location}";
            // Each location's picture is an image resource named after the location's tag.
            pictureBoxLocation.Image = (Image)Properties.Resources.ResourceManager.GetObject(location);
        }
    }
}
