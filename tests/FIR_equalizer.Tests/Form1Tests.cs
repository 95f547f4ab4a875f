/*
 * Drives a shown Form1 the way a user would: it sets slider values, clicks buttons, raises the
 * protected key and leave handlers by reflection and calls the internal file methods. It then
 * checks the text boxes, the sliders and the arrays handed to the charts. xUnit builds a new class
 * instance per test, so each test starts from the designer's defaults and Dispose closes that
 * form. Refusals are counted by Messages, which closes any modal window that appears while the
 * action runs. Grid and Peak map frequencies to chart rows with the form's k × fs / (2N) rule, and
 * Temp and Wav write the input files.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FIR_equalizer.Tests
{
    /// <summary>Each test drives a started Form1 through its controls' events, with the Equalizer stand-in loaded.</summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Must equal Form1's N, since Grid and the row-count checks depend on it.
        /// </summary>
        private const int N = 512;
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Showing the form raises Load, which reads the bands and makes the first design.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // Calls Control's protected On method so the event fires as it would from real input;
            // the control array then forwards it to Form1.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>Types text into a box and presses Enter.</summary>
        private static void Enter(TextBox box, string text)
        {
            // Setting Text raises no Leave, so the Enter key press is what makes Form1 take the
            // value.
            box.Text = text;
            Raise(box, "OnKeyPress", new KeyPressEventArgs((char)13));
        }

        /// <summary>Runs an action and closes the message boxes it shows; returns how many it showed.</summary>
        private static int Messages(Action action)
        {
            int count = 0;
            // A Windows Forms timer ticks only while a message loop runs, such as the modal loop
            // of a shown message box; each tick closes the first modal form and counts it.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null) { count++; box.Close(); }
            };
            timer.Start();
            // Disposed in finally, so an action that throws leaves no timer ticking into later
            // tests.
            try { action(); }
            finally { timer.Dispose(); }
            return count;
        }

        private static double[,] Data(AxMSChart20Lib.AxMSChart chart)
        {
            // The cast holds because DrawCharts always hands over double[,].
            return (double[,])chart.ChartData;
        }

        private static int Grid(double hz, int fs)
        {
            // Inverse of the form's grid rule: 1000 Hz at 16000 gives 64, 1000 Hz at 8000 gives
            // 128, and 350 Hz at 16000 gives 22.4, rounded to 22.
            return (int)Math.Round(hz * 2 * N / fs);
        }

        private static int Peak(double[,] data, int column)
        {
            // Strict > keeps the first row of a tie.
            int best = 0;
            for (int k = 0; k < data.GetLength(0); k++)
                if (data[k, column] > data[best, column]) best = k;
            return best;
        }

        /// <summary>Band 1 at 1000 Hz, Q 1, 99 taps.</summary>
        private void BroadBandAt1000Hz()
        {
            // Fc goes in through Leave, and Q and length through Enter, so both input paths are
            // used.
            form._Text3_0.Text = "1000";
            Raise(form._Text3_0, "OnLeave", EventArgs.Empty);
            Enter(form._Text2_0, "1");
            Enter(form.Text16, "99");
        }

        private static string Temp(string name, string text)
        {
            // A new Guid per call keeps paths unique; a null text leaves the file to be made by
            // the caller or by the code under test.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + name);
            if (text != null) File.WriteAllText(path, text);
            return path;
        }

        private static string Wav(int rate, double hz)
        {
            string path = Temp(".wav", null);
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                // One second of mono 16-bit PCM. The header holds the RIFF size 36 + data bytes
                // and a 16-byte fmt chunk (format 1, 1 channel, the rate, byte rate 2 × rate,
                // block align 2, 16 bits), followed by 2 × rate data bytes. BinaryWriter writes
                // the ints little-endian and these chars as single bytes.
                w.Write("RIFF".ToCharArray()); w.Write(36 + 2 * rate); w.Write("WAVEfmt ".ToCharArray());
                w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(rate); w.Write(2 * rate); w.Write((short)2); w.Write((short)16);
                w.Write("data".ToCharArray()); w.Write(2 * rate);
                // Amplitude 16000 stays inside the 16-bit range of ±32767.
                for (int n = 0; n < rate; n++) w.Write((short)(16000 * Math.Sin(2 * Math.PI * hz * n / rate)));
            }
            return path;
        }

        /// <summary>
        /// The designer's defaults are every band at 350 Hz, 0 dB and Q 5, the 16000 Hz rate and 63
        /// taps, which give a response within ±0.01 dB of flat at all 512 points.
        /// </summary>
        [Fact]
        public void Start_ShowsNineteenBandsAndAFlatResponse()
        {
            Assert.Equal("FIR Equalizer Tool v3.0", form.Text);
            for (short i = 0; i < 19; i++)
            {
                Assert.Equal("Band" + (i + 1), form.Text3[i].Parent.Text);
                Assert.Equal(new[] { "350", "0.0", "5.0" }, new[] { form.Text3[i].Text, form.Text1[i].Text, form.Text2[i].Text });
            }
            Assert.True(form.RadioButton2.Checked);
            Assert.Equal("63", form.Text16.Text);
            double[,] data = Data(form.MSChart1);
            Assert.Equal(N, data.GetLength(0));
            for (int k = 0; k < N; k++) Assert.InRange(data[k, 0], -0.01, 0.01);
        }

        /// <summary>
        /// Slider Value -60 is +6 dB; with Q 1 at 1000 Hz, row 64 must reach 5 to 6.5 dB while row
        /// 448, at 7000 Hz, stays near 0.
        /// </summary>
        [Fact]
        public void Slider_SetsGainAndPeaksTheResponseAtFc()
        {
            BroadBandAt1000Hz();
            form._VScroll1_0.Value = -60;
            Assert.Equal("6.0", form._Text1_0.Text);
            double[,] data = Data(form.MSChart1);
            Assert.InRange(data[Grid(1000, 16000), 0], 5, 6.5);
            Assert.InRange(data[Grid(7000, 16000), 0], -0.3, 0.3);
        }

        /// <summary>
        /// "-3.5" must move the slider to 35, and row 22, near 350 Hz, must show a cut no deeper
        /// than 3.5 dB.
        /// </summary>
        [Fact]
        public void TypedGain_MovesTheSlider()
        {
            Enter(form._Text1_4, "-3.5");
            Assert.Equal(35, form._VScroll1_4.Value);
            Assert.Equal("-3.5", form._Text1_4.Text);
            Assert.InRange(Data(form.MSChart1)[Grid(350, 16000), 0], -3.5, -0.5);
        }

        /// <summary>
        /// Cases: text that does not parse, Fc under 100 Hz, gain over 20 dB, Q not above 0, length
        /// under 1, and Fc 8000 Hz, which passes the range test but is refused by the design. Each
        /// must give exactly one message and bring back the old text, while slider 2 stays put and
        /// the chart array stays the same object, proving no redraw.
        /// </summary>
        [Theory]
        [InlineData("Text3", "abc")]
        [InlineData("Text3", "99")]
        [InlineData("Text1", "20.5")]
        [InlineData("Text2", "0")]
        [InlineData("Text16", "0")]
        [InlineData("Text3", "8000")]
        public void BadValue_IsRefusedWithAMessageAndTheOldOneComesBack(string box, string text)
        {
            // Band 2 of the named public array, fetched by reflection; Text16 is a single box.
            TextBox target = box == "Text16" ? form.Text16 : ((Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray)typeof(Form1).GetField(box).GetValue(form))[2];
            string old = target.Text;
            double[,] before = Data(form.MSChart1);
            Assert.Equal(1, Messages(() => Enter(target, text)));
            Assert.Equal(old, target.Text);
            Assert.Equal(0, form._VScroll1_2.Value);
            Assert.Same(before, Data(form.MSChart1));
        }

        /// <summary>
        /// Only band 7 returns to 0; band 8's -50 must still read 5.0 dB.
        /// </summary>
        [Fact]
        public void ZeroButton_PutsThatBandBackToZero()
        {
            form._VScroll1_7.Value = -50;
            form._VScroll1_8.Value = -50;
            form._Command1_7.PerformClick();
            Assert.Equal(0, form._VScroll1_7.Value);
            Assert.Equal("0.0", form._Text1_7.Text);
            Assert.Equal("5.0", form._Text1_8.Text);
        }

        /// <summary>
        /// The same 1000 Hz peak moves from row 64 to row 128 once the grid covers 0 to 4000 Hz.
        /// </summary>
        [Fact]
        public void Narrowband_RedesignsForEightKilohertz()
        {
            BroadBandAt1000Hz();
            form._VScroll1_0.Value = -60;
            Assert.InRange(Peak(Data(form.MSChart3), 0), Grid(1000, 16000) - 2, Grid(1000, 16000) + 2);
            form.RadioButton1.Checked = true;
            Assert.InRange(Peak(Data(form.MSChart3), 0), Grid(1000, 8000) - 2, Grid(1000, 8000) + 2);
        }

        /// <summary>
        /// With band 3 at 6000 Hz, above the narrow rate's 4000 Hz, the switch is refused by the
        /// design and the wide button stays checked. At 3000 Hz the switch holds, and 5000 Hz is
        /// then refused by the range test instead.
        /// </summary>
        [Fact]
        public void Narrowband_IsRefusedWhenABandLiesAboveItsNyquist()
        {
            form.LoadResponse(Wav(16000, 2000));
            Enter(form._Text3_3, "6000");
            Assert.Equal(1, Messages(() => form.RadioButton1.Checked = true));
            Assert.True(form.RadioButton2.Checked);
            Enter(form._Text3_3, "3000");
            // Three columns: the EQ, the loaded response and their sum.
            Assert.Equal(3, Data(form.MSChart1).GetLength(1));
            form.RadioButton1.Checked = true;
            Assert.Equal(1, Messages(() => Enter(form._Text3_3, "5000")));
            Assert.Equal("3000", form._Text3_3.Text);
        }

        /// <summary>
        /// 21 taps must give 21 chart rows and 21 saved lines; with all gains at 0, the middle tap
        /// at index 10 is 1 to three decimals.
        /// </summary>
        [Fact]
        public void FilterLength_SetsTheNumberOfCoefficients()
        {
            Enter(form.Text16, "21");
            Assert.Equal(21, Data(form.MSChart2).GetLength(0));
            string path = Temp(".coef", null);
            form.SaveCoef(path);
            double[] saved = File.ReadAllLines(path).Select(double.Parse).ToArray();
            Assert.Equal(21, saved.Length);
            Assert.Equal(1, saved[10], 3);
        }

        /// <summary>
        /// Sliders at -100 and 70, i.e. +10 and -7 dB, must all read 0.0 after reset, with the
        /// response flat again.
        /// </summary>
        [Fact]
        public void Reset_PutsEveryGainBackToZero()
        {
            form._VScroll1_0.Value = -100;
            form._VScroll1_18.Value = 70;
            form.Button_Reset.PerformClick();
            for (short i = 0; i < 19; i++) Assert.Equal("0.0", form.Text1[i].Text);
            double[,] data = Data(form.MSChart1);
            for (int k = 0; k < N; k++) Assert.InRange(data[k, 0], -0.01, 0.01);
        }

        /// <summary>
        /// Slider 125 is -12.5 dB; the load must undo both the reset and the 200 Hz Fc set after
        /// saving, down to every value of MSChart1's data.
        /// </summary>
        [Fact]
        public void Fgq_SavedThenLoaded_GivesTheSameBands()
        {
            BroadBandAt1000Hz();
            form._VScroll1_0.Value = -60;
            Enter(form._Text3_18, "7500");
            form._VScroll1_18.Value = 125;
            string path = Temp(".fgq", null);
            form.SaveFGQ(path);
            double[,] saved = Data(form.MSChart1);
            form.Button_Reset.PerformClick();
            Enter(form._Text3_0, "200");
            form.LoadFGQ(path);
            Assert.Equal(new[] { "1000", "6.0", "1.0" }, new[] { form._Text3_0.Text, form._Text1_0.Text, form._Text2_0.Text });
            Assert.Equal(new[] { "7500", "-12.5", "5.0" }, new[] { form._Text3_18.Text, form._Text1_18.Text, form._Text2_18.Text });
            Assert.Equal(125, form._VScroll1_18.Value);
            Assert.Equal(saved, Data(form.MSChart1));
        }

        /// <summary>
        /// Eighteen band lines instead of 19 must give one message and leave band 0's text and the
        /// chart array unchanged.
        /// </summary>
        [Fact]
        public void Fgq_WithFewerThanNineteenBands_IsRefusedAndChangesNothing()
        {
            string path = Temp(".fgq", string.Concat(Enumerable.Repeat("500 3 2\n", 18)));
            double[,] before = Data(form.MSChart1);
            Assert.Equal(1, Messages(() => form.LoadFGQ(path)));
            Assert.Equal("350", form._Text3_0.Text);
            Assert.Same(before, Data(form.MSChart1));
        }

        /// <summary>
        /// A 2000 Hz sine at 16000 Hz must peak at row 128 near -6 dB, and column 2 must equal
        /// column 1 plus column 0 at every row. With the band back at 0 dB, the equalized curve
        /// must meet the response at 2000 Hz to one decimal.
        /// </summary>
        [Fact]
        public void Signal_ResponsePeaksAtTheSineAndIsEqualized()
        {
            Enter(form._Text1_0, "6");
            form.LoadResponse(Wav(16000, 2000));
            double[,] data = Data(form.MSChart1);
            Assert.Equal(3, data.GetLength(1));
            Assert.Equal(Grid(2000, 16000), Peak(data, 1));
            Assert.InRange(data[Grid(2000, 16000), 1], -7, -5);
            for (int k = 0; k < N; k++) Assert.Equal(data[k, 1] + data[k, 0], data[k, 2], 0.01);
            form._VScroll1_0.Value = 0;
            Assert.Equal(data[Grid(2000, 16000), 1], Data(form.MSChart1)[Grid(2000, 16000), 2], 1);
        }

        /// <summary>
        /// An 8000 Hz file while the 16000 Hz rate is set must be refused, leaving only the EQ
        /// column.
        /// </summary>
        [Fact]
        public void Signal_AtTheWrongRate_IsRefusedAndChangesNothing()
        {
            Assert.Equal(1, Messages(() => form.LoadResponse(Wav(8000, 1000))));
            Assert.Equal(1, Data(form.MSChart1).GetLength(1));
        }

        /// <summary>
        /// Text after "#" is comment. At 2000 Hz the upper limit interpolates to 4 and the lower
        /// stays -3; 500 Hz lies before the upper points and 4000 Hz after the lower ones, so both
        /// give NaN. An offset of -2 then lowers the upper limit to 2.
        /// </summary>
        [Fact]
        public void Mask_IsDrawnOnTheGridAndMovedByTheOffset()
        {
            form.LoadMask(Temp(".txt", "# limits\nUPPER\n1000 3\n3000 5 # rising\nLOWER\n1000 -3\n3000 -3\n"));
            double[,] data = Data(form.MSChart1);
            // Three columns: the EQ and the two limits, as no response is loaded.
            Assert.Equal(3, data.GetLength(1));
            Assert.Equal(4, data[Grid(2000, 16000), 1], 4);
            Assert.Equal(-3, data[Grid(2000, 16000), 2], 4);
            Assert.True(double.IsNaN(data[Grid(500, 16000), 1]) && double.IsNaN(data[Grid(4000, 16000), 2]));
            form.Text11.Text = "-2";
            Assert.Equal(2, Data(form.MSChart1)[Grid(2000, 16000), 1], 4);
        }

        /// <summary>
        /// A point line before any UPPER or LOWER heading must refuse the whole file.
        /// </summary>
        [Fact]
        public void Mask_WithAPointOutsideASection_IsRefused()
        {
            Assert.Equal(1, Messages(() => form.LoadMask(Temp(".txt", "1000 3\nUPPER\n1000 3\nLOWER\n1000 -3\n"))));
            Assert.Equal(1, Data(form.MSChart1).GetLength(1));
        }

        /// <summary>
        /// A smaller child index means nearer the front: MSChart3 over MSChart1, then MSChart2 over
        /// MSChart3.
        /// </summary>
        [Fact]
        public void CheckBoxes_BringTheirChartInFront()
        {
            Func<Control, int> depth = chart => form.Controls.GetChildIndex(chart);
            form.CheckBox1.Checked = true;
            Assert.True(form.MSChart3.Visible && depth(form.MSChart3) < depth(form.MSChart1));
            form.CheckBox2.Checked = true;
            Assert.True(form.MSChart2.Visible && depth(form.MSChart2) < depth(form.MSChart3));
            form.CheckBox1.Checked = false;
            form.CheckBox2.Checked = false;
            Assert.False(form.MSChart2.Visible || form.MSChart3.Visible);
        }

        /// <summary>
        /// Ticking Check4 only redraws, so the same dB value at 350 Hz must come back as
        /// 10^(dB/20), to six decimals.
        /// </summary>
        [Fact]
        public void LinearScale_DrawsMagnitudes()
        {
            form._VScroll1_0.Value = -60;
            double dB = Data(form.MSChart3)[Grid(350, 16000), 0];
            form.Check4.Checked = true;
            Assert.Equal(Math.Pow(10, dB / 20), Data(form.MSChart3)[Grid(350, 16000), 0], 6);
        }
    }
}
