/*
 * Keeps the 19 bands' centre frequency, gain and Q in parallel arrays and passes them, with the
 * tap count and Config, to Module1, which returns a frequency response and FIR coefficients that
 * the charts plot. Every edit follows one pattern: change the field, call Redesign, and put the
 * old value back if it returns false. This applies to sliders, typed values, the rate buttons and
 * loaded FGQ files, so after load the fields always describe the filter last designed. Redesign
 * and the file loaders fill fresh buffers and swap them in only on success, and each success ends
 * in DrawCharts, which rebuilds every chart array from Habs, h, Response and the mask. After load,
 * gains reach Gain only through the sliders' ValueChanged handler, so typed and loaded gains move
 * a slider first.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace FIR_equalizer
{
    /// <summary>
    /// The code half of Form1: the designer's fields, the band values, and the jobs that redesign the
    /// filter through Module1 and draw the responses.
    /// </summary>
    internal partial class Form1
    {
        /// <summary>
        /// Slider limits in tenths of a dB, so gains run from -20 to +20 dB; LoadFGQ clamps slider
        /// values to them and TakeGain checks typed gains against them divided by 10.
        /// </summary>
        private const int GAINMAX = 200;
        private const int GAINMIN = -200;
        /// <summary>
        /// Lowest Fc accepted from a typed entry; the highest is half of SampleRate.
        /// </summary>
        private const int FREQMIN = 100;
        /// <summary>Points of the grid shared with Equalizer.dll: point k at k * fs / (2N) Hz.</summary>
        private const int N = 512;
        /// <summary>
        /// Number of bands; index i of F, Gain and Q belongs to control i of Text3, Text1, Text2
        /// and VScroll1.
        /// </summary>
        private const int BANDS = 19;

        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ToolTip ToolTip1;
        public AxMSChart20Lib.AxMSChart MSChart1;
        public System.Windows.Forms.TextBox Text17;
        /// <summary>
        /// Filter length in taps, taken by TakeLength.
        /// </summary>
        public System.Windows.Forms.TextBox Text16;
        public System.Windows.Forms.OpenFileDialog CommonDialog5Open;
        public System.Windows.Forms.Button Command8;
        /// <summary>
        /// When checked, every chart shows linear magnitude instead of dB.
        /// </summary>
        public System.Windows.Forms.CheckBox Check4;
        public AxMSChart20Lib.AxMSChart MSChart3;
        public System.Windows.Forms.TextBox Text11;
        /// <summary>
        /// Offset in dB added to both mask limits, read again on every redraw.
        /// </summary>
        public System.Windows.Forms.TextBox Text10;
        public System.Windows.Forms.OpenFileDialog CommonDialog3Open;
        public System.Windows.Forms.Button Command6;
        public AxMSChart20Lib.AxMSChart MSChart2;
        public System.Windows.Forms.SaveFileDialog CommonDialog2Save;
        public System.Windows.Forms.OpenFileDialog CommonDialog1Open;
        public System.Windows.Forms.Button Command5;
        public System.Windows.Forms.Button Command4;
        public System.Windows.Forms.Button Button_Reset;
        public System.Windows.Forms.GroupBox Frame2;
        public System.Windows.Forms.TextBox Text9;
        public System.Windows.Forms.TextBox Text8;
        public System.Windows.Forms.TextBox Text7;
        public System.Windows.Forms.TextBox Text6;
        public System.Windows.Forms.TextBox Text5;
        public System.Windows.Forms.TextBox Text4;
        public System.Windows.Forms.Label Line4;
        public System.Windows.Forms.Label Line2;
        public System.Windows.Forms.GroupBox _Frame1_13;
        public System.Windows.Forms.VScrollBar _VScroll1_13;
        public System.Windows.Forms.TextBox _Text1_13;
        public System.Windows.Forms.TextBox _Text2_13;
        public System.Windows.Forms.Button _Command1_13;
        public System.Windows.Forms.TextBox _Text3_13;
        public System.Windows.Forms.GroupBox _Frame1_12;
        public System.Windows.Forms.VScrollBar _VScroll1_12;
        public System.Windows.Forms.TextBox _Text1_12;
        public System.Windows.Forms.TextBox _Text2_12;
        public System.Windows.Forms.Button _Command1_12;
        public System.Windows.Forms.TextBox _Text3_12;
        public System.Windows.Forms.GroupBox _Frame1_11;
        public System.Windows.Forms.VScrollBar _VScroll1_11;
        public System.Windows.Forms.TextBox _Text1_11;
        public System.Windows.Forms.TextBox _Text2_11;
        public System.Windows.Forms.Button _Command1_11;
        public System.Windows.Forms.TextBox _Text3_11;
        public System.Windows.Forms.GroupBox _Frame1_10;
        public System.Windows.Forms.VScrollBar _VScroll1_10;
        public System.Windows.Forms.TextBox _Text1_10;
        public System.Windows.Forms.TextBox _Text2_10;
        public System.Windows.Forms.Button _Command1_10;
        public System.Windows.Forms.TextBox _Text3_10;
        public System.Windows.Forms.GroupBox _Frame1_9;
        public System.Windows.Forms.VScrollBar _VScroll1_9;
        public System.Windows.Forms.TextBox _Text1_9;
        public System.Windows.Forms.TextBox _Text2_9;
        public System.Windows.Forms.Button _Command1_9;
        public System.Windows.Forms.TextBox _Text3_9;
        public System.Windows.Forms.GroupBox _Frame1_8;
        public System.Windows.Forms.VScrollBar _VScroll1_8;
        public System.Windows.Forms.TextBox _Text1_8;
        public System.Windows.Forms.TextBox _Text2_8;
        public System.Windows.Forms.Button _Command1_8;
        public System.Windows.Forms.TextBox _Text3_8;
        public System.Windows.Forms.GroupBox _Frame1_7;
        public System.Windows.Forms.VScrollBar _VScroll1_7;
        public System.Windows.Forms.TextBox _Text1_7;
        public System.Windows.Forms.TextBox _Text2_7;
        public System.Windows.Forms.Button _Command1_7;
        public System.Windows.Forms.TextBox _Text3_7;
        public System.Windows.Forms.GroupBox _Frame1_6;
        public System.Windows.Forms.VScrollBar _VScroll1_6;
        public System.Windows.Forms.TextBox _Text1_6;
        public System.Windows.Forms.TextBox _Text2_6;
        public System.Windows.Forms.Button _Command1_6;
        public System.Windows.Forms.TextBox _Text3_6;
        public System.Windows.Forms.GroupBox _Frame1_5;
        public System.Windows.Forms.VScrollBar _VScroll1_5;
        public System.Windows.Forms.TextBox _Text1_5;
        public System.Windows.Forms.TextBox _Text2_5;
        public System.Windows.Forms.Button _Command1_5;
        public System.Windows.Forms.TextBox _Text3_5;
        public System.Windows.Forms.GroupBox _Frame1_4;
        public System.Windows.Forms.VScrollBar _VScroll1_4;
        public System.Windows.Forms.TextBox _Text1_4;
        public System.Windows.Forms.TextBox _Text2_4;
        public System.Windows.Forms.Button _Command1_4;
        public System.Windows.Forms.TextBox _Text3_4;
        public System.Windows.Forms.GroupBox _Frame1_3;
        public System.Windows.Forms.VScrollBar _VScroll1_3;
        public System.Windows.Forms.TextBox _Text1_3;
        public System.Windows.Forms.TextBox _Text2_3;
        public System.Windows.Forms.Button _Command1_3;
        public System.Windows.Forms.TextBox _Text3_3;
        public System.Windows.Forms.GroupBox _Frame1_2;
        public System.Windows.Forms.VScrollBar _VScroll1_2;
        public System.Windows.Forms.TextBox _Text1_2;
        public System.Windows.Forms.TextBox _Text2_2;
        public System.Windows.Forms.Button _Command1_2;
        public System.Windows.Forms.TextBox _Text3_2;
        public System.Windows.Forms.GroupBox _Frame1_1;
        public System.Windows.Forms.VScrollBar _VScroll1_1;
        public System.Windows.Forms.TextBox _Text1_1;
        public System.Windows.Forms.TextBox _Text2_1;
        public System.Windows.Forms.Button _Command1_1;
        public System.Windows.Forms.TextBox _Text3_1;
        public System.Windows.Forms.GroupBox _Frame1_0;
        public System.Windows.Forms.TextBox _Text3_0;
        public System.Windows.Forms.Button _Command1_0;
        public System.Windows.Forms.TextBox _Text2_0;
        public System.Windows.Forms.TextBox _Text1_0;
        public System.Windows.Forms.VScrollBar _VScroll1_0;
        public System.Windows.Forms.PictureBox Image1;
        /// <summary>
        /// Per-band zero buttons; Text1 holds the gains, Text2 the Qs, Text3 the Fcs and VScroll1
        /// the sliders.
        /// </summary>
        public Microsoft.VisualBasic.Compatibility.VB6.ButtonArray Command1;
        public System.Windows.Forms.Button _Command1_14;
        public Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray Frame1;
        public Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray Text1;
        public System.Windows.Forms.TextBox _Text1_14;
        public System.Windows.Forms.TextBox _Text1_16;
        public System.Windows.Forms.TextBox _Text1_15;
        public System.Windows.Forms.TextBox _Text1_17;
        public System.Windows.Forms.TextBox _Text1_18;
        public Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray Text2;
        public System.Windows.Forms.TextBox _Text2_14;
        public System.Windows.Forms.TextBox _Text2_16;
        public System.Windows.Forms.TextBox _Text2_15;
        public System.Windows.Forms.TextBox _Text2_17;
        public System.Windows.Forms.TextBox _Text2_18;
        public Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray Text3;
        public System.Windows.Forms.TextBox _Text3_14;
        public System.Windows.Forms.TextBox _Text3_16;
        public System.Windows.Forms.TextBox _Text3_15;
        public System.Windows.Forms.TextBox _Text3_17;
        public System.Windows.Forms.TextBox _Text3_18;
        public Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray VScroll1;
        public System.Windows.Forms.VScrollBar _VScroll1_14;
        public System.Windows.Forms.VScrollBar _VScroll1_16;
        public System.Windows.Forms.VScrollBar _VScroll1_15;
        public System.Windows.Forms.VScrollBar _VScroll1_17;
        public System.Windows.Forms.VScrollBar _VScroll1_18;
        public System.Windows.Forms.GroupBox GroupBox1;
        public System.Windows.Forms.GroupBox GroupBox2;
        public System.Windows.Forms.Button _Command1_16;
        public System.Windows.Forms.GroupBox GroupBox3;
        public System.Windows.Forms.Button _Command1_15;
        public System.Windows.Forms.GroupBox GroupBox4;
        public System.Windows.Forms.Button _Command1_17;
        public System.Windows.Forms.GroupBox GroupBox5;
        public System.Windows.Forms.Button _Command1_18;
        public System.Windows.Forms.GroupBox GroupBox6;
        /// <summary>
        /// RadioButton1 selects Config 0 (8000 Hz), RadioButton2 Config 1 (16000 Hz).
        /// </summary>
        public System.Windows.Forms.RadioButton RadioButton2;
        public System.Windows.Forms.RadioButton RadioButton1;
        public System.Windows.Forms.GroupBox GroupBox7;
        public System.Windows.Forms.GroupBox GroupBox8;
        /// <summary>
        /// CheckBox1 shows MSChart3 and CheckBox2 shows MSChart2.
        /// </summary>
        public System.Windows.Forms.CheckBox CheckBox2;
        public System.Windows.Forms.CheckBox CheckBox1;
        public System.Windows.Forms.GroupBox GroupBox9;
        public System.Windows.Forms.GroupBox GroupBox10;
        public System.Windows.Forms.Button Button6;
        public System.Windows.Forms.SaveFileDialog CommonDialog4Save;
        public System.Windows.Forms.Timer Timer1;

        /// <summary>
        /// Band values: Fc in Hz, Gain in dB (the negated slider Value over 10) and Q; LoadFGQ
        /// replaces F and Q with new arrays rather than writing into them.
        /// </summary>
        private float[] F = new float[BANDS], Gain = new float[BANDS], Q = new float[BANDS];
        /// <summary>
        /// Habs holds the EQ response in dB at the N grid points and h the coefficients; h has one
        /// element until a design succeeds, then length_rx of them.
        /// </summary>
        private float[] Habs = new float[N], h = new float[1];
        /// <summary>
        /// Tap count; TakeLength keeps it at 1 or more, and after each successful Redesign h.Length
        /// equals it.
        /// </summary>
        private int length_rx = 63;
        /// <summary>
        /// 0 picks the 8000 Hz rate and 1 the 16000 Hz one; passed to Module1 with the design and
        /// with every file call except Save_Coef.
        /// </summary>
        private int Config = 1;
        /// <summary>
        /// N dB values of a loaded signal's response, or null before LoadResponse and after a rate
        /// change; null drops two chart columns.
        /// </summary>
        private float[] Response;
        /// <summary>
        /// Mask points: limit values in dB and their frequencies, null before LoadMask; only the
        /// first Upper_length and Lower_length entries count.
        /// </summary>
        private float[] Upper, Lower, Upper_freq, Lower_freq;
        private int Upper_length, Lower_length;

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its message loop, the common dialogs
        /// and COM-based controls.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }

        public Form1()
        {
            InitializeComponent();
            // Handlers are attached only after InitializeComponent, so values the designer sets
            // there raise no redesign before Form1_Load has read the band arrays; the arrays'
            // forwarding events have no subscribers until then.
            Load += Form1_Load;
            Command1.Click += Command1_Click;
            VScroll1.ValueChanged += VScroll1_ValueChanged;
            // The three per-band box arrays and the length box share one handler pair; Text_Leave
            // works out which box raised it.
            foreach (Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray array in new[] { Text1, Text2, Text3 })
            {
                array.KeyPress += Text_KeyPress;
                array.Leave += Text_Leave;
            }
            Text16.KeyPress += Text_KeyPress;
            Text16.Leave += Text_Leave;
            // Offset and scale changes only redraw; neither touches the filter, so no redesign
            // runs.
            Text11.TextChanged += (sender, e) => DrawCharts();
            Check4.CheckedChanged += (sender, e) => DrawCharts();
            RadioButton1.CheckedChanged += RadioButton_CheckedChanged;
            RadioButton2.CheckedChanged += RadioButton_CheckedChanged;
            CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
            CheckBox2.CheckedChanged += CheckBox2_CheckedChanged;
            Button_Reset.Click += Button_Reset_Click;
            // Each file button acts only when its dialog returns OK; the work is in the internal
            // methods below, which the tests also call directly.
            Command4.Click += (sender, e) => { if (CommonDialog1Open.ShowDialog() == DialogResult.OK) LoadFGQ(CommonDialog1Open.FileName); };
            Command5.Click += (sender, e) => { if (CommonDialog2Save.ShowDialog() == DialogResult.OK) SaveFGQ(CommonDialog2Save.FileName); };
            Button6.Click += (sender, e) => { if (CommonDialog4Save.ShowDialog() == DialogResult.OK) SaveCoef(CommonDialog4Save.FileName); };
            Command6.Click += (sender, e) => { if (CommonDialog3Open.ShowDialog() == DialogResult.OK) LoadResponse(CommonDialog3Open.FileName); };
            Command8.Click += (sender, e) => { if (CommonDialog5Open.ShowDialog() == DialogResult.OK) LoadMask(CommonDialog5Open.FileName); };
        }

        protected override void Dispose(bool Disposing)
        {
            if (Disposing && components != null)
                components.Dispose();
            base.Dispose(Disposing);
        }

        /// <summary>
        /// Rate in Hz for the current Config: 0 gives 8000, anything else 16000; the grid spacing
        /// is SampleRate / (2N), 15.625 Hz at 16000.
        /// </summary>
        private int SampleRate
        {
            get { return Config == 0 ? 8000 : 16000; }
        }

        private void Form1_Load(object eventSender, EventArgs eventArgs)
        {
            // Reads the designer's starting values and designs once; no ValueChanged runs here, so
            // Gain is taken straight from the slider, e.g. Value -60 gives 6.0 dB.
            for (short i = 0; i < BANDS; i++)
            {
                // Parsed with the invariant culture, so a designer text that is not a number
                // throws here.
                F[i] = float.Parse(Text3[i].Text, CultureInfo.InvariantCulture);
                Gain[i] = -VScroll1[i].Value / 10f;
                Q[i] = float.Parse(Text2[i].Text, CultureInfo.InvariantCulture);
            }
            Text16.Text = length_rx.ToString();
            // If this first design fails, h keeps its one element and Habs its zeros, and
            // DrawCharts is not called.
            Redesign();
        }

        /// <summary>Reports a nonzero return of a Module1 call.</summary>
        private bool Failed(int result, string call)
        {
            // Uses the form's Text as the caption; a true return tells the caller to drop its
            // change.
            if (result != 0)
                MessageBox.Show(call + " failed (error " + result + ").", Text);
            return result != 0;
        }

        /// <summary>Designs the FIR for the bands, the length and Config; the old filter stays if it fails.</summary>
        private bool Redesign()
        {
            // New buffers, so a failed design leaves Habs and h as they were; Math.Max keeps NewH
            // at least one element so NewH[0] can be passed by ref.
            float[] NewHabs = new float[N], NewH = new float[Math.Max(length_rx, 1)];
            if (Failed(Module1.SetFreqResponse(ref F[0], ref Gain[0], ref Q[0], ref NewHabs[0], ref NewH[0], length_rx, Config), "SetFreqResponse"))
                return false;
            // Swapped in only after success; callers rely on false meaning nothing changed, so
            // they can restore their own field.
            Habs = NewHabs;
            h = NewH;
            DrawCharts();
            return true;
        }

        private double Scale(double dB)
        {
            // Linear magnitude when ticked: 6 dB gives 10^0.3 ≈ 2.0, -20 dB gives 0.1; NaN from
            // Limit stays NaN, so chart gaps survive.
            return Check4.Checked ? Math.Pow(10, dB / 20) : dB;
        }

        /// <summary>A mask limit at f Hz, straight between its points; NaN outside their range.</summary>
        private static double Limit(float[] value, float[] freq, int length, double f)
        {
            // Walks consecutive point pairs and interpolates in the first pair whose range holds
            // f, so a pair matches only when its frequencies ascend; e.g. (1000, 3) and (3000, 5)
            // at f = 2000 give 3 + 2 × 1000 / 2000 = 4.
            for (int j = 0; j + 1 < length; j++)
                if (f >= freq[j] && f <= freq[j + 1])
                    return value[j] + (value[j + 1] - value[j]) * (f - freq[j]) / (freq[j + 1] - freq[j]);
            // Below the first point, above the last, or with fewer than two points the result is
            // NaN, which the chart draws as a gap.
            return double.NaN;
        }

        /// <summary>
        /// MSChart1: the EQ response, the RX/TX response and the equalized one, and the mask limits;
        /// MSChart3: the EQ response alone; MSChart2: the coefficients against tap index.
        /// </summary>
        private void DrawCharts()
        {
            // Val reads the leading number, and text that does not start with one gives 0, so a
            // bad offset moves nothing.
            double offset = Conversion.Val(Text11.Text);
            // Column count: 1 for the EQ alone, 3 with a response or a mask, 5 with both; new
            // arrays on every call, so a chart's ChartData object changes only when this runs.
            double[,] all = new double[N, 1 + (Response != null ? 2 : 0) + (Upper != null ? 2 : 0)], eq = new double[N, 1], taps = new double[h.Length, 1];
            for (int k = 0; k < N; k++)
            {
                // Grid point k sits at k × fs / (2N): at 16000 Hz, k = 64 is 1000 Hz and k = 511
                // is about 7984 Hz.
                double f = (double)k * SampleRate / (2 * N);
                // c is the next free column after the EQ one.
                int c = 1;
                eq[k, 0] = all[k, 0] = Scale(Habs[k]);
                if (Response != null)
                {
                    all[k, c++] = Scale(Response[k]);
                    // The equalized curve is the dB sum of the signal response and the EQ, taken
                    // before scaling.
                    all[k, c++] = Scale(Response[k] + Habs[k]);
                }
                if (Upper != null)
                {
                    // The offset shifts only the mask limits, in dB before scaling; NaN plus the
                    // offset stays NaN.
                    all[k, c++] = Scale(Limit(Upper, Upper_freq, Upper_length, f) + offset);
                    all[k, c++] = Scale(Limit(Lower, Lower_freq, Lower_length, f) + offset);
                }
            }
            for (int n = 0; n < h.Length; n++)
                taps[n, 0] = h[n];
            MSChart1.ChartData = all;
            MSChart3.ChartData = eq;
            MSChart2.ChartData = taps;
        }

        /// <summary>A slider's Value for a gain in dB: 0.1 dB units, and up (its Minimum) is boost.</summary>
        private static int SliderValue(float gain)
        {
            // Negated and rounded to tenths: 6 dB gives -60 and -3.5 dB gives 35; Math.Round
            // rounds halves to even by default, so 1.25 dB gives -12.
            return -(int)Math.Round(gain * 10);
        }

        private void VScroll1_ValueChanged(object eventSender, EventArgs eventArgs)
        {
            // The array raises this with the slider itself as sender, which GetIndex turns back
            // into the band index.
            short Index = VScroll1.GetIndex((VScrollBar)eventSender);
            float old = Gain[Index];
            Gain[Index] = -VScroll1[Index].Value / 10f;
            // On failure the gain and slider go back; setting Value raises this handler again,
            // which redesigns with the old gain.
            if (!Redesign())
            {
                Gain[Index] = old;
                VScroll1[Index].Value = SliderValue(old);
            }
            // The box always shows the stored gain to one decimal, whether the change held or not.
            Text1[Index].Text = Gain[Index].ToString("0.0", CultureInfo.InvariantCulture);
        }

        private void Command1_Click(object eventSender, EventArgs eventArgs)
        {
            // The move to 0 goes through VScroll1_ValueChanged; a slider already at 0 raises
            // nothing, as ScrollBar reports only real changes.
            VScroll1[Command1.GetIndex((Button)eventSender)].Value = 0;
        }

        private void Button_Reset_Click(object eventSender, EventArgs eventArgs)
        {
            // One redesign per slider that was not already at 0, so up to 19.
            for (short i = 0; i < BANDS; i++)
                VScroll1[i].Value = 0;
        }

        private void Text_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            // Enter (13) takes the value at once; leaving the box later takes it again,
            // redesigning once more with the same value.
            if (eventArgs.KeyChar == (char)13)
                Text_Leave(eventSender, eventArgs);
        }

        /// <summary>Takes a typed Fc, gain, Q or filter length; a bad one is refused and the old one comes back.</summary>
        private void Text_Leave(object eventSender, EventArgs eventArgs)
        {
            // The length box is tested first, then array membership, since GetIndex gives -1 for a
            // box outside the array; anything else is treated as a Text3 Fc box.
            TextBox box = (TextBox)eventSender;
            if (box == Text16)
                TakeLength();
            else if (Text1.GetIndex(box) >= 0)
                TakeGain(Text1.GetIndex(box));
            else if (Text2.GetIndex(box) >= 0)
                TakeBandValue(Q, box, Text2.GetIndex(box), float.Epsilon, float.MaxValue, "0.0##", "Q must be a number above 0.");
            else
                TakeBandValue(F, box, Text3.GetIndex(box), FREQMIN, SampleRate / 2, "0.##", "Fc must be a number from " + FREQMIN + " to " + SampleRate / 2 + " Hz.");
        }

        private static bool TryValue(string text, out float value)
        {
            // Float style with the invariant culture: "1.5e3" reads as 1500, and a decimal comma
            // does not parse.
            return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        private void TakeBandValue(float[] values, TextBox box, short Index, float min, float max, string format, string message)
        {
            // A parse or range failure skips the redesign; a redesign failure rolls back with no
            // second message, because Failed has already shown one.
            float value, old = values[Index];
            bool ok = TryValue(box.Text, out value) && value >= min && value <= max;
            if (ok)
            {
                values[Index] = value;
                if (!Redesign())
                    values[Index] = old;
            }
            // Rewritten from the stored value either way, e.g. "1000.0" becomes "1000" and a
            // refused entry shows the old value again.
            box.Text = values[Index].ToString(format, CultureInfo.InvariantCulture);
            if (!ok)
                MessageBox.Show(message, Text);
        }

        private void TakeGain(short Index)
        {
            float value;
            // The gain range is GAINMIN/10 to GAINMAX/10, -20 to 20 dB. The gain is not stored
            // here; it reaches Gain through the slider's ValueChanged, which also redesigns and
            // may roll back.
            bool ok = TryValue(Text1[Index].Text, out value) && value >= GAINMIN / 10f && value <= GAINMAX / 10f;
            if (ok)
                VScroll1[Index].Value = SliderValue(value);
            // Reads Gain back, so the box shows what the slider handler kept; a typed value that
            // rounds to the slider's, such as "6.04" on a 6.0 slider, raises no event and is only
            // reformatted.
            Text1[Index].Text = Gain[Index].ToString("0.0", CultureInfo.InvariantCulture);
            if (!ok)
                MessageBox.Show("Gain must be a number from " + GAINMIN / 10 + " to " + GAINMAX / 10 + " dB.", Text);
        }

        private void TakeLength()
        {
            int value, old = length_rx;
            // Only a lower bound applies; each accepted value sizes h in Redesign.
            bool ok = int.TryParse(Text16.Text, out value) && value >= 1;
            if (ok)
            {
                length_rx = value;
                if (!Redesign())
                    length_rx = old;
            }
            Text16.Text = length_rx.ToString();
            if (!ok)
                MessageBox.Show("The filter length must be a whole number of taps, at least 1.", Text);
        }

        private void RadioButton_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            // old is read before the Checked test; a switch raises CheckedChanged on both buttons,
            // and the one being unchecked returns here.
            int old = Config;
            if (!((RadioButton)eventSender).Checked)
                return;
            Config = eventSender == RadioButton1 ? 0 : 1;
            // Rechecking the already selected rate redesigns nothing.
            if (Config == old)
                return;
            // On success the loaded response is dropped, as Get_Response read it with the old
            // Config; the mask is kept.
            if (Redesign())
                Response = null;
            else
            {
                // Config is restored before the old button is rechecked, so the nested
                // CheckedChanged finds Config equal to old and returns without a redesign.
                Config = old;
                (old == 0 ? RadioButton1 : RadioButton2).Checked = true;
            }
        }

        private void CheckBox1_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            // BringToFront moves the chart to index 0 of the form's Controls, in front of MSChart1
            // and the other small chart.
            MSChart3.Visible = CheckBox1.Checked;
            MSChart3.BringToFront();
        }

        private void CheckBox2_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            MSChart2.Visible = CheckBox2.Checked;
            MSChart2.BringToFront();
        }

        internal void LoadFGQ(string filename)
        {
            // Reads into new arrays, so a failed read leaves the bands alone; OldF and OldQ keep
            // the current arrays for the rollback.
            float[] NewF = new float[BANDS], NewGain = new float[BANDS], NewQ = new float[BANDS], OldF = F, OldQ = Q;
            if (Failed(Module1.Load_FGQ(ref NewF[0], ref NewGain[0], ref NewQ[0], ref filename, Config), "Load_FGQ"))
                return;
            // F and Q are swapped in and designed with the current gains first; the file's gains
            // come in afterwards through the sliders.
            F = NewF;
            Q = NewQ;
            if (!Redesign())
            {
                F = OldF;
                Q = OldQ;
                return;
            }
            // Texts are written only after the design holds, and setting Text raises no Leave, so
            // the boxes cause no extra redesign.
            for (short i = 0; i < BANDS; i++)
            {
                Text3[i].Text = F[i].ToString("0.##", CultureInfo.InvariantCulture);
                Text2[i].Text = Q[i].ToString("0.0##", CultureInfo.InvariantCulture);
                // Each slider move redesigns once more with the file's gain, clamped to ±20 dB: a
                // gain of 25 gives -250, clamped to -200; a slider already at that value raises
                // nothing.
                VScroll1[i].Value = Math.Max(GAINMIN, Math.Min(GAINMAX, SliderValue(NewGain[i])));
            }
        }

        internal void SaveFGQ(string filename)
        {
            // Writes the current arrays with Config; a failure only shows a message.
            Failed(Module1.Save_FGQ(ref F[0], ref Gain[0], ref Q[0], ref filename, Config), "Save_FGQ");
        }

        internal void SaveCoef(string filename)
        {
            // length_rx equals h.Length once a design has succeeded, because a length change is
            // rolled back whenever its design fails.
            Failed(Module1.Save_Coef(ref h[0], ref filename, length_rx), "Save_Coef");
        }

        internal void LoadResponse(string filename)
        {
            // One value per grid point of the current Config; kept only if Get_Response succeeds,
            // and the tests show an 8000 Hz file refused while Config is 1.
            float[] NewResponse = new float[N];
            if (Failed(Module1.Get_Response(ref NewResponse[0], ref filename, Config), "Get_Response"))
                return;
            Response = NewResponse;
            DrawCharts();
        }

        internal void LoadMask(string filename)
        {
            float[] NewUpper = new float[N], NewLower = new float[N], NewUpper_freq = new float[N], NewLower_freq = new float[N];
            // The counts start at N, the size of each buffer; whatever Get_FreqMask leaves in them
            // becomes the point counts that Limit walks.
            int NewUpper_length = N, NewLower_length = N;
            if (Failed(Module1.Get_FreqMask(ref NewUpper[0], ref NewLower[0], ref NewUpper_freq[0], ref NewLower_freq[0], ref NewUpper_length, ref NewLower_length, ref filename, Config), "Get_FreqMask"))
                return;
            // All six fields are swapped in together and only on success, so they always come from
            // the same file.
            Upper = NewUpper;
            Lower = NewLower;
            Upper_freq = NewUpper_freq;
            Lower_freq = NewLower_freq;
            Upper_length = NewUpper_length;
            Lower_length = NewLower_length;
            DrawCharts();
        }
    }
}
