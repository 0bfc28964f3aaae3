/*
 * WinForms tests for the ControlLib controls. Each control is built in code, driven through its
 * inner WinForms child as a user would drive it, and checked on Parameter, displayed text, the
 * Updated count and, for buttons, Changed or Enabled. Helpers find the single child of a type,
 * count Updated events, commit typed text by raising the protected OnLeave, and show controls on a
 * form so that clicks take effect. The culture is set to invariant for each test and restored
 * afterwards, so numbers format with a point.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlLib;
using ControlPrimitives;
using ObcomLib;
using Xunit;

namespace PodWare.Tests
{
    public class ControlLibTests : IDisposable
    {
        /// <summary>
        /// This is captured when xUnit creates the class for a test, before the constructor
        /// switches cultures, so Dispose can put it back.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        public ControlLibTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }

        private static T Child<T>(Control control) where T : Control
        {
            // Single throws if the control has none or more than one child of that type, so a
            // change in a control's inner layout fails the test here.
            return control.Controls.OfType<T>().Single();
        }

        private static int[] CountUpdates(ctlControlBase control)
        {
            // The array is returned so the caller can read the count that the handler keeps
            // raising.
            var count = new int[1];
            control.Updated += delegate { count[0]++; };
            return count;
        }

        /// <summary>Types text into a control's box and moves the focus away, as a user does.</summary>
        private static void Type(Control box, string text)
        {
            box.Text = text;
            // OnLeave is protected, so reflection is used to call it. The text boxes below take
            // the typed value only when this runs.
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>Shows the controls on a form, which buttons need before they can be clicked.</summary>
        private static Form Host(params Control[] controls)
        {
            var form = new Form();
            form.Controls.AddRange(controls);
            // Button.PerformClick does nothing unless the button can be selected, which needs it
            // shown on a visible form. Callers dispose the returned form.
            form.Show();
            return form;
        }

        [Fact]
        public void SpinShowsUnitsAndTakesTypedValuesInRangeAndSteps()
        {
            // For these settings the display is Parameter / 200 and values are multiples of 40, so
            // -520 shows as -2.6.
            var gain = new ctlUDSpin { DataType = DataTypes.Linear, ObcomMin = -3000, ObcomMax = 3000, ObcomGranularity = 40 };
            var spin = Child<UpDownBase>(gain);
            var updates = CountUpdates(gain);
            // Setting Parameter from code updates the text but raises no Updated.
            gain.Parameter = -520;
            Assert.Equal("-2.6", spin.Text);
            Assert.Equal(0, updates[0]);

            // One up step adds the granularity: -520 + 40 = -480.
            spin.UpButton();
            Assert.Equal(-480, gain.Parameter);
            // Typed 1.13 is 226, which snaps to the nearest step, 240 (6 × 40), and is redisplayed
            // as 1.2.
            spin.Text = "1.13";
            Assert.Equal(240, gain.Parameter);
            Assert.Equal("1.2", spin.Text);
            // Typed 99 would be 19800, so it is clamped to ObcomMax 3000 and shown as 15.0.
            spin.Text = "99";
            Assert.Equal(3000, gain.Parameter);
            // Text that is not a number is dropped and the last value is shown again. Only the up
            // step and the two accepted entries raised Updated, giving 3.
            spin.Text = "loud";
            Assert.Equal("15.0", spin.Text);
            Assert.Equal(3, updates[0]);
            Assert.True(gain.Changed);

            // At ObcomMin the spin shows MinText instead of a number. Its up button then moves by
            // the coarse step of 256 rather than 32.
            var delay = new ctlUDSpin { DataType = DataTypes.Delay, ObcomMin = -8004, ObcomMax = 7612, ObcomGranularity = 32,
                ObcomCoarseGranularity = 256, ObcomCriticalValue = -2360, MinText = "Out", Parameter = -8004 };
            spin = Child<UpDownBase>(delay);
            Assert.Equal("Out", spin.Text);
            spin.UpButton();
            Assert.Equal(-8004 + 256, delay.Parameter);
            delay.Parameter = 7612;
            Assert.Equal("80", spin.Text);
            // Delay and frequency types use their own scales: 7612 shows as 80, and a Freq value
            // of -2408 shows as 250.
            Assert.Equal("250", Child<UpDownBase>(new ctlUDSpin { DataType = DataTypes.Freq, ObcomGranularity = 16, Parameter = -2408 }).Text);
        }

        [Fact]
        public void FaderTapersItsTravelAndSnapsToSteps()
        {
            // The track has (4000 − -16000) / 40 = 500 positions. With PowerTaper the position is
            // 500 × f^1.5, where f is the linear fraction. Parameter 0 gives f = 0.8, 0.8^1.5 ≈
            // 0.716, so the position is 358.
            var fader = new ctlFader { DataType = DataTypes.Linear, ObcomMin = -16000, ObcomMax = 4000, ObcomGranularity = 40,
                PowerTaper = true, Power = 1.5, Parameter = 0 };
            var track = Child<TrackBar>(fader);
            var updates = CountUpdates(fader);
            Assert.Equal("0.0", Child<TextBox>(fader).Text);
            Assert.Equal(500, track.Maximum);
            Assert.Equal(358, track.Value);

            // Going back, position 250 is 0.5, and 0.5^(1/1.5) ≈ 0.630. That gives -16000 + 0.630
            // × 20000 ≈ -3401, snapped to -3400 and shown as -17.0. The single user move raises
            // one Updated.
            track.Value = 250;
            Assert.Equal(-3400, fader.Parameter);
            Assert.Equal("-17.0", Child<TextBox>(fader).Text);
            Assert.Equal(1, updates[0]);
        }

        [Fact]
        public void SwitchesAndListsReportOnlyTheUsersChange()
        {
            // Each control is set from code before counting starts, so only the changes made after
            // it are expected to count.
            var hide = new ctlCheckBoxHide { Parameter = 1 };
            var box = Child<CheckBox>(hide);
            var updates = CountUpdates(hide);
            Assert.True(box.Checked);
            box.Checked = false;
            Assert.Equal(0, hide.Parameter);
            Assert.Equal(1, updates[0]);

            // Checked = true sets Parameter 1, and each of the two later toggles raises Updated.
            var polarity = new ctlButtonPushPush { Checked = true };
            var button = Child<IndicatorButton>(polarity);
            updates = CountUpdates(polarity);
            Assert.Equal(1, polarity.Parameter);
            button.Checked = false;
            Assert.Equal(0, polarity.Parameter);
            button.Checked = true;
            Assert.Equal(1, polarity.Parameter);
            Assert.Equal(2, updates[0]);

            // Parameter 2 selects the third item. Choosing index 0 sets Parameter 0 with one
            // update.
            var shape = new ctlDropDownSelect { ItemStrings = new[] { "Bessel", "Butterworth", "Linkwitz-Riley" }, Parameter = 2 };
            var combo = Child<ComboBox>(shape);
            updates = CountUpdates(shape);
            Assert.Equal("Linkwitz-Riley", combo.SelectedItem);
            combo.SelectedIndex = 0;
            Assert.Equal(0, shape.Parameter);
            Assert.Equal(1, updates[0]);
        }

        [Fact]
        public void PushButtonsSendTheirValue()
        {
            var push = new ctlButtonPush { SendValue = 2 };
            // A click sets the delayed button's Parameter to 1 and Changed, and leaves the button
            // disabled right after.
            var delayed = new ctlButtonPushDelay { SendValue = 1, DelayTime = 3500, Top = 50 };
            using (Host(push, delayed))
            {
                var updates = CountUpdates(push);
                Child<Button>(push).PerformClick();
                Assert.Equal(2, push.Parameter);
                Assert.Equal(1, updates[0]);

                Child<Button>(delayed).PerformClick();
                Assert.Equal(1, delayed.Parameter);
                Assert.True(delayed.Changed);
                Assert.False(Child<Button>(delayed).Enabled);
            }
        }

        [Fact]
        public void TextBoxesShowAndTakeTheirValue()
        {
            // ObcomMax 12 limits the text. Typing 17 characters keeps the first 12, "Left main
            // sp", and Parameter holds that length, 12.
            var name = new ctlFreeText { ObcomMax = 12, Blob = cObcom.StringToBlob("Main") };
            var box = Child<TextBox>(name);
            var updates = CountUpdates(name);
            Assert.Equal("Main", box.Text);
            Type(box, "Left main speaker");
            Assert.Equal("Left main sp", cObcom.BlobToString(name.Blob));
            Assert.Equal(12, name.Parameter);
            Assert.Equal(1, updates[0]);

            // AddValue 1 makes the box show Parameter + 1, so 4 shows as 5. Typed 120 is 119
            // before the offset and is clamped to 99. Hex display then shows the shown value 100
            // as 64.
            var preset = new ctlNumberBox { ObcomMin = 0, ObcomMax = 99, AddValue = 1, Parameter = 4 };
            box = Child<TextBox>(preset);
            Assert.Equal("5", box.Text);
            Type(box, "120");
            Assert.Equal(99, preset.Parameter);
            preset.HexDisplay = true;
            Assert.Equal("64", box.Text);

            // A version of 2130 shows as 2.130, and a model of 0 is drawn in red.
            Assert.Equal("2.130", Child<TextBox>(new ctlVersionBox { Parameter = 2130 }).Text);
            Assert.Equal(Color.Red, Child<TextBox>(new ctlDeviceModelBox { Parameter = 0 }).ForeColor);
        }

        [Fact]
        public void MeterAndIndicatorShowTheValueGiven()
        {
            // Parameter 50 of the 0..100 range lights the lower half of the 110-pixel meter: rows
            // 100 and 60 are lime, and row 40 is the black mask. With BlendFactor 0 and
            // BottomColourFraction 1, the checked pixels are exactly lime or black.
            var meter = new ctlMeterVertical { Size = new Size(12, 110), ShowLabel = false, ObcomMin = 0, ObcomMax = 100, NumSegments = 10,
                BottomColor = Color.Lime, BottomColourFraction = 1, MaskColor = Color.Black, BlendFactor = 0, Parameter = 50 };
            // An indicator with Parameter 1 is drawn in ColorActive, which is checked at its
            // centre pixel.
            var lamp = new ctlIndicator { Size = new Size(8, 8), ShowLabel = false, ColorActive = Color.Red, ColorInactive = Color.Black, Parameter = 1 };
            using (var picture = new Bitmap(12, 110))
            {
                meter.DrawToBitmap(picture, new Rectangle(0, 0, 12, 110));
                Assert.Equal(Color.Lime.ToArgb(), picture.GetPixel(6, 100).ToArgb());
                Assert.Equal(Color.Lime.ToArgb(), picture.GetPixel(6, 60).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), picture.GetPixel(6, 40).ToArgb());
                lamp.DrawToBitmap(picture, new Rectangle(0, 0, 8, 8));
                Assert.Equal(Color.Red.ToArgb(), picture.GetPixel(4, 4).ToArgb());
            }
        }

        [Fact]
        public void BoundsCheckerJudgesThePrimedValue()
        {
            // Values from 9800 to 11260 pass, with both ends included. PrimeAutoClear drops the
            // prime after a judgement.
            var checker = new ctlBoundsChecker { ObcomMin = 9800, ObcomMax = 11260, PrimeAutoClear = true };
            using (Host(checker))
            {
                var updates = CountUpdates(checker);
                // An unprimed checker judges nothing and stays at Start.
                checker.Parameter = 5;
                Assert.Equal(ctlBoundsChecker.TestStates.Start, checker.TestState);

                // The button primes the checker and raises Updated once.
                Child<Button>(checker).PerformClick();
                Assert.True(checker.Prime);
                Assert.Equal(1, updates[0]);
                // 11260 equals ObcomMax, so it passes, and auto-clear unprimes the checker.
                checker.Parameter = 11260;
                Assert.Equal(ctlBoundsChecker.TestStates.Pass, checker.TestState);
                Assert.False(checker.Prime);

                // Each new judgement needs priming again. One below the minimum reads Low, and one
                // above the maximum reads High.
                checker.Prime = true;
                checker.Parameter = 9799;
                Assert.Equal(ctlBoundsChecker.TestStates.Low, checker.TestState);
                checker.Prime = true;
                checker.Parameter = 11261;
                Assert.Equal(ctlBoundsChecker.TestStates.High, checker.TestState);
            }
        }
    }
}
