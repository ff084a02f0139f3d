// Stand-in for the ComponentFactory.Krypton.Toolkit controls, which no package registry serves
// here. It holds only the members that the forms use, built on the plain WinForms controls: the
// palette and the headers are not drawn, and a label style only sets the bold or italic font
// that its name says.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteModeManager { Office2007Black }

    public enum HeaderStyle { Secondary }

    public enum LabelStyle { BoldPanel, ItalicPanel }

    public class KryptonForm : Form
    {
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }

        public PaletteModeManager GlobalPaletteMode { get; set; }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The texts and image that a label or a header shows.</summary>
    public class KryptonValues
    {
        private readonly Control owner;

        public KryptonValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public string ExtraText { get; set; }
        public string Heading { get; set; }
        public string Description { get; set; }
        public Image Image { get; set; }
    }

    public class KryptonHeaderGroup : KryptonPanel
    {
        public KryptonHeaderGroup()
        {
            Panel = new KryptonPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
            ValuesPrimary = new KryptonValues(this);
            ValuesSecondary = new KryptonValues(this);
        }

        public KryptonPanel Panel { get; private set; }
        public HeaderStyle HeaderStylePrimary { get; set; }
        public bool HeaderVisiblePrimary { get; set; }
        public bool HeaderVisibleSecondary { get; set; }
        public KryptonValues ValuesPrimary { get; private set; }
        public KryptonValues ValuesSecondary { get; private set; }
    }

    public class KryptonLabel : Label
    {
        private LabelStyle labelStyle;

        public KryptonLabel()
        {
            Values = new KryptonValues(this);
        }

        public KryptonValues Values { get; private set; }

        public LabelStyle LabelStyle
        {
            get { return labelStyle; }
            set
            {
                labelStyle = value;
                Font = new Font(Font, value == LabelStyle.BoldPanel ? FontStyle.Bold : FontStyle.Italic);
            }
        }
    }

    public class KryptonTextBox : TextBox
    {
    }

    public class KryptonComboBox : ComboBox
    {
    }
}
