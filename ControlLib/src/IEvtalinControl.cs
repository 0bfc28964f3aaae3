using ObcomLib;

namespace ControlLib
{
  /// <summary>
  /// interface for common operations on line control classes
  /// </summary>
  public interface IEvtalinControl
  {
    /// <summary>
    /// Gets or sets a value indicating whether this instance is indicator.
    /// </summary>
    /// <value><c>true</c> if indicator; otherwise, <c>false</c>.</value>
    bool Indicator { get; set; }

    /// <summary>
    /// Gets or sets the preset
    /// </summary>
    /// <value>The preset.</value>
    /// <returns></returns>
    bool InPreset { get; set; }

    /// <summary>
    /// Gets or sets a value indicating the ScanRate of this control.
    /// </summary>
    /// <value>ScanRate</value>
    ScanRates ScanRate { get; set; }

    /// <summary>
    /// sets the values from the device        
    /// </summary>
    /// <value>The parameter.</value>
    int Parameter { set; }

    /// <summary>
    ///   Gets or sets the granularity.
    /// </summary>
    /// <value>The granularity.</value>
    /// <returns></returns>
    int ObcomGranularity { get; set; }

    /// <summary>
    ///   Gets or sets the coarse granularity.
    /// </summary>
    /// <value>The coarse granularity.</value>
    /// <returns></returns>
    int ObcomCoarseGranularity { get; set; }

    /// <summary>
    ///   Gets or sets the critical value.
    /// </summary>
    /// <value>The critical value.</value>
    /// <returns></returns>
    int ObcomCriticalValue { get; set; }

    /// <summary>
    ///   the name of the Method (MOSAIC Core COMP Method)
    /// </summary>
    /// <value>The name of the method.</value>
    /// <returns>Method name</returns>
    string MethodName { get; set; }

    /// <summary>
    ///   the name of the Path (Generator Hardware - IO) if any
    /// </summary>
    /// <value>The name of the path.</value>
    /// <returns>Path name</returns>
    string PathName { get; set; }

    /// <summary>
    ///   the name of the section (overlay in console - device object)
    /// </summary>
    /// <value>The name of the section.</value>
    /// <returns>Section name.</returns>
    string SectionName { get; set; }

    /// <summary>
    ///   Gets a value indicating whether this instance is layered.
    /// </summary>
    /// <value><c>true</c> if this instance is layered; otherwise, <c>false</c>.</value>
    /// <returns><c>true</c> if this instance is layered; otherwise, <c>false</c>.</returns>
    bool IsLayered { get; }
  }
}
