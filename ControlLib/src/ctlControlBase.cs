using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Branding;
using ControlPrimitives;
using ObcomLib;
using PodConst;

namespace ControlLib
{
  [ToolboxItem(false)]
  public class ctlControlBase : UserControl, IEvtalinControl
  {
    #region Delegates

    public delegate void ChangeSerializationEventHandler(ctlControlBase ctl, bool Serialize);

    public delegate void ControlServiceEventHandler(ctlControlBase ctl);

    public delegate void GroupSyncEventHandler(ctlControlBase ctl);

    public delegate int ManualChangeHandler(ctlControlBase ctl);

    #endregion
    #region Events

    public event EventHandler ContractorHideChanged;

    public event GroupSyncEventHandler GroupSynchroniseAll;
    public event GroupSyncEventHandler GroupSynchroniseThis;

    public event EventHandler OemHideChanged;

    public event EventHandler Updated;

    #endregion
    #region Fields
    protected string controlName;
    protected LabelPositions eLabelPosition;
    protected DrawnLabel lblLabel;

    /// <summary>
    /// The default range is the full 16-bit span, the same as ParameterDifferent's argument type.
    /// </summary>
    protected int nObcomMax = short.MaxValue;
    protected int nObcomMin = short.MinValue;

    public int Index;

    private Branding.sTheme _themeData;
    private BandwidthUnits _bandwidthUnits;
    private bool _changed;
    private bool _contractorHide;

    private Consistency _consistency;

    private Container components;

    private int _coarseGranularity = 1;
    private int _criticalValue = short.MinValue;
    private DelayUnits _delayUnits;
    private ObcomLib.DataTypes _dataType;

    private int _granularity = 1;
    private bool _excludeFromChecksum = true;

    private bool _excludeFromSerialization;

    private bool _fixedFont;

    private bool _indicator;
    private bool _inPreset;
    private bool _oemHide;

    private bool _onGroupPanel;

    private ObcomLib.ScanRates _scanRate;

    private bool _showContractor;
    private bool _showLabel = true;
    private string _suffix = "";

    private MenuItem _syncAll;
    private MenuItem _syncThis;

    private bool _voiced;
    #endregion

    public ctlControlBase()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      lblLabel = new DrawnLabel();
      // The label is created after InitializeComponent and reads the inherited Font. Setting Font
      // before this point would fail, because the overridden setter uses lblLabel.
      lblLabel.Font = Font;
      lblLabel.Location = new Point(8, 8);
      lblLabel.Name = "lblLabel";

      lblLabel.AutoSize = AutoSizers.All;

      lblLabel.Text = "Label";
      // The label is given this control as its parent object. It is drawn in OnPaint rather than
      // as a child window.
      lblLabel.Parent = this;

      Tag = "ObControl";

      // A hide flag set from a panel's hide page shows or hides the control.
      OemHideChanged += (sender, e) => SetControlVisibility();
      ContractorHideChanged += (sender, e) => SetControlVisibility();

      // Double-buffered user painting with transparency support, so the hatch overlay and
      // hand-drawn label do not flicker.
      SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor |
               ControlStyles.AllPaintingInWmPaint |
               ControlStyles.DoubleBuffer, true);
      BackColor = Color.Transparent;
    }

    #region Properties

    /// <summary>
    ///   Gets or sets the Suffix (override so visible )
    /// </summary>
    /// <value>The suffix.</value>
    /// <returns>the Suffix</returns>
    [DefaultValue("")]
    public virtual string Suffix { get { return _suffix; } set { _suffix = value; } }

    /// <summary>
    ///   Gets or sets a value indicating whether [always sync].
    /// </summary>
    /// <value><c>true</c> if [always sync]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [always sync]; otherwise, <c>false</c> .</returns>
    [DefaultValue(false)]
    [Description("True if control must be Sync'd regardless of visibility")]
    [Category("Obcom")]
    public bool AlwaysSync { get; set; }

    /// <summary>
    ///   Gets or sets the ambient temperature.
    /// </summary>
    /// <value>The ambient temperature.</value>
    /// <returns>the Ambient Temperautre.</returns>
    [Category("Obcom")]
    [Description("The ambient temperature for time delay to distance conversion")]
    [DefaultValue(20)]
    [Browsable(false)]
    public int AmbientTemperature
    {
      get { return _ambientTemperature; }
      // The value feeds display conversion, so the shown values are refreshed right away.
      set { _ambientTemperature = value; ShowValues(); }
    }
    private int _ambientTemperature = 20;

    /// <summary>
    ///   Gets or sets the bandwidth unit.
    /// </summary>
    /// <value>The bandwidth unit.</value>
    /// <returns>the Bandwidth Units being used</returns>
    [Description("The Units to use for Bandwith")]
    [DefaultValue(typeof(BandwidthUnits), "BandwidthUnits.Octaves")]
    [Browsable(false)]
    [Category("Obcom")]
    public BandwidthUnits BandwidthUnit
    {
      get
      {
        return _bandwidthUnits;
      }
      set { _bandwidthUnits = value; ShowValues(); }
    }

    /// <summary>
    ///   Gets or sets the theme data.
    /// </summary>
    /// <value>The theme data.</value>
    /// <returns>The Theme used for this control</returns>
    [Browsable(false)]
    public virtual sTheme ThemeData
    {
      get { return _themeData; }
      set { _themeData = value; }
    }

    /// <summary>
    /// Blob
    /// the value of the control as a byte stream for networking
    /// </summary>
    [DefaultValue(null)]
    [Browsable(false)]
    public virtual byte[] Blob
    {
      get
      {
        // The base control has no network form and always returns null. Setting it does nothing.
        return null;
      }
      set { }
    }
    /// <summary>
    ///     Gets or sets a value indicating whether this instance is changed.
    /// </summary>
    /// <value><c>true</c> if changed; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if changed; otherwise, <c>false</c> .</returns>
    [Browsable(false)]
    [DefaultValue(false)]
    public bool Changed
    {
      get { return _changed; }
      set { _changed = value; }
    }

    /// <summary>
    ///     Gets or sets a value indicating whether [contractor hide].
    /// </summary>
    /// <value><c>true</c> if [contractor hide]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [contractor hide]; otherwise, <c>false</c> .</returns>
    [DefaultValue(false)]
    [Browsable(false)]
    public virtual bool ContractorHide
    {
      get { return _contractorHide; }
      // The event is raised on every set, even when the value is unchanged.
      set { _contractorHide = value; ContractorHideChanged.Raise(this, new EventArgs()); }
    }

    /// <summary>
    /// Gets the control name.
    /// </summary>
    /// <value>The name of the control.</value>
    /// <returns>the (concatinated) control name</returns>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public sControlName ControlName
    {
      // A new value is built on every read from the three name parts, any of which may be null.
      get { return new sControlName(PathName, SectionName, MethodName); }
    }

    /// <summary>
    ///   Gets or sets the type of the data.
    /// </summary>
    /// <value>The type of the data.</value>
    /// <returns></returns>
    [Description("The Obcom data type")]
    [Category("Obcom")]
    public virtual DataTypes DataType
    {
      get { return _dataType; }
      set { _dataType = value; ShowValues(); }
    }

    /// <summary>
    ///   Gets or sets the delay unit.
    /// </summary>
    /// <value>The delay unit.</value>
    /// <returns>the DelayUnits that the Control is displaying</returns>
    [Category("Obcom")]
    [DefaultValue(typeof(DelayUnits), "DelayUnits.time")]
    [Description("The Units to use for time delay")]
    [Browsable(false)]
    public DelayUnits DelayUnit
    {
      get
      {
        return _delayUnits;
      }
      set { _delayUnits = value; ShowValues(); }
    }

    /// <summary>
    ///   Gets or sets the destination object.
    /// </summary>
    /// <value>The destination object.</value>
    /// <returns></returns>
    [Category("Obcom")]
    [Description("The Obcom destination handle (object number)")]
    public virtual int DestinationObject { get; set; }

    /// <summary>
    ///   Gets or sets a value indicating whether to [exclude from checksum].
    /// </summary>
    /// <value><c>true</c> if [exclude from checksum]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [exclude from checksum]; otherwise, <c>false</c> .</returns>
    [DefaultValue(true)]
    [Description("True if this is not part of checksum")]
    [Category("Setup")]
    public bool ExcludeFromChecksum
    {
      get
      {
        return _excludeFromChecksum;
      }
      set { _excludeFromChecksum = value; }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether to [exclude from hides].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [exclude from hides]; otherwise, <c>false</c> .
    /// </value>
    /// <returns>
    ///   <c>true</c> if [exclude from hides]; otherwise, <c>false</c> .
    /// </returns>
    [DefaultValue(false)]
    [Category("Setup")]
    [Description("True if this should never be hidden")]
    public bool ExcludeFromHides { get; set; }

    /// <summary>
    ///   Gets or sets a value indicating whether to [exclude from serialization].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [exclude from serialization]; otherwise, <c>false</c> .
    /// </value>
    /// <returns>
    ///   <c>true</c> if [exclude from serialization]; otherwise, <c>false</c> .
    /// </returns>
    [Category("Setup")]
    [DefaultValue(false)]
    [Description("True if this control's value is not to be store in file")]
    public bool ExcludeFromSerialization
    {
      get
      {
        return _excludeFromSerialization;
      }
      set { _excludeFromSerialization = value; }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether [fixed font].
    /// </summary>
    /// <value><c>true</c> if [fixed font]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [fixed font]; otherwise, <c>false</c> .</returns>
    [DefaultValue(false)]
    [Description("Keeps the font size and style so just use theme for colours")]
    [Category("Appearance")]
    public bool FixedFont
    {
      get
      {
        return _fixedFont;
      }

      set
      {
        _fixedFont = value;
      }
    }

    [Browsable(false)]
    public override Font Font
    {
      get
      {
        return base.Font;
      }
      set
      {
        base.Font = value;
        // Keeps the label's font in step with the control font. A later call to SetThemeData
        // overrides it unless FixedFont is set.
        lblLabel.Font = value;
      }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether this <see cref="ctlControlBase" />
    ///   is indicator.
    /// </summary>
    /// <value><c>true</c> if indicator; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if indicator; otherwise, <c>false</c> .</returns>
    [Category("Setup")]
    [DefaultValue(false)]
    [Description("True if this is an indicator requiring polling")]
    public bool Indicator
    {
      get
      {
        return _indicator;
      }
      set
      {
        _indicator = value;
      }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether [in preset].
    /// </summary>
    /// <value><c>true</c> if [in preset]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [in preset]; otherwise, <c>false</c> .</returns>
    [DefaultValue(false)]
    [Category("Setup")]
    [Description("True when we want this control's parameter to be included in Presets")]
    public bool InPreset
    {
      get
      {
        return _inPreset;
      }
      set
      {
        _inPreset = value;
      }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether this instance is layered.
    /// </summary>
    /// <value><c>true</c> if this instance is layered; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if this instance is layered; otherwise, <c>false</c> .</returns>
    [Browsable(false)]
    [Category("Setup")]
    [DefaultValue(false)]
    [Description("True if the control also has overlays associated with its method which need to be synchroniused from device")]
    public bool IsLayered { get; set; }

    /// <summary>
    ///   Gets a value indicating whether this instance is viewable.
    /// </summary>
    /// <value><c>true</c> if this instance is viewable; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if this instance is viewable; otherwise, <c>false</c> .</returns>
    [Browsable(false)]
    public bool IsViewable
    {
      get { return win32.IsControlViewable(this); }
    }

    /// <summary>
    ///   Gets or sets the label.
    /// </summary>
    /// <value>The label.</value>
    /// <returns></returns>
    [DefaultValue("")]
    [Description("The label to be shown on panel")]
    [Category("Setup")]
    public string Label
    {
      get { return lblLabel == null ? string.Empty : lblLabel.Text; }
      set
      {
        // Null while the control is being disposed, and only relaid out on a real change of text.
        if (lblLabel != null && lblLabel.Text != value)
        {
          lblLabel.Text = value;
          // A new text can change the auto-sized label, so the layout is recomputed.
          OnResize(EventArgs.Empty);
        }
      }
    }

    /// <summary>
    ///   Gets or sets the label position.
    /// </summary>
    /// <value>The label position.</value>
    /// <returns></returns>
    [DefaultValue(typeof(LabelPositions), "LabelPositions.TopLeft")]
    [Category("Setup")]
    [Description("The positioning of the label around the control")]
    public virtual LabelPositions LabelPosition
    {
      get
      {
        return eLabelPosition;
      }
      set
      {
        if (eLabelPosition != value)
        {
          eLabelPosition = value;
          // Relayout happens only when the position really changes.
          OnResize(EventArgs.Empty);
        }
      }
    }

    /// <summary>
    ///   Gets or sets the layer.
    /// </summary>
    /// <value>The layer number.</value>
    /// <returns></returns>
    [Browsable(false)]
    [Category("Obcom")]
    [Description("The layer number")]
    [DefaultValue(0)]
    public int Layer { get; set; }

    /// <summary>
    ///   Gets or sets the method.
    /// </summary>
    /// <value>The method index number.</value>
    /// <returns></returns>
    [Category("Obcom")]
    [DefaultValue(0)]
    [Description("The Obcom Method (index) number")]
    public virtual int Method { get; set; }

    /// <summary>
    ///   Gets or sets the name of the method.
    /// </summary>
    /// <value>The name of the method.</value>
    /// <returns></returns>
    [Description("The formal method name for this control (used in parameter printing etc)")]
    [DefaultValue("")]
    [Category("Setup Naming")]
    public virtual string MethodName { get; set; }

    /// <summary>
    ///   Gets or sets the coarse granularity.
    /// </summary>
    /// <value>The coarse granularity.</value>
    /// <returns></returns>
    [DefaultValue(1)]
    [Category("ObCom Granularity")]
    [Description("The Coarse Granularity of obcom parameter adjustment")]
    public virtual int ObcomCoarseGranularity
    {
      get
      {
        return _coarseGranularity;
      }
      set
      {
        if (_coarseGranularity != value)
        {
          // Checks the incoming value against the old one before clamping. A setting of 0 or a
          // negative number is stored as 1, so the step is never zero or negative.
          _coarseGranularity = Math.Max(value, 1);
          UpdateGranularity();
        }
      }
    }

    /// <summary>
    ///   Gets or sets the coarse value.
    /// </summary>
    /// <value>The coarse value.</value>
    /// <returns></returns>
    [DefaultValue(short.MinValue)]
    [Category("ObCom Granularity")]
    [Description("The Critcal Value to change from coarse to normal granularity")]
    public virtual int ObcomCriticalValue
    {
      get
      {
        return _criticalValue;
      }
      set
      {
        if (_criticalValue != value)
        {
          _criticalValue = value;
          // Derived classes recompute their step through UpdateGranularity. That happens only when
          // the value actually changes, so setting the same value again causes no redraw.
          UpdateGranularity();
        }
      }
    }

    /// <summary>
    ///   Gets or sets the granularity.
    /// </summary>
    /// <value>The granularity.</value>
    /// <returns></returns>
    [Category("ObCom Fine Granularity")]
    [Description("The Fine Granularity of obcom parameter adjustment")]
    public virtual int ObcomGranularity
    {
      get
      {
        return _granularity;
      }
      set
      {
        if (_granularity != value)
        {
          // Clamped to at least 1, the same as the coarse step, so CurrentGranularity never
          // returns zero.
          _granularity = Math.Max(value, 1);
          UpdateGranularity();
        }
      }
    }

    /// <summary>
    ///   Gets or sets the obcom max.
    /// </summary>
    /// <value>The obcom max.</value>
    /// <returns></returns>
    [DefaultValue(short.MaxValue)]
    [Category("Obcom")]
    [Description("The maximum Obcom parameter value")]
    public virtual int ObcomMax
    {
      get { return nObcomMax; }
      set
      {
        nObcomMax = value;
        // Derived controls redraw in the new range. No check is made that the minimum stays below
        // the maximum.
        ShowValues();
      }
    }

    /// <summary>
    ///   Gets or sets the obcom min.
    /// </summary>
    /// <value>The obcom min.</value>
    /// <returns></returns>
    [DefaultValue(short.MinValue)]
    [Category("Obcom")]
    [Description("The minimum Obcom parameter value")]
    public virtual int ObcomMin
    {
      get { return nObcomMin; }
      set
      {
        nObcomMin = value;
        ShowValues();
      }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether [oem hide].
    /// </summary>
    /// <value><c>true</c> if [oem hide]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [oem hide]; otherwise, <c>false</c> .</returns>
    [DefaultValue(false)]
    [Browsable(false)]
    public virtual bool OemHide
    {
      get { return _oemHide; }
      // The event is raised on every set, even when the value is unchanged.
      set { _oemHide = value; OemHideChanged.Raise(this, new EventArgs()); }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether [on group panel].
    /// </summary>
    /// <value><c>true</c> if [on group panel]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [on group panel]; otherwise, <c>false</c> .</returns>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool OnGroupPanel
    {
      get
      {
        return _onGroupPanel;
      }
      set
      {
        if (_onGroupPanel != value)
        {
          // we need this to include new controls as things change through lifetime
          ContextMenu = new ContextMenu();
          ContextMenu.Popup += ContextMenu_Popup;
          _onGroupPanel = value;
        }
      }
    }

    /// <summary>
    ///   Gets or sets the parameter.
    /// </summary>
    /// <value>The parameter.</value>
    /// <returns></returns>
    [Description("The Obcom parameter value")]
    [Category("Obcom")]
    public virtual int Parameter
    {
      // The base has no value of its own. It reads 0 and ignores writes, so granularity here
      // compares 0 against the critical value.
      get { return 0; }
      set { }
    }

    /// <summary>
    ///   Gets or sets the name of the path.
    /// </summary>
    /// <value>The name of the path.</value>
    /// <returns></returns>
    [Category("Setup Naming")]
    [DefaultValue("")]
    [Description("The formal path (IO) name for this control (used in parameter printing etc)")]
    public virtual string PathName { get; set; }

    /// <summary>
    ///   Gets or sets the positioning order.
    /// </summary>
    /// <value>The positioning order.</value>
    /// <returns></returns>
    [DefaultValue(0)]
    [Category("Setup")]
    [Description("The order of the control for intelligent positioning")]
    public int PositioningOrder { get; set; }

    /// <summary>
    /// How  often do we ask for this indicator
    /// </summary>
    [Description("How often an indicator is polled")]
    [DefaultValue(typeof(ObcomLib.ScanRates), "0")]
    [Category("Setup")]
    public ObcomLib.ScanRates ScanRate
    {
      get
      {
        return _scanRate;
      }
      set
      {
        _scanRate = value;
      }
    }

    /// <summary>
    ///   Gets or sets the name of the section.
    /// </summary>
    /// <value>The name of the section.</value>
    /// <returns></returns>
    [DefaultValue("")]
    [Category("Setup Naming")]
    [Description("The formal section (object) name for this control (used in parameter printing etc)")]
    public virtual string SectionName { get; set; }

    /// <summary>
    ///   Gets or sets a value indicating whether [show contractor].
    /// </summary>
    /// <value><c>true</c> if [show contractor]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [show contractor]; otherwise, <c>false</c> .</returns>
    [Description("True if the control is shown in contractor overlay mode")]
    [DefaultValue(false)]
    [Category("Setup")]
    public bool ShowContractor { get { return _showContractor; } set { _showContractor = value; } }
    /// <summary>
    ///   Gets or sets a value indicating whether to [show label].
    /// </summary>
    /// <value><c>true</c> if [show label]; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if [show label]; otherwise, <c>false</c> .</returns>
    [Description("True to show the label on the panel")]
    [DefaultValue(true)]
    [Category("Setup")]
    public bool ShowLabel
    {
      get { return _showLabel; }
      set
      {
        if (_showLabel != value)
        {
          _showLabel = value;
          if (value)
          {
            lblLabel.Show();
          }
          else
          {
            lblLabel.Hide();
          }
          // Hiding the label frees its space, so the layout is recomputed in both cases.
          OnResize(EventArgs.Empty);

        }
      }
    }

    /// <summary>
    ///   Gets or sets a value indicating whether this instance is voiced.
    /// </summary>
    /// <value><c>true</c> if voiced; otherwise, <c>false</c> .</value>
    /// <returns><c>true</c> if voiced; otherwise, <c>false</c> .</returns>
    [Category("Setup")]
    [DefaultValue(false)]
    [Description("True if this has a different value in each voice")]
    public bool Voiced
    {
      get
      {
        return _voiced;
      }
      set
      {
        _voiced = value;
      }
    }

    /// <summary>
    ///   Gets the current granularity.
    /// </summary>
    /// <value>The current granularity.</value>
    /// <returns></returns>
    [Browsable(false)]
    protected int CurrentGranularity
    {
      get
      {
        // Returns the fine step only when Parameter is strictly above ObcomCriticalValue,
        // otherwise the coarse step. With the default critical value of short.MinValue, every
        // parameter except short.MinValue itself uses the fine step. With critical 100, fine 1 and
        // coarse 10, a parameter of 100 steps by 10 and a parameter of 101 steps by 1.
        return Parameter > ObcomCriticalValue ? ObcomGranularity : ObcomCoarseGranularity;
      }
    }

    /// <summary>
    ///   Gets the size of the default.
    /// </summary>
    /// <value>The size of the default.</value>
    /// <returns></returns>
    [Browsable(false)]
    protected override Size DefaultSize
    {
      get
      {
        return new Size(100, 44);
      }
    }

    #region Private
    /// <summary>
    ///   Gets or sets the consistency.
    /// </summary>
    [Browsable(false)]
    [DefaultValue(Consistency.Consistent)]
    private Consistency Consistency { get { return _consistency; } set { if (value != _consistency) { _consistency = value; Invalidate(true); } } }


    #endregion
    #endregion


    #region Methods
    #region Public

    /// <summary>
    ///   Handles the ACK.
    /// </summary>
    /// <param name="msg">The MSG.</param>
    public void HandleAck(sMsg msg)
    {
    }

    /// <summary>
    ///   Handles the nak.
    /// </summary>
    /// <param name="msg">The MSG.</param>
    public void HandleNak(sMsg msg)
    {
    }

    /// <summary>
    ///   Determines whether [is in visible rect].
    /// </summary>
    /// <returns></returns>
    public virtual bool IsInVisibleRect()
    {
      var ret = false;

      try
      {
        if (!Visible)
        {
          return false;
        }

        // Falls back to the form when there is no parent. The check is done in screen coordinates,
        // so it tests whether the control overlaps its parent's client area, not whether it is
        // fully shown.
        var parent = Parent ?? FindForm();

        if (parent == null)
        {
          return false;
        }

        var clientScreen = parent.PointToScreen(new Point(0, 0));
        var parentRect = new Rectangle(clientScreen, parent.ClientSize);

        var lScreen = PointToScreen(new Point(0, 0));
        var myRect = new Rectangle(lScreen, ClientSize);

        ret = parentRect.IntersectsWith(myRect);
      }
      catch (Exception e)
      {
        PodConst.PodConst.TraceWriteLine(e);
      }
      return ret;
    }

    /// <summary>
    ///   Parameters the different.
    /// </summary>
    /// <param name="newParam">The new param.</param>
    /// <returns></returns>
    public virtual bool ParameterDifferent(short newParam)
    {
      // Compares the incoming short against the int Parameter. In this base class Parameter is
      // always 0, so the result is true for any nonzero value.
      return Parameter != newParam;
    }

    /// <summary>
    ///   Sets the theme data.
    /// </summary>
    /// <param name="themeData">The theme data.</param>
    public virtual void SetThemeData(sTheme themeData)
    {
      // With FixedFont set, the label keeps its own font and only takes its colour from the theme.
      if (!FixedFont) { lblLabel.Font = themeData.FontLabel; }
      lblLabel.ForeColor = themeData.ColorLabel;
      // Relayout is needed because the label's font, and so its size, may have changed.
      OnResize(EventArgs.Empty);
    }
    #endregion

    #region Overridden
    /// <summary>
    ///   Releases unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The handlers are detached before the label and components are released. The menu and its
        // items are not disposed here.
        if (ContextMenu != null) ContextMenu.Popup -= ContextMenu_Popup;
        if (_syncThis != null) _syncThis.Click -= miSyncThis_Click;
        if (_syncAll != null) _syncAll.Click -= miSyncAll_Click;

        if (lblLabel != null)
        {
          lblLabel.Dispose();
          // Set to null so that the Label getter and setter, which check for null, still behave
          // after disposal.
          lblLabel = null;
        }

        // Unhooks the paint handler from every remaining child so that disposed children do not
        // call back into this control.
        foreach (var control in Controls.OfType<Control>())
        {
          control.Paint -= Control_Paint;
        }

        // Clean up any components being used.
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    ///   Raises the <see cref="E:ControlAdded" /> event.
    /// </summary>
    /// <param name="e">that contains the event data</param>
    protected override void OnControlAdded(ControlEventArgs e)
    {
      base.OnControlAdded(e);
      // handle the paint event to do the custom painting that we want
      e.Control.Paint += Control_Paint;
      // on controls further down the stack
      e.Control.ContextMenu = ContextMenu;
    }

    /// <summary>
    ///   Raises the <see cref="E:ControlRemoved" /> event.
    /// </summary>
    /// <param name="e">The <see cref="ControlEventArgs" /> instance containing the event data.</param>
    protected override void OnControlRemoved(ControlEventArgs e)
    {
      // Removed before the base call, so a removed child no longer draws this control's
      // consistency hatch.
      e.Control.Paint -= Control_Paint;
      base.OnControlRemoved(e);
    }

    /// <summary>
    ///   Raises the <see cref="E:Paint" /> event.
    /// </summary>
    /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs" /> that contains the event data.</param>
    protected override void OnPaint(PaintEventArgs e)
    {
      // The label is drawn by hand on this control's surface, not as a child window. The hatch is
      // drawn last so that it covers both the label and the content.
      lblLabel.OnPaint(e);

      base.OnPaint(e);
      PaintConsistency(ClientRectangle, e.Graphics);
    }
    #endregion
    #region Protected
    /// <summary>
    ///   Raises the <see cref="E:Updated" /> event.
    /// </summary>
    protected void OnUpdated()
    {
      Updated.Raise(this, new EventArgs());
    }

    /// <summary>
    ///   Sets a value the user gave, at the nearest step and in range, and raises Updated if it
    ///   changed.
    /// </summary>
    protected void SetByUser(double raw)
    {
      int value = ControlHelpers.Snap(this, raw, Parameter);
      bool changed = value != Parameter;
      Parameter = value;
      if (changed)
      {
        Changed = true;
        OnUpdated();
      }
    }

    /// <summary>
    ///   Paints the consistency.
    /// </summary>
    /// <param name="rect">The rect.</param>
    /// <param name="g">The Gr.</param>
    protected void PaintConsistency(Rectangle rect, Graphics g)
    {
      // Any state other than Unknown or Inconsistent draws nothing. Unknown uses a gray hatch and
      // Inconsistent uses a red hatch, each over the given rectangle.
      switch (Consistency)
      {
        case Consistency.Unknown:
          using (var b = new HatchBrush(HatchStyle.DottedDiamond, Color.Gray, Color.Transparent))
          {
            g.FillRectangle(b, rect);
          }
          break;

        case Consistency.Inconsistent:
          using (var b = new HatchBrush(HatchStyle.DottedDiamond, Color.Red, Color.Transparent))
          {
            g.FillRectangle(b, rect);
          }
          break;
      }
    }

    /// <summary>
    ///   Sets the control visibility.
    /// </summary>
    protected void SetControlVisibility()
    {
      // Either hide flag hides the control. ExcludeFromHides is not considered here.
      Visible = !(OemHide || ContractorHide);
    }

    /// <summary>
    ///   Shows the values.
    /// </summary>
    protected virtual void ShowValues()
    {
    }

    /// <summary>
    ///   Updates the granularity.
    /// </summary>
    protected virtual void UpdateGranularity()
    {
    }
    #endregion
    #region Private

    /// <summary>
    ///   Handles the Popup event of the ContextMenu control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void ContextMenu_Popup(object sender, EventArgs e)
    {
      // The items are created only once per menu, when it is still empty and the control is on a
      // group panel.
      if (ContextMenu.MenuItems.Count == 0 && OnGroupPanel)
      {
        _syncThis = new MenuItem(ControlLibStrings.strSynchroniseThis);
        _syncThis.Click += miSyncThis_Click;

        _syncAll = new MenuItem(ControlLibStrings.strSynchroniseAll);
        _syncAll.Click += miSyncAll_Click;

        ContextMenu.MenuItems.Add(_syncThis);
        ContextMenu.MenuItems.Add(_syncAll);
      }

      // has to be my context menu
      // not an indicator
      // must be visible
      // not hidden by oem
      if (OnGroupPanel && Visible && !Indicator && !(OemHide || ContractorHide))
      {
        _syncThis.Visible = true;
        _syncAll.Visible = true;
      }
      else if (_syncThis != null)
      {
        _syncThis.Visible = false;
        _syncAll.Visible = false;
      }
    }

    /// <summary>
    ///   Handles the Paint event of the Control control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="PaintEventArgs" /> instance containing the event data.</param>
    private void Control_Paint(object sender, PaintEventArgs e)
    {
      var co = sender as Control;

      if (co != null && !co.IsDisposed)
      {
        PaintConsistency(co.ClientRectangle, e.Graphics);
      }
    }

    /// <summary>
    ///   Required method for Designer support - do not modify
    ///   the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      Name = "ctlControlBase";
    }

    /// <summary>
    ///   Handles the Click event of the miSyncAll control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void miSyncAll_Click(object sender, EventArgs e)
    {
      // has to bevisible
      // not an indicator
      // not hidden by oem
      // not hidden by config
      if (GroupSynchroniseAll != null && Visible && !Indicator && !(OemHide || ContractorHide))
      {
        GroupSynchroniseAll(this);
      }
    }

    /// <summary>
    ///   Handles the Click event of the miSyncThis control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void miSyncThis_Click(object sender, EventArgs e)
    {
      // has to bevisible
      // not an indicator
      // not hidden by oem
      // not hidden by config
      if (GroupSynchroniseThis != null && Visible && !Indicator && !(OemHide || ContractorHide))
      {
        GroupSynchroniseThis(this);
      }
    }
    #endregion
    #endregion
  }
}
