/*
 * Declares a single enum whose 91 members, written in runs that share a prefix, take implicit
 * consecutive integer values from zero in the order they are listed.
 */
using System.Windows.Forms;
using Branding;
using LoaderLib;
using ObcomLib;
using PodConst;
using ControlLib;
using FilterCurveLib;

namespace DalroTia
{
    /// <summary>
    /// No member sets an explicit value, so each takes its position: LF_500 is 0, LF_25 is 4 and
    /// Gain_Manual is 5, and adding a member anywhere but the end renumbers every member after it.
    /// </summary>
    public enum GapXoHide_ObjectNames
    {
        LF_500, LF_250, LF_125, LF_50, LF_25,
        Gain_Manual, Gain_65, Gain_50,
        Shelf_Low_30, Shelf_Low_60, Shelf_Low_120,
        Shelf_Low_Grid_2, Shelf_Low_Grid_4, Shelf_Low_Grid_8,
        Parametric_1_50, Parametric_1_25, Parametric_1_12, Parametric_1_5, Parametric_1_2,
        Parametric_2_50, Parametric_2_25, Parametric_2_12, Parametric_2_5, Parametric_2_2,
        Parametric_3_50, Parametric_3_25, Parametric_3_12, Parametric_3_5, Parametric_3_2,
        Parametric_4_50, Parametric_4_25, Parametric_4_12, Parametric_4_5, Parametric_4_2,
        Parametric_5_50, Parametric_5_25, Parametric_5_12, Parametric_5_5, Parametric_5_2,
        Parametric_6_50, Parametric_6_25, Parametric_6_12, Parametric_6_5, Parametric_6_2,
        Shelf_High_50, Shelf_High_25, Shelf_High_12,
        Shelf_High_Grid_50, Shelf_High_Grid_25, Shelf_High_Grid_12,
        Cutoff_Freq_Lo, Slope_Lo,
        PF_Threshold_dB, PF_Threshold_dBLabel,
        PF_Attack_Time, PF_Release_Time,
        Parametric_1_Gain, Parametric_2_Gain, Parametric_3_Gain, Parametric_4_Gain, Parametric_5_Gain,
        /// <summary>
        /// This run does not follow band order: Shelf_High_Gain (62), Cutoff_Freq_High (63) and
        /// Shelf_Low_Gain (64) sit between Parametric_6_Gain (61) and Parametric_1_Freq (65).
        /// </summary>
        Parametric_6_Gain, Shelf_High_Gain, Cutoff_Freq_High, Shelf_Low_Gain, Parametric_1_Freq, Parametric_2_Freq, Parametric_3_Freq, Parametric_4_Freq,
        Parametric_5_Freq, Parametric_6_Freq, Parametric_1_Bandwidth, Parametric_2_Bandwidth,
        Parametric_3_Bandwidth, Parametric_4_Bandwidth, Parametric_5_Bandwidth, Parametric_6_Bandwidth,
        Bandwidth, Gain,  Shape,
        DRC_Ratio, DRC_Ratio_Label, Frequency, PeakingFilter_Edit,

    /// <summary>
    /// These members continue the same numbering, with Attack_Time at 84 and AlThresholdLabel last
    /// at 90.
    /// </summary>
    Attack_Time,
    Attack_Time_Value_Label,
    PF_Release_Time_Label,

    RMSTime,
    RMSTimeLabel,
    AlThreshold,
    AlThresholdLabel
    }
}
