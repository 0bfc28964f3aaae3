using System.Windows.Forms;
using ObcomLib;

namespace ControlLib
{
  /// <summary>
  /// A text box for a text value: the text travels in Blob (ASCII) and Parameter holds its length.
  /// Typed text is cut to ObcomMax characters.
  /// </summary>
  public class ctlFreeText : ctlControlTextBox
  {
    private byte[] _blob = new byte[0];

    public override byte[] Blob
    {
      get { return _blob; }
      set
      {
        _blob = value ?? new byte[0];
        ShowValues();
      }
    }

    protected override string ValueText()
    {
      return cObcom.BlobToString(_blob);
    }

    protected override bool Accept(string text)
    {
      if (ObcomMax >= 0 && text.Length > ObcomMax) text = text.Substring(0, ObcomMax);
      _blob = cObcom.StringToBlob(text);
      Parameter = text.Length;
      Changed = true;
      OnUpdated();
      return true;
    }
  }

  /// <summary>
  /// A free text shown as a label: read only, without a border.
  /// </summary>
  public class ctlFreeTextLabel : ctlFreeText
  {
    public ctlFreeTextLabel()
    {
      ReadOnly = true;
      textBox.BorderStyle = BorderStyle.None;
      textBox.TabStop = false;
    }
  }
}
