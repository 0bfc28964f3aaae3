/*
 * Checks filter responses in dB at chosen frequencies. Bell, shelf and crossover filters are built
 * by setting their raw parameters and sampled one frequency at a time through At. A curve is
 * checked to return the sum of the filters it holds. A graph on a panel is checked to take a
 * control's value for its filter, and to follow a routed device message to the same object and
 * method.
 */
using System;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using FilterCurveLib;
using ObcomLib;
using Xunit;

namespace PodWare.Tests
{
    public class FilterCurveLibTests
    {
        /// <summary>
        /// Sample rate for every Response call. Nyquist is then 48 kHz, above the 40 kHz the shelf
        /// test samples.
        /// </summary>
        private const double Rate = 96000;

        /// <summary>
        /// Response maps an array of frequencies to one dB value each, so a single frequency is
        /// wrapped and element 0 read.
        /// </summary>
        private static double At(cFiltResp filter, double freq)
        {
            return filter.Response(new[] { freq }, Rate)[0];
        }

        [Theory]
        [InlineData(2400, 0, 0)]          // +12 dB at 1 kHz, one octave
        [InlineData(-3000, -4000, 1000)]  // -15 dB at 100 Hz, 1.78 octaves
        public void BellIsAtItsGainAtItsCentreAndFlatFarFromIt(int level, int freq, int width)
        {
            var bell = new cBellFiltResp { LevelParameter = level, FrequencyParameter = freq, WidthParameter = width };
            // A frequency parameter of 4000 steps is one decade from 1 kHz. 0 gives 1000 Hz and
            // -4000 gives 100 Hz. A level of 2400 / 200 gives 12 dB.
            double centre = 1000 * Math.Pow(10, freq / 4000.0);
            Assert.Equal(level / 200.0, At(bell, centre), 2);
            // Five octaves below and four above the centre. For the 100 Hz bell these are 3.125 Hz
            // and 1600 Hz.
            Assert.InRange(At(bell, centre / 32), -0.5, 0.5);
            Assert.InRange(At(bell, centre * 16), -0.5, 0.5);
        }

        [Theory]
        [InlineData(false, 1800, 2400)]   // low shelf +9 dB, 12 dB/oct
        [InlineData(true, -2400, 1200)]   // high shelf -12 dB, 6 dB/oct
        public void ShelfReachesItsLevelAtItsFarEnd(bool high, int level, int slope)
        {
            var shelf = new cShelfFiltResp { HiShelf = high, LevelParameter = level, SlopeParameter = slope, ControlsSlope = true };
            // Far is the end the shelf acts on: 40 kHz for a high shelf, 10 Hz for a low one. Near
            // is the flat end. For example, 1800 / 200 gives +9 dB, within 0.3.
            double far = high ? 40000 : 10, near = high ? 10 : 40000;
            Assert.InRange(At(shelf, far), level / 200.0 - 0.3, level / 200.0 + 0.3);
            Assert.InRange(At(shelf, near), -0.3, 0.3);
        }

        [Theory]
        [InlineData(0, -3, 1)]    // 1st Order
        [InlineData(1, -3, 2)]    // 12dB Bessel
        [InlineData(2, -3, 2)]    // 12dB Butterworth
        [InlineData(3, -6, 2)]    // 12dB Linkwitz-Riley
        [InlineData(4, -3, 3)]    // 18dB Bessel
        [InlineData(5, -3, 3)]    // 18dB Butterworth
        [InlineData(6, -3, 4)]    // 24dB Bessel
        [InlineData(8, -6, 4)]    // 24dB Linkwitz-Riley
        [InlineData(10, -3, 8)]   // 48dB Butterworth
        [InlineData(11, -6, 8)]   // 48dB Linkwitz-Riley
        public void CrossoverIsAtItsFamilysLevelAtItsCornerAndFallsAtItsOrdersSlope(int shape, double cornerDb, int order)
        {
            foreach (bool hiPass in new[] { true, false })
            {
                // The corner is 1 kHz for the high-pass, 10 Hz for the low-pass (its stop band then lies well below Nyquist).
                var xover = new cFiltRespXover { HiPass = hiPass, ShapeParameter = shape, FrequencyParameter = hiPass ? 0 : -8000 };
                // Far lies six octaves into the stop band, and farther lies one octave beyond it.
                // For the 1 kHz high-pass these are 15.625 Hz and 7.8125 Hz.
                double corner = hiPass ? 1000 : 10, far = hiPass ? corner / 64 : corner * 64, farther = hiPass ? far / 2 : far * 2;
                Assert.InRange(At(xover, corner), cornerDb - 0.05, cornerDb + 0.05);
                // One octave must drop 6 dB per order within 1%. Order 4 must drop between 23.76
                // and 24.24 dB.
                Assert.InRange(At(xover, far) - At(xover, farther), 6 * order * 0.99, 6 * order * 1.01);
            }
        }

        [Fact]
        public void CurveIsTheSumOfItsFilters()
        {
            var curve = new cCurve();
            var bell = new cBellFiltResp { LevelParameter = 1200 };
            var shelf = new cShelfFiltResp { LevelParameter = -1000, AddDb = 3 };
            var xover = new cFiltRespXover { HiPass = true, ShapeParameter = 2, FrequencyParameter = -4000 };
            curve.Controls.AddRange(new cFiltResp[] { bell, shelf, xover });
            double[] freqs = { 20, 100, 1000, 10000 };
            double[] sum = curve.Response(freqs, Rate);
            // Each point of the curve must equal the three filters' own values added, to 9 places.
            for (int i = 0; i < freqs.Length; i++)
                Assert.Equal(At(bell, freqs[i]) + At(shelf, freqs[i]) + At(xover, freqs[i]), sum[i], 9);
        }

        [Fact]
        public void GraphOnAPanelTakesItsControlsValuesAndTheDeviceMessagesOfItsFiltersObjectAndMethod()
        {
            // Only band shares object 46 with the controls. Other, on 47, must stay flat.
            var band = new cBellFiltResp { DestinationObject = 46 };
            var other = new cBellFiltResp { DestinationObject = 47 };
            var curve = new cCurve();
            curve.Controls.AddRange(new cFiltResp[] { band, other });
            var response = new cResponsePanel();
            var graph = new ctlFilterCurveBase();
            graph.Controls.AddRange(new Control[] { response, curve });
            graph.InitialiseBase(response, cResponsePanel.GraphTypes.Composite);
            // Gain is method 2 with parameter 1200, which is 6 dB. Freq is method 0 and left
            // unset, so the centre stays at 1 kHz.
            var gain = new ctlUDSpin { Tag = "ObControl", DestinationObject = 46, Method = 2, DataType = DataTypes.Linear, ObcomMin = -3000, ObcomMax = 3000, Parameter = 1200 };
            var freq = new ctlUDSpin { Tag = "ObControl", DestinationObject = 46, Method = 0, DataType = DataTypes.Freq, ObcomMin = -8000, ObcomMax = 5632 };
            using (var panel = new ctlControlPanelBase())
            {
                panel.Controls.AddRange(new Control[] { gain, freq, graph });
                panel.Show();
                // The values are taken on showing, since nothing else sets band's gain.
                Assert.Equal(6, At(band, 1000), 2);

                // A Set of frequency -4000 to object 46 moves the freq control and the band's
                // centre to 100 Hz.
                panel.HandleRouteMessage(null, new RouteMessageEventArgs(new sMsg(0x00200000 | 46, panel.FirstHandle | 46, 0, 0, 0, eMethodCodes.Set, DataTypes.Freq, -4000, 0)));
                Assert.Equal(-4000, freq.Parameter);
                Assert.Equal(6, At(band, 100), 2);
                Assert.Equal(0, At(other, 1000), 9);
                // The curve at 100 Hz is band's 6 dB alone, because other adds 0.
                Assert.Equal(6, curve.Response(new double[] { 100 }, Rate)[0], 2);
            }
        }
    }
}
