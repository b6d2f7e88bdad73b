// Stand-in for the company's NnsTextBox control library, which no package registry serves:
// a plain Windows Forms TextBox under the library's name, so that the form builds and runs.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
