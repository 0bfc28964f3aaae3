namespace FilterCurveLib
{
  /// <summary>
  /// What an EqIcon draws: a band, a low shelf or a high shelf. The panels name each role in
  /// several ways; those names are aliases of one value.
  /// </summary>
  public enum EqIconShapes
  {
    Bell = 0, Ellipse = 0, None = 0, Parametric = 0, HorizLine = 0, Circle = 0, Triangle = 0, Peak = 0, LPF = 0,
    LowShelf = 1, LpShelf = 1, Shelf = 1, OvalLowShelf = 1, Bass = 1,
    HighShelf = 2, HpShelf = 2, Shelf2 = 2, OvalHighShelf = 2, Treble = 2,
  }

  /// <summary>
  /// How a legend is shown: the EqIcons' names stand for their text, the drag handles' for their
  /// number; each group is one value.
  /// </summary>
  public enum EqIconLegendStyle
  {
    Text = 0, Inside = 0, Disc = 0, Overlay = 0, Low = 0, OpenSide = 0, String = 0, Underline = 0,
    Rectangular = 0, Character = 0, Centre = 0, Hosted = 0,
    Numeric = 1, Original = 1, Top = 1, NoLegend = 1,
  }

  /// <summary>
  /// How a curve is filled: between the curve and 0 dB (the output curves' names), or fading
  /// from the curve downwards.
  /// </summary>
  public enum FillStyles
  {
    cFillOnlyAtCurveSpan = 0, Darker = 0, Transparent = 0,
    Fade = 1,
  }
}
