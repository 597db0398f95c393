// Stand-in for DevComponents DotNetBar, a commercial control suite that no registry serves.
// Each type is the nearest Windows Forms class, so that the program's forms can host it; only
// the types and members the program names are here.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class OfficeForm : Form { }

    public class Bar : ToolStrip { }

    public class ButtonItem : ToolStripButton { }

    public class LabelItem : ToolStripLabel { }

    public class TextBoxItem : ToolStripTextBox { }

    public class ComboBoxItem : ToolStripComboBox { }

    /// <summary>
    /// A tool strip button that ticks and unticks itself on click.
    /// </summary>
    public class CheckBoxItem : ToolStripButton
    {
        public CheckBoxItem()
        {
            CheckOnClick = true;
        }
    }

    public class ProgressBarItem : ToolStripProgressBar { }

    public class ButtonX : Button { }

    public class LabelX : Label { }

    public class SuperTabControl : TabControl { }

    public class SuperTabItem : TabPage { }

    public class SuperTabControlPanel : Panel { }

    public class ExpandableSplitter : Splitter { }

    public class StyleManager : Component { }

    public class LocalizeEventArgs : EventArgs { }

    public class DotNetBarManager : Component
    {
        public delegate void LocalizeStringEventHandler(object sender, LocalizeEventArgs e);
    }

    /// <summary>
    /// The suite raises this event to let the program translate the suite's own texts.
    /// </summary>
    public static class LocalizationKeys
    {
        public static event DotNetBarManager.LocalizeStringEventHandler LocalizeString;
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox { }

    public class TextBoxX : TextBox { }

    public class ComboBoxEx : ComboBox { }

    public class ProgressBarX : ProgressBar { }

    public class CircularProgress : ProgressBar { }
}

namespace DevComponents.DotNetBar.SuperGrid
{
    public class SuperGridControl : DataGridView { }

    public class GridRow : DataGridViewRow { }

    public class GridCell : DataGridViewTextBoxCell { }

    public class GridColumn : DataGridViewTextBoxColumn { }
}

namespace DevComponents.Editors
{
    public class IntegerInput : NumericUpDown { }

    public class DoubleInput : NumericUpDown { }

    /// <summary>
    /// An entry of a combo box, which shows its Text.
    /// </summary>
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
