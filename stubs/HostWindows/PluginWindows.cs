// Stand-in for two of the host program's plugin windows. The plugins are not part of this
// project; these classes only carry the full type names and the public controls that
// WindowAdjusters.ApplyToPlugin captions by name. No layout, no behaviour.
using System.Windows.Forms;

namespace X10Receiver.Plugins.Keyboard.UI
{
    public class dlgHotKey : Form
    {
        public Label Label1 = new Label();
        public CheckBox chkAlt = new CheckBox();
        public CheckBox chkWindows = new CheckBox();
        public CheckBox chkShift = new CheckBox();
        public CheckBox chkStrg = new CheckBox();
    }
}
namespace X10Receiver.Plugins.LPT
{
    public class frmLPT : Form
    {
        public Label label1 = new Label();
        public Label label2 = new Label();
        public Button cmdOK = new Button();
        public Button cmdCancel = new Button();
        public RadioButton radOn = new RadioButton();
        public RadioButton radOff = new RadioButton();
        public RadioButton radOnOff = new RadioButton();
    }
}
