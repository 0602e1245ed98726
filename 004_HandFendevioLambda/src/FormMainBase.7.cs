using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    public partial class FormMainBase : Form
    {
    }
}
