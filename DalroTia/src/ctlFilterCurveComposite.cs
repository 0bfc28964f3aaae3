/*
 * A Windows Forms control, derived from ctlFilterCurveBase, that shows a filter response graph of
 * the Composite type. It holds private FilterCurveLib objects for curves, shelf filters, bell
 * filters and crossovers, and one cResponsePanel. The constructor first runs InitializeComponent
 * and then gives that panel to the base class with the Composite graph type. The order of those
 * two calls matters because the panel field only gets a value through assignment.
 */
using System.Windows.Forms;
using FilterCurveLib;

namespace DalroTia
{
    public partial class ctlFilterCurveComposite : ctlFilterCurveBase
    {
        #region UpperFilters
        /// <summary>
        /// Curve, shelf, bell and crossover response objects from FilterCurveLib, grouped in one
        /// region. None of them has an initializer in these declarations, so each holds null until
        /// something assigns it. The numbers in their names are not in sequence.
        /// </summary>
        private cCurve cCurve8;
        private cShelfFiltResp cShelfFiltResp1;
        private cShelfFiltResp cShelfFiltResp2;
        private cBellFiltResp cBellFiltResp1;
        private cBellFiltResp cBellFiltResp2;
        private cBellFiltResp cBellFiltResp3;
        private cBellFiltResp cBellFiltResp4;
        private cBellFiltResp cBellFiltResp11;
        private cBellFiltResp cBellFiltResp12;
        private cFiltRespXover cFiltRespXoverHP;
        private cFiltRespXover cFiltRespXoverLP;
        private cCurve cCurve1;
        private cFiltRespXover cFiltRespXover1;
        private cBellFiltResp cBellFiltResp5;
        private cBellFiltResp cBellFiltResp6;
        private cBellFiltResp cBellFiltResp7;
        private cBellFiltResp cBellFiltResp8;
        private cShelfFiltResp cShelfFiltResp3;
        private cShelfFiltResp cShelfFiltResp4;
        private cBellFiltResp cBellFiltResp9;
        private cBellFiltResp cBellFiltResp10;
        private cFiltRespXover cFiltRespXover2;
        private cCurve cCurve2;
        private cFiltRespXover cFiltRespXover3;
        private cBellFiltResp cBellFiltResp13;
        private cBellFiltResp cBellFiltResp14;
        private cBellFiltResp cBellFiltResp15;
        private cBellFiltResp cBellFiltResp16;
        private cShelfFiltResp cShelfFiltResp5;
        private cShelfFiltResp cShelfFiltResp6;
        private cBellFiltResp cBellFiltResp17;
        private cBellFiltResp cBellFiltResp18;
        private cFiltRespXover cFiltRespXover4;
        private cCurve cCurve3;
        private cFiltRespXover cFiltRespXover5;
        private cBellFiltResp cBellFiltResp19;
        private cBellFiltResp cBellFiltResp20;
        private cBellFiltResp cBellFiltResp21;
        private cBellFiltResp cBellFiltResp22;
        private cShelfFiltResp cShelfFiltResp7;
        private cShelfFiltResp cShelfFiltResp8;
        private cBellFiltResp cBellFiltResp23;
        private cBellFiltResp cBellFiltResp24;
        private cFiltRespXover cFiltRespXover6;
        private cFiltRespXover cFiltRespXover7;
        private cBellFiltResp cBellFiltResp25;
        private cBellFiltResp cBellFiltResp26;
        private cBellFiltResp cBellFiltResp27;
        private cBellFiltResp cBellFiltResp28;
        private cShelfFiltResp cShelfFiltResp9;
        private cShelfFiltResp cShelfFiltResp10;
        private cBellFiltResp cBellFiltResp29;
        private cBellFiltResp cBellFiltResp30;
        private cFiltRespXover cFiltRespXover8;
        private cBellFiltResp cBellFiltResp31;
        private cBellFiltResp cBellFiltResp32;
        private cBellFiltResp cBellFiltResp33;
        private cBellFiltResp cBellFiltResp34;
        private cShelfFiltResp cShelfFiltResp11;
        private cShelfFiltResp cShelfFiltResp12;
        private cBellFiltResp cBellFiltResp35;
        private cBellFiltResp cBellFiltResp36;
        private cCurve cCurve6;
        private cFiltRespXover cFiltRespXover11;
        private cBellFiltResp cBellFiltResp37;
        private cBellFiltResp cBellFiltResp38;
        private cBellFiltResp cBellFiltResp39;
        private cBellFiltResp cBellFiltResp40;
        private cShelfFiltResp cShelfFiltResp13;
        private cShelfFiltResp cShelfFiltResp14;
        private cBellFiltResp cBellFiltResp41;
        private cBellFiltResp cBellFiltResp42;
        private cCurve cCurve7;
        private cFiltRespXover cFiltRespXover12;
        private cBellFiltResp cBellFiltResp43;
        private cBellFiltResp cBellFiltResp44;
        private cBellFiltResp cBellFiltResp45;
        private cBellFiltResp cBellFiltResp46;
        private cShelfFiltResp cShelfFiltResp15;
        private cShelfFiltResp cShelfFiltResp16;
        private cBellFiltResp cBellFiltResp47;
        private cBellFiltResp cBellFiltResp48;
        private cFiltRespXover cFiltRespXover9;
        private cFiltRespXover cFiltRespXover10;
        private cCurve cCurveOut5;
        private cCurve cCurveOut6;
        #endregion
        /// <summary>
        /// The graph surface that the constructor passes to InitialiseBase. The base class receives
        /// whatever reference this field holds at that moment.
        /// </summary>
        private cResponsePanel cResponsePanel1;
        
        /// <summary>
        /// Builds the control in two steps: the component setup first, then the base-class setup
        /// that depends on it.
        /// </summary>
        public ctlFilterCurveComposite()
        {
            // This call has to come first. cResponsePanel1 has no initializer, so calling
            // InitialiseBase before it would pass the field's default null.
            InitializeComponent();
            // Registers the panel with the base class and tags it with the Composite value of
            // cResponsePanel.GraphTypes. That value sets which kind of graph this control
            // presents.
            InitialiseBase(cResponsePanel1, cResponsePanel.GraphTypes.Composite);
        }

    }
}
