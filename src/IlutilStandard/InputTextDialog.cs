namespace SELLEZO.ARC.IlutilStandard
{
  using System.Windows.Forms;

  /// <summary>
  /// Asks for one line of text: the tour code of a new filter.
  /// </summary>
  public partial class InputTextDialog : Form
  {
    public InputTextDialog()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The text entered, trimmed; empty when nothing was entered.
    /// </summary>
    public string Filter
    {
      get { return txtFilter.Text.Trim(); }
    }
  }
}
