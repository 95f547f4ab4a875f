/*
 * Lays out the equalizer window: nineteen band panels whose text boxes, scroll bars and buttons
 * join indexed arrays, plus charts, file dialogs and a timer.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxMSChart20Lib;
using msdatasrc;
using System.Drawing;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace FIR_equalizer
{
    internal partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Band controls register under indexes 0 to 18 in Text1, Text2, Text3, VScroll1 and
        /// Command1, but Frame1 only holds frames 0 to 13.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            MSChart1 = new AxMSChart20Lib.AxMSChart();
            Text17 = new System.Windows.Forms.TextBox();
            Text16 = new System.Windows.Forms.TextBox();
            CommonDialog5Open = new System.Windows.Forms.OpenFileDialog();
            Command8 = new System.Windows.Forms.Button();
            Check4 = new System.Windows.Forms.CheckBox();
            MSChart3 = new AxMSChart20Lib.AxMSChart();
            Text11 = new System.Windows.Forms.TextBox();
            Text10 = new System.Windows.Forms.TextBox();
            CommonDialog3Open = new System.Windows.Forms.OpenFileDialog();
            Command6 = new System.Windows.Forms.Button();
            MSChart2 = new AxMSChart20Lib.AxMSChart();
            CommonDialog2Save = new System.Windows.Forms.SaveFileDialog();
            CommonDialog1Open = new System.Windows.Forms.OpenFileDialog();
            Command5 = new System.Windows.Forms.Button();
            Command4 = new System.Windows.Forms.Button();
            Button_Reset = new System.Windows.Forms.Button();
            Frame2 = new System.Windows.Forms.GroupBox();
            Text9 = new System.Windows.Forms.TextBox();
            Text8 = new System.Windows.Forms.TextBox();
            Text7 = new System.Windows.Forms.TextBox();
            Text6 = new System.Windows.Forms.TextBox();
            Text5 = new System.Windows.Forms.TextBox();
            Text4 = new System.Windows.Forms.TextBox();
            Line4 = new System.Windows.Forms.Label();
            Line2 = new System.Windows.Forms.Label();
            _Frame1_13 = new System.Windows.Forms.GroupBox();
            _VScroll1_13 = new System.Windows.Forms.VScrollBar();
            _Text1_13 = new System.Windows.Forms.TextBox();
            _Text2_13 = new System.Windows.Forms.TextBox();
            _Command1_13 = new System.Windows.Forms.Button();
            _Text3_13 = new System.Windows.Forms.TextBox();
            _Frame1_12 = new System.Windows.Forms.GroupBox();
            _VScroll1_12 = new System.Windows.Forms.VScrollBar();
            _Text1_12 = new System.Windows.Forms.TextBox();
            _Text2_12 = new System.Windows.Forms.TextBox();
            _Command1_12 = new System.Windows.Forms.Button();
            _Text3_12 = new System.Windows.Forms.TextBox();
            _Frame1_11 = new System.Windows.Forms.GroupBox();
            _VScroll1_11 = new System.Windows.Forms.VScrollBar();
            _Text1_11 = new System.Windows.Forms.TextBox();
            _Text2_11 = new System.Windows.Forms.TextBox();
            _Command1_11 = new System.Windows.Forms.Button();
            _Text3_11 = new System.Windows.Forms.TextBox();
            _Frame1_10 = new System.Windows.Forms.GroupBox();
            _VScroll1_10 = new System.Windows.Forms.VScrollBar();
            _Text1_10 = new System.Windows.Forms.TextBox();
            _Text2_10 = new System.Windows.Forms.TextBox();
            _Command1_10 = new System.Windows.Forms.Button();
            _Text3_10 = new System.Windows.Forms.TextBox();
            _Frame1_9 = new System.Windows.Forms.GroupBox();
            _VScroll1_9 = new System.Windows.Forms.VScrollBar();
            _Text1_9 = new System.Windows.Forms.TextBox();
            _Text2_9 = new System.Windows.Forms.TextBox();
            _Command1_9 = new System.Windows.Forms.Button();
            _Text3_9 = new System.Windows.Forms.TextBox();
            _Frame1_8 = new System.Windows.Forms.GroupBox();
            _VScroll1_8 = new System.Windows.Forms.VScrollBar();
            _Text1_8 = new System.Windows.Forms.TextBox();
            _Text2_8 = new System.Windows.Forms.TextBox();
            _Command1_8 = new System.Windows.Forms.Button();
            _Text3_8 = new System.Windows.Forms.TextBox();
            _Frame1_7 = new System.Windows.Forms.GroupBox();
            _VScroll1_7 = new System.Windows.Forms.VScrollBar();
            _Text1_7 = new System.Windows.Forms.TextBox();
            _Text2_7 = new System.Windows.Forms.TextBox();
            _Command1_7 = new System.Windows.Forms.Button();
            _Text3_7 = new System.Windows.Forms.TextBox();
            _Frame1_6 = new System.Windows.Forms.GroupBox();
            _VScroll1_6 = new System.Windows.Forms.VScrollBar();
            _Text1_6 = new System.Windows.Forms.TextBox();
            _Text2_6 = new System.Windows.Forms.TextBox();
            _Command1_6 = new System.Windows.Forms.Button();
            _Text3_6 = new System.Windows.Forms.TextBox();
            _Frame1_5 = new System.Windows.Forms.GroupBox();
            _VScroll1_5 = new System.Windows.Forms.VScrollBar();
            _Text1_5 = new System.Windows.Forms.TextBox();
            _Text2_5 = new System.Windows.Forms.TextBox();
            _Command1_5 = new System.Windows.Forms.Button();
            _Text3_5 = new System.Windows.Forms.TextBox();
            _Frame1_4 = new System.Windows.Forms.GroupBox();
            _VScroll1_4 = new System.Windows.Forms.VScrollBar();
            _Text1_4 = new System.Windows.Forms.TextBox();
            _Text2_4 = new System.Windows.Forms.TextBox();
            _Command1_4 = new System.Windows.Forms.Button();
            _Text3_4 = new System.Windows.Forms.TextBox();
            _Frame1_3 = new System.Windows.Forms.GroupBox();
            _VScroll1_3 = new System.Windows.Forms.VScrollBar();
            _Text1_3 = new System.Windows.Forms.TextBox();
            _Text2_3 = new System.Windows.Forms.TextBox();
            _Command1_3 = new System.Windows.Forms.Button();
            _Text3_3 = new System.Windows.Forms.TextBox();
            _Frame1_2 = new System.Windows.Forms.GroupBox();
            _VScroll1_2 = new System.Windows.Forms.VScrollBar();
            _Text1_2 = new System.Windows.Forms.TextBox();
            _Text2_2 = new System.Windows.Forms.TextBox();
            _Command1_2 = new System.Windows.Forms.Button();
            _Text3_2 = new System.Windows.Forms.TextBox();
            _Frame1_1 = new System.Windows.Forms.GroupBox();
            _VScroll1_1 = new System.Windows.Forms.VScrollBar();
            _Text1_1 = new System.Windows.Forms.TextBox();
            _Text2_1 = new System.Windows.Forms.TextBox();
            _Command1_1 = new System.Windows.Forms.Button();
            _Text3_1 = new System.Windows.Forms.TextBox();
            _Frame1_0 = new System.Windows.Forms.GroupBox();
            _Text3_0 = new System.Windows.Forms.TextBox();
            _Command1_0 = new System.Windows.Forms.Button();
            _Text2_0 = new System.Windows.Forms.TextBox();
            _Text1_0 = new System.Windows.Forms.TextBox();
            _VScroll1_0 = new System.Windows.Forms.VScrollBar();
            Image1 = new System.Windows.Forms.PictureBox();
            Command1 = new Microsoft.VisualBasic.Compatibility.VB6.ButtonArray(components);
            _Command1_14 = new System.Windows.Forms.Button();
            Frame1 = new Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray(components);
            Text1 = new Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray(components);
            _Text1_14 = new System.Windows.Forms.TextBox();
            _Text1_16 = new System.Windows.Forms.TextBox();
            _Text1_15 = new System.Windows.Forms.TextBox();
            _Text1_17 = new System.Windows.Forms.TextBox();
            _Text1_18 = new System.Windows.Forms.TextBox();
            Text2 = new Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray(components);
            _Text2_14 = new System.Windows.Forms.TextBox();
            _Text2_16 = new System.Windows.Forms.TextBox();
            _Text2_15 = new System.Windows.Forms.TextBox();
            _Text2_17 = new System.Windows.Forms.TextBox();
            _Text2_18 = new System.Windows.Forms.TextBox();
            Text3 = new Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray(components);
            _Text3_14 = new System.Windows.Forms.TextBox();
            _Text3_16 = new System.Windows.Forms.TextBox();
            _Text3_15 = new System.Windows.Forms.TextBox();
            _Text3_17 = new System.Windows.Forms.TextBox();
            _Text3_18 = new System.Windows.Forms.TextBox();
            VScroll1 = new Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray(components);
            _VScroll1_14 = new System.Windows.Forms.VScrollBar();
            _VScroll1_16 = new System.Windows.Forms.VScrollBar();
            _VScroll1_15 = new System.Windows.Forms.VScrollBar();
            _VScroll1_17 = new System.Windows.Forms.VScrollBar();
            _VScroll1_18 = new System.Windows.Forms.VScrollBar();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            _Command1_16 = new System.Windows.Forms.Button();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            _Command1_15 = new System.Windows.Forms.Button();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            _Command1_17 = new System.Windows.Forms.Button();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            _Command1_18 = new System.Windows.Forms.Button();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            GroupBox8 = new System.Windows.Forms.GroupBox();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            GroupBox9 = new System.Windows.Forms.GroupBox();
            GroupBox10 = new System.Windows.Forms.GroupBox();
            Button6 = new System.Windows.Forms.Button();
            CommonDialog4Save = new System.Windows.Forms.SaveFileDialog();
            Timer1 = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)(MSChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MSChart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MSChart2)).BeginInit();
            Frame2.SuspendLayout();
            _Frame1_13.SuspendLayout();
            _Frame1_12.SuspendLayout();
            _Frame1_11.SuspendLayout();
            _Frame1_10.SuspendLayout();
            _Frame1_9.SuspendLayout();
            _Frame1_8.SuspendLayout();
            _Frame1_7.SuspendLayout();
            _Frame1_6.SuspendLayout();
            _Frame1_5.SuspendLayout();
            _Frame1_4.SuspendLayout();
            _Frame1_3.SuspendLayout();
            _Frame1_2.SuspendLayout();
            _Frame1_1.SuspendLayout();
            _Frame1_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Image1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Command1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Frame1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VScroll1)).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox8.SuspendLayout();
            GroupBox9.SuspendLayout();
            GroupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // MSChart1
            // 
            MSChart1.DataSource = null;
            MSChart1.Location = new System.Drawing.Point(15, 395);
            MSChart1.Name = "MSChart1";
            MSChart1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("MSChart1.OcxState");
            MSChart1.Size = new System.Drawing.Size(1263, 305);
            MSChart1.TabIndex = 103;
            // 
            // Text17
            // 
            Text17.AcceptsReturn = true;
            Text17.BackColor = System.Drawing.SystemColors.Control;
            Text17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text17.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text17.ForeColor = System.Drawing.SystemColors.WindowText;
            Text17.Location = new System.Drawing.Point(106, 27);
            Text17.MaxLength = 0;
            Text17.Name = "Text17";
            Text17.ReadOnly = true;
            Text17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text17.Size = new System.Drawing.Size(65, 13);
            Text17.TabIndex = 106;
            Text17.Text = "Filter Length:";
            // 
            // Text16
            // 
            Text16.AcceptsReturn = true;
            Text16.BackColor = System.Drawing.SystemColors.Window;
            Text16.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text16.ForeColor = System.Drawing.SystemColors.WindowText;
            Text16.Location = new System.Drawing.Point(175, 23);
            Text16.MaxLength = 2;
            Text16.Name = "Text16";
            Text16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text16.Size = new System.Drawing.Size(33, 20);
            Text16.TabIndex = 105;
            Text16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CommonDialog5Open
            // 
            CommonDialog5Open.Filter = "txt files (*.txt) | *.txt";
            CommonDialog5Open.InitialDirectory = ".\\";
            // 
            // Command8
            // 
            Command8.BackColor = System.Drawing.SystemColors.Control;
            Command8.Cursor = System.Windows.Forms.Cursors.Default;
            Command8.ForeColor = System.Drawing.SystemColors.ControlText;
            Command8.Location = new System.Drawing.Point(10, 23);
            Command8.Name = "Command8";
            Command8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Command8.Size = new System.Drawing.Size(78, 20);
            Command8.TabIndex = 104;
            Command8.Text = "Load";
            Command8.UseVisualStyleBackColor = false;
            // 
            // Check4
            // 
            Check4.BackColor = System.Drawing.SystemColors.Control;
            Check4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            Check4.Cursor = System.Windows.Forms.Cursors.Default;
            Check4.ForeColor = System.Drawing.SystemColors.ControlText;
            Check4.Location = new System.Drawing.Point(157, 22);
            Check4.Name = "Check4";
            Check4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Check4.Size = new System.Drawing.Size(88, 25);
            Check4.TabIndex = 101;
            Check4.Text = "Linear scale";
            Check4.UseVisualStyleBackColor = false;
            // 
            // MSChart3
            // 
            MSChart3.DataSource = null;
            MSChart3.Location = new System.Drawing.Point(16, 392);
            MSChart3.Name = "MSChart3";
            MSChart3.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("MSChart3.OcxState");
            MSChart3.Size = new System.Drawing.Size(945, 313);
            MSChart3.TabIndex = 100;
            // 
            // Text11
            // 
            Text11.AcceptsReturn = true;
            Text11.BackColor = System.Drawing.SystemColors.Window;
            Text11.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text11.ForeColor = System.Drawing.SystemColors.WindowText;
            Text11.Location = new System.Drawing.Point(189, 23);
            Text11.MaxLength = 0;
            Text11.Name = "Text11";
            Text11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text11.Size = new System.Drawing.Size(33, 20);
            Text11.TabIndex = 98;
            Text11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Text10
            // 
            Text10.AcceptsReturn = true;
            Text10.BackColor = System.Drawing.SystemColors.Control;
            Text10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text10.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text10.ForeColor = System.Drawing.SystemColors.WindowText;
            Text10.Location = new System.Drawing.Point(100, 26);
            Text10.MaxLength = 0;
            Text10.Name = "Text10";
            Text10.ReadOnly = true;
            Text10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text10.Size = new System.Drawing.Size(88, 13);
            Text10.TabIndex = 97;
            Text10.Text = "Mask Offset (dB) : ";
            // 
            // CommonDialog3Open
            // 
            CommonDialog3Open.Filter = "wav files (*.wav) | *.wav";
            CommonDialog3Open.InitialDirectory = ".\\";
            // 
            // Command6
            // 
            Command6.BackColor = System.Drawing.SystemColors.Control;
            Command6.Cursor = System.Windows.Forms.Cursors.Default;
            Command6.ForeColor = System.Drawing.SystemColors.ControlText;
            Command6.Location = new System.Drawing.Point(27, 23);
            Command6.Name = "Command6";
            Command6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Command6.Size = new System.Drawing.Size(78, 20);
            Command6.TabIndex = 96;
            Command6.Text = "Load";
            Command6.UseVisualStyleBackColor = false;
            // 
            // MSChart2
            // 
            MSChart2.DataSource = null;
            MSChart2.Location = new System.Drawing.Point(40, 400);
            MSChart2.Name = "MSChart2";
            MSChart2.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("MSChart2.OcxState");
            MSChart2.Size = new System.Drawing.Size(929, 297);
            MSChart2.TabIndex = 95;
            MSChart2.Visible = false;
            // 
            // CommonDialog2Save
            // 
            CommonDialog2Save.Filter = "fgq files (*.fgq) | *.fgq";
            CommonDialog2Save.InitialDirectory = ".\\";
            // 
            // CommonDialog1Open
            // 
            CommonDialog1Open.Filter = "fgq files (*.fgq) | *.fgq";
            CommonDialog1Open.InitialDirectory = ".\\";
            // 
            // Command5
            // 
            Command5.BackColor = System.Drawing.SystemColors.Control;
            Command5.Cursor = System.Windows.Forms.Cursors.Default;
            Command5.ForeColor = System.Drawing.SystemColors.ControlText;
            Command5.Location = new System.Drawing.Point(115, 62);
            Command5.Name = "Command5";
            Command5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Command5.Size = new System.Drawing.Size(78, 20);
            Command5.TabIndex = 94;
            Command5.Text = "Save";
            Command5.UseVisualStyleBackColor = false;
            // 
            // Command4
            // 
            Command4.BackColor = System.Drawing.SystemColors.Control;
            Command4.Cursor = System.Windows.Forms.Cursors.Default;
            Command4.ForeColor = System.Drawing.SystemColors.ControlText;
            Command4.Location = new System.Drawing.Point(29, 62);
            Command4.Name = "Command4";
            Command4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Command4.Size = new System.Drawing.Size(78, 20);
            Command4.TabIndex = 93;
            Command4.Text = "Load";
            Command4.UseVisualStyleBackColor = false;
            // 
            // Button_Reset
            // 
            Button_Reset.BackColor = System.Drawing.SystemColors.Control;
            Button_Reset.Cursor = System.Windows.Forms.Cursors.Default;
            Button_Reset.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_Reset.Location = new System.Drawing.Point(200, 62);
            Button_Reset.Name = "Button_Reset";
            Button_Reset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Button_Reset.Size = new System.Drawing.Size(78, 20);
            Button_Reset.TabIndex = 91;
            Button_Reset.Text = "Reset";
            Button_Reset.UseVisualStyleBackColor = false;
            // 
            // Frame2
            // 
            Frame2.BackColor = System.Drawing.SystemColors.Control;
            Frame2.Controls.Add(Text9);
            Frame2.Controls.Add(Text8);
            Frame2.Controls.Add(Text7);
            Frame2.Controls.Add(Text6);
            Frame2.Controls.Add(Text5);
            Frame2.Controls.Add(Text4);
            Frame2.Controls.Add(Line4);
            Frame2.Controls.Add(Line2);
            Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame2.Location = new System.Drawing.Point(15, 110);
            Frame2.Name = "Frame2";
            Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Frame2.Size = new System.Drawing.Size(49, 265);
            Frame2.TabIndex = 84;
            Frame2.TabStop = false;
            Frame2.Text = "EQ1";
            // 
            // Text9
            // 
            Text9.AcceptsReturn = true;
            Text9.BackColor = System.Drawing.SystemColors.Control;
            Text9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text9.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text9.Enabled = false;
            Text9.ForeColor = System.Drawing.SystemColors.WindowText;
            Text9.Location = new System.Drawing.Point(8, 200);
            Text9.MaxLength = 0;
            Text9.Name = "Text9";
            Text9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text9.Size = new System.Drawing.Size(25, 13);
            Text9.TabIndex = 90;
            Text9.Text = "-20";
            Text9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Text8
            // 
            Text8.AcceptsReturn = true;
            Text8.BackColor = System.Drawing.SystemColors.Control;
            Text8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text8.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text8.Enabled = false;
            Text8.ForeColor = System.Drawing.SystemColors.WindowText;
            Text8.Location = new System.Drawing.Point(8, 139);
            Text8.MaxLength = 0;
            Text8.Name = "Text8";
            Text8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text8.Size = new System.Drawing.Size(25, 13);
            Text8.TabIndex = 89;
            Text8.Text = "0";
            Text8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Text7
            // 
            Text7.AcceptsReturn = true;
            Text7.BackColor = System.Drawing.SystemColors.Control;
            Text7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text7.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text7.Enabled = false;
            Text7.ForeColor = System.Drawing.SystemColors.WindowText;
            Text7.Location = new System.Drawing.Point(8, 80);
            Text7.MaxLength = 0;
            Text7.Name = "Text7";
            Text7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text7.Size = new System.Drawing.Size(25, 13);
            Text7.TabIndex = 88;
            Text7.Text = "20";
            Text7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Text6
            // 
            Text6.AcceptsReturn = true;
            Text6.BackColor = System.Drawing.SystemColors.Control;
            Text6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text6.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text6.Enabled = false;
            Text6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Text6.ForeColor = System.Drawing.SystemColors.WindowText;
            Text6.Location = new System.Drawing.Point(8, 232);
            Text6.MaxLength = 0;
            Text6.Name = "Text6";
            Text6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text6.Size = new System.Drawing.Size(33, 13);
            Text6.TabIndex = 87;
            Text6.Text = "Q";
            Text6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Text5
            // 
            Text5.AcceptsReturn = true;
            Text5.BackColor = System.Drawing.SystemColors.Control;
            Text5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text5.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text5.Enabled = false;
            Text5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Text5.ForeColor = System.Drawing.SystemColors.WindowText;
            Text5.Location = new System.Drawing.Point(8, 48);
            Text5.MaxLength = 0;
            Text5.Name = "Text5";
            Text5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text5.Size = new System.Drawing.Size(33, 13);
            Text5.TabIndex = 86;
            Text5.Text = "Gain";
            Text5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Text4
            // 
            Text4.AcceptsReturn = true;
            Text4.BackColor = System.Drawing.SystemColors.Control;
            Text4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Text4.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text4.Enabled = false;
            Text4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Text4.ForeColor = System.Drawing.SystemColors.WindowText;
            Text4.Location = new System.Drawing.Point(8, 16);
            Text4.MaxLength = 0;
            Text4.Name = "Text4";
            Text4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Text4.Size = new System.Drawing.Size(33, 13);
            Text4.TabIndex = 85;
            Text4.Text = "Fc";
            Text4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Line4
            // 
            Line4.BackColor = System.Drawing.SystemColors.WindowText;
            Line4.Location = new System.Drawing.Point(11, 24);
            Line4.Name = "Line4";
            Line4.Size = new System.Drawing.Size(3, 1);
            Line4.TabIndex = 91;
            // 
            // Line2
            // 
            Line2.BackColor = System.Drawing.SystemColors.WindowText;
            Line2.Location = new System.Drawing.Point(11, 57);
            Line2.Name = "Line2";
            Line2.Size = new System.Drawing.Size(3, 1);
            Line2.TabIndex = 93;
            // 
            // _Frame1_13
            // 
            _Frame1_13.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_13.Controls.Add(_VScroll1_13);
            _Frame1_13.Controls.Add(_Text1_13);
            _Frame1_13.Controls.Add(_Text2_13);
            _Frame1_13.Controls.Add(_Command1_13);
            _Frame1_13.Controls.Add(_Text3_13);
            _Frame1_13.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_13, 13);
            _Frame1_13.Location = new System.Drawing.Point(903, 110);
            _Frame1_13.Name = "_Frame1_13";
            _Frame1_13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_13.Size = new System.Drawing.Size(65, 265);
            _Frame1_13.TabIndex = 78;
            _Frame1_13.TabStop = false;
            _Frame1_13.Text = "Band14";
            // 
            // _VScroll1_13
            // 
            _VScroll1_13.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_13, 13);
            _VScroll1_13.LargeChange = 1;
            _VScroll1_13.Location = new System.Drawing.Point(24, 72);
            _VScroll1_13.Maximum = GAINMAX;
            _VScroll1_13.Minimum = GAINMIN;
            _VScroll1_13.Name = "_VScroll1_13";
            _VScroll1_13.Size = new System.Drawing.Size(17, 153);
            _VScroll1_13.TabIndex = 83;
            _VScroll1_13.TabStop = true;
            // 
            // _Text1_13
            // 
            _Text1_13.AcceptsReturn = true;
            _Text1_13.BackColor = System.Drawing.SystemColors.Window;
            _Text1_13.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_13.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_13, 13);
            _Text1_13.Location = new System.Drawing.Point(8, 48);
            _Text1_13.MaxLength = 0;
            _Text1_13.Name = "_Text1_13";
            _Text1_13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_13.Size = new System.Drawing.Size(41, 20);
            _Text1_13.TabIndex = 82;
            _Text1_13.Text = "0.0";
            _Text1_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_13
            // 
            _Text2_13.AcceptsReturn = true;
            _Text2_13.BackColor = System.Drawing.SystemColors.Window;
            _Text2_13.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_13.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_13, 13);
            _Text2_13.Location = new System.Drawing.Point(8, 232);
            _Text2_13.MaxLength = 0;
            _Text2_13.Name = "_Text2_13";
            _Text2_13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_13.Size = new System.Drawing.Size(41, 20);
            _Text2_13.TabIndex = 81;
            _Text2_13.Text = "5.0";
            _Text2_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_13
            // 
            _Command1_13.BackColor = System.Drawing.SystemColors.Control;
            _Command1_13.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_13.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_13, 13);
            _Command1_13.Location = new System.Drawing.Point(8, 141);
            _Command1_13.Name = "_Command1_13";
            _Command1_13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_13.Size = new System.Drawing.Size(8, 13);
            _Command1_13.TabIndex = 80;
            _Command1_13.UseVisualStyleBackColor = false;
            // 
            // _Text3_13
            // 
            _Text3_13.AcceptsReturn = true;
            _Text3_13.BackColor = System.Drawing.SystemColors.Window;
            _Text3_13.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_13.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_13, 13);
            _Text3_13.Location = new System.Drawing.Point(8, 16);
            _Text3_13.MaxLength = 0;
            _Text3_13.Name = "_Text3_13";
            _Text3_13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_13.Size = new System.Drawing.Size(41, 20);
            _Text3_13.TabIndex = 79;
            _Text3_13.Text = "350";
            _Text3_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_12
            // 
            _Frame1_12.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_12.Controls.Add(_VScroll1_12);
            _Frame1_12.Controls.Add(_Text1_12);
            _Frame1_12.Controls.Add(_Text2_12);
            _Frame1_12.Controls.Add(_Command1_12);
            _Frame1_12.Controls.Add(_Text3_12);
            _Frame1_12.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_12, 12);
            _Frame1_12.Location = new System.Drawing.Point(839, 110);
            _Frame1_12.Name = "_Frame1_12";
            _Frame1_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_12.Size = new System.Drawing.Size(66, 265);
            _Frame1_12.TabIndex = 72;
            _Frame1_12.TabStop = false;
            _Frame1_12.Text = "Band13";
            // 
            // _VScroll1_12
            // 
            _VScroll1_12.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_12, 12);
            _VScroll1_12.LargeChange = 1;
            _VScroll1_12.Location = new System.Drawing.Point(24, 72);
            _VScroll1_12.Maximum = GAINMAX;
            _VScroll1_12.Minimum = GAINMIN;
            _VScroll1_12.Name = "_VScroll1_12";
            _VScroll1_12.Size = new System.Drawing.Size(17, 153);
            _VScroll1_12.TabIndex = 77;
            _VScroll1_12.TabStop = true;
            // 
            // _Text1_12
            // 
            _Text1_12.AcceptsReturn = true;
            _Text1_12.BackColor = System.Drawing.SystemColors.Window;
            _Text1_12.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_12.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_12, 12);
            _Text1_12.Location = new System.Drawing.Point(8, 48);
            _Text1_12.MaxLength = 0;
            _Text1_12.Name = "_Text1_12";
            _Text1_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_12.Size = new System.Drawing.Size(41, 20);
            _Text1_12.TabIndex = 76;
            _Text1_12.Text = "0.0";
            _Text1_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_12
            // 
            _Text2_12.AcceptsReturn = true;
            _Text2_12.BackColor = System.Drawing.SystemColors.Window;
            _Text2_12.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_12.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_12, 12);
            _Text2_12.Location = new System.Drawing.Point(8, 232);
            _Text2_12.MaxLength = 0;
            _Text2_12.Name = "_Text2_12";
            _Text2_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_12.Size = new System.Drawing.Size(41, 20);
            _Text2_12.TabIndex = 75;
            _Text2_12.Text = "5.0";
            _Text2_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_12
            // 
            _Command1_12.BackColor = System.Drawing.SystemColors.Control;
            _Command1_12.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_12.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_12, 12);
            _Command1_12.Location = new System.Drawing.Point(8, 141);
            _Command1_12.Name = "_Command1_12";
            _Command1_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_12.Size = new System.Drawing.Size(8, 13);
            _Command1_12.TabIndex = 74;
            _Command1_12.UseVisualStyleBackColor = false;
            // 
            // _Text3_12
            // 
            _Text3_12.AcceptsReturn = true;
            _Text3_12.BackColor = System.Drawing.SystemColors.Window;
            _Text3_12.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_12.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_12, 12);
            _Text3_12.Location = new System.Drawing.Point(8, 16);
            _Text3_12.MaxLength = 0;
            _Text3_12.Name = "_Text3_12";
            _Text3_12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_12.Size = new System.Drawing.Size(41, 20);
            _Text3_12.TabIndex = 73;
            _Text3_12.Text = "350";
            _Text3_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_11
            // 
            _Frame1_11.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_11.Controls.Add(_VScroll1_11);
            _Frame1_11.Controls.Add(_Text1_11);
            _Frame1_11.Controls.Add(_Text2_11);
            _Frame1_11.Controls.Add(_Command1_11);
            _Frame1_11.Controls.Add(_Text3_11);
            _Frame1_11.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_11, 11);
            _Frame1_11.Location = new System.Drawing.Point(775, 110);
            _Frame1_11.Name = "_Frame1_11";
            _Frame1_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_11.Size = new System.Drawing.Size(66, 265);
            _Frame1_11.TabIndex = 66;
            _Frame1_11.TabStop = false;
            _Frame1_11.Text = "Band12";
            // 
            // _VScroll1_11
            // 
            _VScroll1_11.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_11, 11);
            _VScroll1_11.LargeChange = 1;
            _VScroll1_11.Location = new System.Drawing.Point(24, 72);
            _VScroll1_11.Maximum = GAINMAX;
            _VScroll1_11.Minimum = GAINMIN;
            _VScroll1_11.Name = "_VScroll1_11";
            _VScroll1_11.Size = new System.Drawing.Size(17, 153);
            _VScroll1_11.TabIndex = 71;
            _VScroll1_11.TabStop = true;
            // 
            // _Text1_11
            // 
            _Text1_11.AcceptsReturn = true;
            _Text1_11.BackColor = System.Drawing.SystemColors.Window;
            _Text1_11.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_11.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_11, 11);
            _Text1_11.Location = new System.Drawing.Point(8, 48);
            _Text1_11.MaxLength = 0;
            _Text1_11.Name = "_Text1_11";
            _Text1_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_11.Size = new System.Drawing.Size(41, 20);
            _Text1_11.TabIndex = 70;
            _Text1_11.Text = "0.0";
            _Text1_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_11
            // 
            _Text2_11.AcceptsReturn = true;
            _Text2_11.BackColor = System.Drawing.SystemColors.Window;
            _Text2_11.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_11.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_11, 11);
            _Text2_11.Location = new System.Drawing.Point(8, 232);
            _Text2_11.MaxLength = 0;
            _Text2_11.Name = "_Text2_11";
            _Text2_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_11.Size = new System.Drawing.Size(41, 20);
            _Text2_11.TabIndex = 69;
            _Text2_11.Text = "5.0";
            _Text2_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_11
            // 
            _Command1_11.BackColor = System.Drawing.SystemColors.Control;
            _Command1_11.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_11.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_11, 11);
            _Command1_11.Location = new System.Drawing.Point(8, 141);
            _Command1_11.Name = "_Command1_11";
            _Command1_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_11.Size = new System.Drawing.Size(8, 13);
            _Command1_11.TabIndex = 68;
            _Command1_11.UseVisualStyleBackColor = false;
            // 
            // _Text3_11
            // 
            _Text3_11.AcceptsReturn = true;
            _Text3_11.BackColor = System.Drawing.SystemColors.Window;
            _Text3_11.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_11.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_11, 11);
            _Text3_11.Location = new System.Drawing.Point(8, 16);
            _Text3_11.MaxLength = 0;
            _Text3_11.Name = "_Text3_11";
            _Text3_11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_11.Size = new System.Drawing.Size(41, 20);
            _Text3_11.TabIndex = 67;
            _Text3_11.Text = "350";
            _Text3_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_10
            // 
            _Frame1_10.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_10.Controls.Add(_VScroll1_10);
            _Frame1_10.Controls.Add(_Text1_10);
            _Frame1_10.Controls.Add(_Text2_10);
            _Frame1_10.Controls.Add(_Command1_10);
            _Frame1_10.Controls.Add(_Text3_10);
            _Frame1_10.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_10, 10);
            _Frame1_10.Location = new System.Drawing.Point(711, 110);
            _Frame1_10.Name = "_Frame1_10";
            _Frame1_10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_10.Size = new System.Drawing.Size(66, 265);
            _Frame1_10.TabIndex = 60;
            _Frame1_10.TabStop = false;
            _Frame1_10.Text = "Band11";
            // 
            // _VScroll1_10
            // 
            _VScroll1_10.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_10, 10);
            _VScroll1_10.LargeChange = 1;
            _VScroll1_10.Location = new System.Drawing.Point(24, 72);
            _VScroll1_10.Maximum = GAINMAX;
            _VScroll1_10.Minimum = GAINMIN;
            _VScroll1_10.Name = "_VScroll1_10";
            _VScroll1_10.Size = new System.Drawing.Size(17, 153);
            _VScroll1_10.TabIndex = 65;
            _VScroll1_10.TabStop = true;
            // 
            // _Text1_10
            // 
            _Text1_10.AcceptsReturn = true;
            _Text1_10.BackColor = System.Drawing.SystemColors.Window;
            _Text1_10.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_10.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_10, 10);
            _Text1_10.Location = new System.Drawing.Point(8, 48);
            _Text1_10.MaxLength = 0;
            _Text1_10.Name = "_Text1_10";
            _Text1_10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_10.Size = new System.Drawing.Size(41, 20);
            _Text1_10.TabIndex = 64;
            _Text1_10.Text = "0.0";
            _Text1_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_10
            // 
            _Text2_10.AcceptsReturn = true;
            _Text2_10.BackColor = System.Drawing.SystemColors.Window;
            _Text2_10.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_10.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_10, 10);
            _Text2_10.Location = new System.Drawing.Point(8, 232);
            _Text2_10.MaxLength = 0;
            _Text2_10.Name = "_Text2_10";
            _Text2_10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_10.Size = new System.Drawing.Size(41, 20);
            _Text2_10.TabIndex = 63;
            _Text2_10.Text = "5.0";
            _Text2_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_10
            // 
            _Command1_10.BackColor = System.Drawing.SystemColors.Control;
            _Command1_10.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_10.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_10, 10);
            _Command1_10.Location = new System.Drawing.Point(8, 141);
            _Command1_10.Name = "_Command1_10";
            _Command1_10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_10.Size = new System.Drawing.Size(8, 13);
            _Command1_10.TabIndex = 62;
            _Command1_10.UseVisualStyleBackColor = false;
            // 
            // _Text3_10
            // 
            _Text3_10.AcceptsReturn = true;
            _Text3_10.BackColor = System.Drawing.SystemColors.Window;
            _Text3_10.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_10.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_10, 10);
            _Text3_10.Location = new System.Drawing.Point(8, 16);
            _Text3_10.MaxLength = 0;
            _Text3_10.Name = "_Text3_10";
            _Text3_10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_10.Size = new System.Drawing.Size(41, 20);
            _Text3_10.TabIndex = 61;
            _Text3_10.Text = "350";
            _Text3_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_9
            // 
            _Frame1_9.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_9.Controls.Add(_VScroll1_9);
            _Frame1_9.Controls.Add(_Text1_9);
            _Frame1_9.Controls.Add(_Text2_9);
            _Frame1_9.Controls.Add(_Command1_9);
            _Frame1_9.Controls.Add(_Text3_9);
            _Frame1_9.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_9, 9);
            _Frame1_9.Location = new System.Drawing.Point(647, 110);
            _Frame1_9.Name = "_Frame1_9";
            _Frame1_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_9.Size = new System.Drawing.Size(66, 265);
            _Frame1_9.TabIndex = 54;
            _Frame1_9.TabStop = false;
            _Frame1_9.Text = "Band10";
            // 
            // _VScroll1_9
            // 
            _VScroll1_9.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_9, 9);
            _VScroll1_9.LargeChange = 1;
            _VScroll1_9.Location = new System.Drawing.Point(24, 72);
            _VScroll1_9.Maximum = GAINMAX;
            _VScroll1_9.Minimum = GAINMIN;
            _VScroll1_9.Name = "_VScroll1_9";
            _VScroll1_9.Size = new System.Drawing.Size(17, 153);
            _VScroll1_9.TabIndex = 59;
            _VScroll1_9.TabStop = true;
            // 
            // _Text1_9
            // 
            _Text1_9.AcceptsReturn = true;
            _Text1_9.BackColor = System.Drawing.SystemColors.Window;
            _Text1_9.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_9.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_9, 9);
            _Text1_9.Location = new System.Drawing.Point(8, 48);
            _Text1_9.MaxLength = 0;
            _Text1_9.Name = "_Text1_9";
            _Text1_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_9.Size = new System.Drawing.Size(41, 20);
            _Text1_9.TabIndex = 58;
            _Text1_9.Text = "0.0";
            _Text1_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_9
            // 
            _Text2_9.AcceptsReturn = true;
            _Text2_9.BackColor = System.Drawing.SystemColors.Window;
            _Text2_9.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_9.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_9, 9);
            _Text2_9.Location = new System.Drawing.Point(8, 232);
            _Text2_9.MaxLength = 0;
            _Text2_9.Name = "_Text2_9";
            _Text2_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_9.Size = new System.Drawing.Size(41, 20);
            _Text2_9.TabIndex = 57;
            _Text2_9.Text = "5.0";
            _Text2_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_9
            // 
            _Command1_9.BackColor = System.Drawing.SystemColors.Control;
            _Command1_9.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_9.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_9, 9);
            _Command1_9.Location = new System.Drawing.Point(8, 141);
            _Command1_9.Name = "_Command1_9";
            _Command1_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_9.Size = new System.Drawing.Size(8, 13);
            _Command1_9.TabIndex = 56;
            _Command1_9.UseVisualStyleBackColor = false;
            // 
            // _Text3_9
            // 
            _Text3_9.AcceptsReturn = true;
            _Text3_9.BackColor = System.Drawing.SystemColors.Window;
            _Text3_9.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_9.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_9, 9);
            _Text3_9.Location = new System.Drawing.Point(8, 16);
            _Text3_9.MaxLength = 0;
            _Text3_9.Name = "_Text3_9";
            _Text3_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_9.Size = new System.Drawing.Size(41, 20);
            _Text3_9.TabIndex = 55;
            _Text3_9.Text = "350";
            _Text3_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_8
            // 
            _Frame1_8.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_8.Controls.Add(_VScroll1_8);
            _Frame1_8.Controls.Add(_Text1_8);
            _Frame1_8.Controls.Add(_Text2_8);
            _Frame1_8.Controls.Add(_Command1_8);
            _Frame1_8.Controls.Add(_Text3_8);
            _Frame1_8.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_8, 8);
            _Frame1_8.Location = new System.Drawing.Point(583, 110);
            _Frame1_8.Name = "_Frame1_8";
            _Frame1_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_8.Size = new System.Drawing.Size(66, 265);
            _Frame1_8.TabIndex = 48;
            _Frame1_8.TabStop = false;
            _Frame1_8.Text = "Band9";
            // 
            // _VScroll1_8
            // 
            _VScroll1_8.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_8, 8);
            _VScroll1_8.LargeChange = 1;
            _VScroll1_8.Location = new System.Drawing.Point(24, 72);
            _VScroll1_8.Maximum = GAINMAX;
            _VScroll1_8.Minimum = GAINMIN;
            _VScroll1_8.Name = "_VScroll1_8";
            _VScroll1_8.Size = new System.Drawing.Size(17, 153);
            _VScroll1_8.TabIndex = 53;
            _VScroll1_8.TabStop = true;
            // 
            // _Text1_8
            // 
            _Text1_8.AcceptsReturn = true;
            _Text1_8.BackColor = System.Drawing.SystemColors.Window;
            _Text1_8.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_8.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_8, 8);
            _Text1_8.Location = new System.Drawing.Point(8, 48);
            _Text1_8.MaxLength = 0;
            _Text1_8.Name = "_Text1_8";
            _Text1_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_8.Size = new System.Drawing.Size(41, 20);
            _Text1_8.TabIndex = 52;
            _Text1_8.Text = "0.0";
            _Text1_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_8
            // 
            _Text2_8.AcceptsReturn = true;
            _Text2_8.BackColor = System.Drawing.SystemColors.Window;
            _Text2_8.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_8.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_8, 8);
            _Text2_8.Location = new System.Drawing.Point(8, 232);
            _Text2_8.MaxLength = 0;
            _Text2_8.Name = "_Text2_8";
            _Text2_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_8.Size = new System.Drawing.Size(41, 20);
            _Text2_8.TabIndex = 51;
            _Text2_8.Text = "5.0";
            _Text2_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_8
            // 
            _Command1_8.BackColor = System.Drawing.SystemColors.Control;
            _Command1_8.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_8.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_8, 8);
            _Command1_8.Location = new System.Drawing.Point(8, 141);
            _Command1_8.Name = "_Command1_8";
            _Command1_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_8.Size = new System.Drawing.Size(8, 13);
            _Command1_8.TabIndex = 50;
            _Command1_8.UseVisualStyleBackColor = false;
            // 
            // _Text3_8
            // 
            _Text3_8.AcceptsReturn = true;
            _Text3_8.BackColor = System.Drawing.SystemColors.Window;
            _Text3_8.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_8.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_8, 8);
            _Text3_8.Location = new System.Drawing.Point(8, 16);
            _Text3_8.MaxLength = 0;
            _Text3_8.Name = "_Text3_8";
            _Text3_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_8.Size = new System.Drawing.Size(41, 20);
            _Text3_8.TabIndex = 49;
            _Text3_8.Text = "350";
            _Text3_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_7
            // 
            _Frame1_7.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_7.Controls.Add(_VScroll1_7);
            _Frame1_7.Controls.Add(_Text1_7);
            _Frame1_7.Controls.Add(_Text2_7);
            _Frame1_7.Controls.Add(_Command1_7);
            _Frame1_7.Controls.Add(_Text3_7);
            _Frame1_7.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_7, 7);
            _Frame1_7.Location = new System.Drawing.Point(519, 110);
            _Frame1_7.Name = "_Frame1_7";
            _Frame1_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_7.Size = new System.Drawing.Size(66, 265);
            _Frame1_7.TabIndex = 42;
            _Frame1_7.TabStop = false;
            _Frame1_7.Text = "Band8";
            // 
            // _VScroll1_7
            // 
            _VScroll1_7.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_7, 7);
            _VScroll1_7.LargeChange = 1;
            _VScroll1_7.Location = new System.Drawing.Point(24, 72);
            _VScroll1_7.Maximum = GAINMAX;
            _VScroll1_7.Minimum = GAINMIN;
            _VScroll1_7.Name = "_VScroll1_7";
            _VScroll1_7.Size = new System.Drawing.Size(17, 153);
            _VScroll1_7.TabIndex = 47;
            _VScroll1_7.TabStop = true;
            // 
            // _Text1_7
            // 
            _Text1_7.AcceptsReturn = true;
            _Text1_7.BackColor = System.Drawing.SystemColors.Window;
            _Text1_7.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_7.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_7, 7);
            _Text1_7.Location = new System.Drawing.Point(8, 48);
            _Text1_7.MaxLength = 0;
            _Text1_7.Name = "_Text1_7";
            _Text1_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_7.Size = new System.Drawing.Size(41, 20);
            _Text1_7.TabIndex = 46;
            _Text1_7.Text = "0.0";
            _Text1_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_7
            // 
            _Text2_7.AcceptsReturn = true;
            _Text2_7.BackColor = System.Drawing.SystemColors.Window;
            _Text2_7.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_7.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_7, 7);
            _Text2_7.Location = new System.Drawing.Point(8, 232);
            _Text2_7.MaxLength = 0;
            _Text2_7.Name = "_Text2_7";
            _Text2_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_7.Size = new System.Drawing.Size(41, 20);
            _Text2_7.TabIndex = 45;
            _Text2_7.Text = "5.0";
            _Text2_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_7
            // 
            _Command1_7.BackColor = System.Drawing.SystemColors.Control;
            _Command1_7.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_7.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_7, 7);
            _Command1_7.Location = new System.Drawing.Point(8, 141);
            _Command1_7.Name = "_Command1_7";
            _Command1_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_7.Size = new System.Drawing.Size(8, 13);
            _Command1_7.TabIndex = 44;
            _Command1_7.UseVisualStyleBackColor = false;
            // 
            // _Text3_7
            // 
            _Text3_7.AcceptsReturn = true;
            _Text3_7.BackColor = System.Drawing.SystemColors.Window;
            _Text3_7.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_7.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_7, 7);
            _Text3_7.Location = new System.Drawing.Point(8, 16);
            _Text3_7.MaxLength = 0;
            _Text3_7.Name = "_Text3_7";
            _Text3_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_7.Size = new System.Drawing.Size(41, 20);
            _Text3_7.TabIndex = 43;
            _Text3_7.Text = "350";
            _Text3_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_6
            // 
            _Frame1_6.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_6.Controls.Add(_VScroll1_6);
            _Frame1_6.Controls.Add(_Text1_6);
            _Frame1_6.Controls.Add(_Text2_6);
            _Frame1_6.Controls.Add(_Command1_6);
            _Frame1_6.Controls.Add(_Text3_6);
            _Frame1_6.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_6, 6);
            _Frame1_6.Location = new System.Drawing.Point(455, 110);
            _Frame1_6.Name = "_Frame1_6";
            _Frame1_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_6.Size = new System.Drawing.Size(66, 265);
            _Frame1_6.TabIndex = 36;
            _Frame1_6.TabStop = false;
            _Frame1_6.Text = "Band7";
            // 
            // _VScroll1_6
            // 
            _VScroll1_6.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_6, 6);
            _VScroll1_6.LargeChange = 1;
            _VScroll1_6.Location = new System.Drawing.Point(24, 72);
            _VScroll1_6.Maximum = GAINMAX;
            _VScroll1_6.Minimum = GAINMIN;
            _VScroll1_6.Name = "_VScroll1_6";
            _VScroll1_6.Size = new System.Drawing.Size(17, 153);
            _VScroll1_6.TabIndex = 41;
            _VScroll1_6.TabStop = true;
            // 
            // _Text1_6
            // 
            _Text1_6.AcceptsReturn = true;
            _Text1_6.BackColor = System.Drawing.SystemColors.Window;
            _Text1_6.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_6.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_6, 6);
            _Text1_6.Location = new System.Drawing.Point(8, 48);
            _Text1_6.MaxLength = 0;
            _Text1_6.Name = "_Text1_6";
            _Text1_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_6.Size = new System.Drawing.Size(41, 20);
            _Text1_6.TabIndex = 40;
            _Text1_6.Text = "0.0";
            _Text1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_6
            // 
            _Text2_6.AcceptsReturn = true;
            _Text2_6.BackColor = System.Drawing.SystemColors.Window;
            _Text2_6.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_6.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_6, 6);
            _Text2_6.Location = new System.Drawing.Point(8, 232);
            _Text2_6.MaxLength = 0;
            _Text2_6.Name = "_Text2_6";
            _Text2_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_6.Size = new System.Drawing.Size(41, 20);
            _Text2_6.TabIndex = 39;
            _Text2_6.Text = "5.0";
            _Text2_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_6
            // 
            _Command1_6.BackColor = System.Drawing.SystemColors.Control;
            _Command1_6.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_6.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_6, 6);
            _Command1_6.Location = new System.Drawing.Point(8, 141);
            _Command1_6.Name = "_Command1_6";
            _Command1_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_6.Size = new System.Drawing.Size(8, 13);
            _Command1_6.TabIndex = 38;
            _Command1_6.UseVisualStyleBackColor = false;
            // 
            // _Text3_6
            // 
            _Text3_6.AcceptsReturn = true;
            _Text3_6.BackColor = System.Drawing.SystemColors.Window;
            _Text3_6.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_6.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_6, 6);
            _Text3_6.Location = new System.Drawing.Point(8, 16);
            _Text3_6.MaxLength = 0;
            _Text3_6.Name = "_Text3_6";
            _Text3_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_6.Size = new System.Drawing.Size(41, 20);
            _Text3_6.TabIndex = 37;
            _Text3_6.Text = "350";
            _Text3_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_5
            // 
            _Frame1_5.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_5.Controls.Add(_VScroll1_5);
            _Frame1_5.Controls.Add(_Text1_5);
            _Frame1_5.Controls.Add(_Text2_5);
            _Frame1_5.Controls.Add(_Command1_5);
            _Frame1_5.Controls.Add(_Text3_5);
            _Frame1_5.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_5, 5);
            _Frame1_5.Location = new System.Drawing.Point(391, 110);
            _Frame1_5.Name = "_Frame1_5";
            _Frame1_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_5.Size = new System.Drawing.Size(66, 265);
            _Frame1_5.TabIndex = 30;
            _Frame1_5.TabStop = false;
            _Frame1_5.Text = "Band6";
            // 
            // _VScroll1_5
            // 
            _VScroll1_5.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_5, 5);
            _VScroll1_5.LargeChange = 1;
            _VScroll1_5.Location = new System.Drawing.Point(24, 72);
            _VScroll1_5.Maximum = GAINMAX;
            _VScroll1_5.Minimum = GAINMIN;
            _VScroll1_5.Name = "_VScroll1_5";
            _VScroll1_5.Size = new System.Drawing.Size(17, 153);
            _VScroll1_5.TabIndex = 35;
            _VScroll1_5.TabStop = true;
            // 
            // _Text1_5
            // 
            _Text1_5.AcceptsReturn = true;
            _Text1_5.BackColor = System.Drawing.SystemColors.Window;
            _Text1_5.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_5.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_5, 5);
            _Text1_5.Location = new System.Drawing.Point(8, 48);
            _Text1_5.MaxLength = 0;
            _Text1_5.Name = "_Text1_5";
            _Text1_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_5.Size = new System.Drawing.Size(41, 20);
            _Text1_5.TabIndex = 34;
            _Text1_5.Text = "0.0";
            _Text1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_5
            // 
            _Text2_5.AcceptsReturn = true;
            _Text2_5.BackColor = System.Drawing.SystemColors.Window;
            _Text2_5.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_5.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_5, 5);
            _Text2_5.Location = new System.Drawing.Point(8, 232);
            _Text2_5.MaxLength = 0;
            _Text2_5.Name = "_Text2_5";
            _Text2_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_5.Size = new System.Drawing.Size(41, 20);
            _Text2_5.TabIndex = 33;
            _Text2_5.Text = "5.0";
            _Text2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_5
            // 
            _Command1_5.BackColor = System.Drawing.SystemColors.Control;
            _Command1_5.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_5.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_5, 5);
            _Command1_5.Location = new System.Drawing.Point(8, 141);
            _Command1_5.Name = "_Command1_5";
            _Command1_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_5.Size = new System.Drawing.Size(8, 13);
            _Command1_5.TabIndex = 32;
            _Command1_5.UseVisualStyleBackColor = false;
            // 
            // _Text3_5
            // 
            _Text3_5.AcceptsReturn = true;
            _Text3_5.BackColor = System.Drawing.SystemColors.Window;
            _Text3_5.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_5.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_5, 5);
            _Text3_5.Location = new System.Drawing.Point(8, 16);
            _Text3_5.MaxLength = 0;
            _Text3_5.Name = "_Text3_5";
            _Text3_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_5.Size = new System.Drawing.Size(41, 20);
            _Text3_5.TabIndex = 31;
            _Text3_5.Text = "350";
            _Text3_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_4
            // 
            _Frame1_4.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_4.Controls.Add(_VScroll1_4);
            _Frame1_4.Controls.Add(_Text1_4);
            _Frame1_4.Controls.Add(_Text2_4);
            _Frame1_4.Controls.Add(_Command1_4);
            _Frame1_4.Controls.Add(_Text3_4);
            _Frame1_4.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_4, 4);
            _Frame1_4.Location = new System.Drawing.Point(327, 110);
            _Frame1_4.Name = "_Frame1_4";
            _Frame1_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_4.Size = new System.Drawing.Size(66, 265);
            _Frame1_4.TabIndex = 24;
            _Frame1_4.TabStop = false;
            _Frame1_4.Text = "Band5";
            // 
            // _VScroll1_4
            // 
            _VScroll1_4.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_4, 4);
            _VScroll1_4.LargeChange = 1;
            _VScroll1_4.Location = new System.Drawing.Point(24, 72);
            _VScroll1_4.Maximum = GAINMAX;
            _VScroll1_4.Minimum = GAINMIN;
            _VScroll1_4.Name = "_VScroll1_4";
            _VScroll1_4.Size = new System.Drawing.Size(17, 153);
            _VScroll1_4.TabIndex = 29;
            _VScroll1_4.TabStop = true;
            // 
            // _Text1_4
            // 
            _Text1_4.AcceptsReturn = true;
            _Text1_4.BackColor = System.Drawing.SystemColors.Window;
            _Text1_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_4.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_4, 4);
            _Text1_4.Location = new System.Drawing.Point(8, 48);
            _Text1_4.MaxLength = 0;
            _Text1_4.Name = "_Text1_4";
            _Text1_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_4.Size = new System.Drawing.Size(41, 20);
            _Text1_4.TabIndex = 28;
            _Text1_4.Text = "0.0";
            _Text1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_4
            // 
            _Text2_4.AcceptsReturn = true;
            _Text2_4.BackColor = System.Drawing.SystemColors.Window;
            _Text2_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_4.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_4, 4);
            _Text2_4.Location = new System.Drawing.Point(8, 232);
            _Text2_4.MaxLength = 0;
            _Text2_4.Name = "_Text2_4";
            _Text2_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_4.Size = new System.Drawing.Size(41, 20);
            _Text2_4.TabIndex = 27;
            _Text2_4.Text = "5.0";
            _Text2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_4
            // 
            _Command1_4.BackColor = System.Drawing.SystemColors.Control;
            _Command1_4.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_4.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_4, 4);
            _Command1_4.Location = new System.Drawing.Point(8, 141);
            _Command1_4.Name = "_Command1_4";
            _Command1_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_4.Size = new System.Drawing.Size(8, 13);
            _Command1_4.TabIndex = 26;
            _Command1_4.UseVisualStyleBackColor = false;
            // 
            // _Text3_4
            // 
            _Text3_4.AcceptsReturn = true;
            _Text3_4.BackColor = System.Drawing.SystemColors.Window;
            _Text3_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_4.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_4, 4);
            _Text3_4.Location = new System.Drawing.Point(8, 16);
            _Text3_4.MaxLength = 0;
            _Text3_4.Name = "_Text3_4";
            _Text3_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_4.Size = new System.Drawing.Size(41, 20);
            _Text3_4.TabIndex = 25;
            _Text3_4.Text = "350";
            _Text3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_3
            // 
            _Frame1_3.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_3.Controls.Add(_VScroll1_3);
            _Frame1_3.Controls.Add(_Text1_3);
            _Frame1_3.Controls.Add(_Text2_3);
            _Frame1_3.Controls.Add(_Command1_3);
            _Frame1_3.Controls.Add(_Text3_3);
            _Frame1_3.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_3, 3);
            _Frame1_3.Location = new System.Drawing.Point(263, 110);
            _Frame1_3.Name = "_Frame1_3";
            _Frame1_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_3.Size = new System.Drawing.Size(66, 265);
            _Frame1_3.TabIndex = 18;
            _Frame1_3.TabStop = false;
            _Frame1_3.Text = "Band4";
            // 
            // _VScroll1_3
            // 
            _VScroll1_3.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_3, 3);
            _VScroll1_3.LargeChange = 1;
            _VScroll1_3.Location = new System.Drawing.Point(24, 72);
            _VScroll1_3.Maximum = GAINMAX;
            _VScroll1_3.Minimum = GAINMIN;
            _VScroll1_3.Name = "_VScroll1_3";
            _VScroll1_3.Size = new System.Drawing.Size(17, 153);
            _VScroll1_3.TabIndex = 23;
            _VScroll1_3.TabStop = true;
            // 
            // _Text1_3
            // 
            _Text1_3.AcceptsReturn = true;
            _Text1_3.BackColor = System.Drawing.SystemColors.Window;
            _Text1_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_3.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_3, 3);
            _Text1_3.Location = new System.Drawing.Point(8, 48);
            _Text1_3.MaxLength = 0;
            _Text1_3.Name = "_Text1_3";
            _Text1_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_3.Size = new System.Drawing.Size(41, 20);
            _Text1_3.TabIndex = 22;
            _Text1_3.Text = "0.0";
            _Text1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_3
            // 
            _Text2_3.AcceptsReturn = true;
            _Text2_3.BackColor = System.Drawing.SystemColors.Window;
            _Text2_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_3.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_3, 3);
            _Text2_3.Location = new System.Drawing.Point(8, 232);
            _Text2_3.MaxLength = 0;
            _Text2_3.Name = "_Text2_3";
            _Text2_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_3.Size = new System.Drawing.Size(41, 20);
            _Text2_3.TabIndex = 21;
            _Text2_3.Text = "5.0";
            _Text2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_3
            // 
            _Command1_3.BackColor = System.Drawing.SystemColors.Control;
            _Command1_3.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_3.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_3, 3);
            _Command1_3.Location = new System.Drawing.Point(8, 141);
            _Command1_3.Name = "_Command1_3";
            _Command1_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_3.Size = new System.Drawing.Size(8, 13);
            _Command1_3.TabIndex = 20;
            _Command1_3.UseVisualStyleBackColor = false;
            // 
            // _Text3_3
            // 
            _Text3_3.AcceptsReturn = true;
            _Text3_3.BackColor = System.Drawing.SystemColors.Window;
            _Text3_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_3.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_3, 3);
            _Text3_3.Location = new System.Drawing.Point(8, 16);
            _Text3_3.MaxLength = 0;
            _Text3_3.Name = "_Text3_3";
            _Text3_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_3.Size = new System.Drawing.Size(41, 20);
            _Text3_3.TabIndex = 19;
            _Text3_3.Text = "350";
            _Text3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_2
            // 
            _Frame1_2.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_2.Controls.Add(_VScroll1_2);
            _Frame1_2.Controls.Add(_Text1_2);
            _Frame1_2.Controls.Add(_Text2_2);
            _Frame1_2.Controls.Add(_Command1_2);
            _Frame1_2.Controls.Add(_Text3_2);
            _Frame1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_2, 2);
            _Frame1_2.Location = new System.Drawing.Point(199, 110);
            _Frame1_2.Name = "_Frame1_2";
            _Frame1_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_2.Size = new System.Drawing.Size(66, 265);
            _Frame1_2.TabIndex = 12;
            _Frame1_2.TabStop = false;
            _Frame1_2.Text = "Band3";
            // 
            // _VScroll1_2
            // 
            _VScroll1_2.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_2, 2);
            _VScroll1_2.LargeChange = 1;
            _VScroll1_2.Location = new System.Drawing.Point(24, 72);
            _VScroll1_2.Maximum = GAINMAX;
            _VScroll1_2.Minimum = GAINMIN;
            _VScroll1_2.Name = "_VScroll1_2";
            _VScroll1_2.Size = new System.Drawing.Size(17, 153);
            _VScroll1_2.TabIndex = 17;
            _VScroll1_2.TabStop = true;
            // 
            // _Text1_2
            // 
            _Text1_2.AcceptsReturn = true;
            _Text1_2.BackColor = System.Drawing.SystemColors.Window;
            _Text1_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_2.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_2, 2);
            _Text1_2.Location = new System.Drawing.Point(8, 48);
            _Text1_2.MaxLength = 0;
            _Text1_2.Name = "_Text1_2";
            _Text1_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_2.Size = new System.Drawing.Size(41, 20);
            _Text1_2.TabIndex = 16;
            _Text1_2.Text = "0.0";
            _Text1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_2
            // 
            _Text2_2.AcceptsReturn = true;
            _Text2_2.BackColor = System.Drawing.SystemColors.Window;
            _Text2_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_2.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_2, 2);
            _Text2_2.Location = new System.Drawing.Point(8, 232);
            _Text2_2.MaxLength = 0;
            _Text2_2.Name = "_Text2_2";
            _Text2_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_2.Size = new System.Drawing.Size(41, 20);
            _Text2_2.TabIndex = 15;
            _Text2_2.Text = "5.0";
            _Text2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_2
            // 
            _Command1_2.BackColor = System.Drawing.SystemColors.Control;
            _Command1_2.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_2, 2);
            _Command1_2.Location = new System.Drawing.Point(8, 141);
            _Command1_2.Name = "_Command1_2";
            _Command1_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_2.Size = new System.Drawing.Size(8, 13);
            _Command1_2.TabIndex = 14;
            _Command1_2.UseVisualStyleBackColor = false;
            // 
            // _Text3_2
            // 
            _Text3_2.AcceptsReturn = true;
            _Text3_2.BackColor = System.Drawing.SystemColors.Window;
            _Text3_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_2.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_2, 2);
            _Text3_2.Location = new System.Drawing.Point(8, 16);
            _Text3_2.MaxLength = 0;
            _Text3_2.Name = "_Text3_2";
            _Text3_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_2.Size = new System.Drawing.Size(41, 20);
            _Text3_2.TabIndex = 13;
            _Text3_2.Text = "350";
            _Text3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_1
            // 
            _Frame1_1.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_1.Controls.Add(_VScroll1_1);
            _Frame1_1.Controls.Add(_Text1_1);
            _Frame1_1.Controls.Add(_Text2_1);
            _Frame1_1.Controls.Add(_Command1_1);
            _Frame1_1.Controls.Add(_Text3_1);
            _Frame1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_1, 1);
            _Frame1_1.Location = new System.Drawing.Point(135, 110);
            _Frame1_1.Name = "_Frame1_1";
            _Frame1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_1.Size = new System.Drawing.Size(66, 265);
            _Frame1_1.TabIndex = 6;
            _Frame1_1.TabStop = false;
            _Frame1_1.Text = "Band2";
            // 
            // _VScroll1_1
            // 
            _VScroll1_1.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_1, 1);
            _VScroll1_1.LargeChange = 1;
            _VScroll1_1.Location = new System.Drawing.Point(24, 72);
            _VScroll1_1.Maximum = GAINMAX;
            _VScroll1_1.Minimum = GAINMIN;
            _VScroll1_1.Name = "_VScroll1_1";
            _VScroll1_1.Size = new System.Drawing.Size(17, 153);
            _VScroll1_1.TabIndex = 11;
            _VScroll1_1.TabStop = true;
            // 
            // _Text1_1
            // 
            _Text1_1.AcceptsReturn = true;
            _Text1_1.BackColor = System.Drawing.SystemColors.Window;
            _Text1_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_1, 1);
            _Text1_1.Location = new System.Drawing.Point(8, 48);
            _Text1_1.MaxLength = 0;
            _Text1_1.Name = "_Text1_1";
            _Text1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_1.Size = new System.Drawing.Size(41, 20);
            _Text1_1.TabIndex = 10;
            _Text1_1.Text = "0.0";
            _Text1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_1
            // 
            _Text2_1.AcceptsReturn = true;
            _Text2_1.BackColor = System.Drawing.SystemColors.Window;
            _Text2_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_1.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_1, 1);
            _Text2_1.Location = new System.Drawing.Point(8, 232);
            _Text2_1.MaxLength = 0;
            _Text2_1.Name = "_Text2_1";
            _Text2_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_1.Size = new System.Drawing.Size(41, 20);
            _Text2_1.TabIndex = 9;
            _Text2_1.Text = "5.0";
            _Text2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_1
            // 
            _Command1_1.BackColor = System.Drawing.SystemColors.Control;
            _Command1_1.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_1, 1);
            _Command1_1.Location = new System.Drawing.Point(8, 141);
            _Command1_1.Name = "_Command1_1";
            _Command1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_1.Size = new System.Drawing.Size(8, 13);
            _Command1_1.TabIndex = 8;
            _Command1_1.UseVisualStyleBackColor = false;
            // 
            // _Text3_1
            // 
            _Text3_1.AcceptsReturn = true;
            _Text3_1.BackColor = System.Drawing.SystemColors.Window;
            _Text3_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_1.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_1, 1);
            _Text3_1.Location = new System.Drawing.Point(8, 16);
            _Text3_1.MaxLength = 0;
            _Text3_1.Name = "_Text3_1";
            _Text3_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_1.Size = new System.Drawing.Size(41, 20);
            _Text3_1.TabIndex = 7;
            _Text3_1.Text = "350";
            _Text3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Frame1_0
            // 
            _Frame1_0.BackColor = System.Drawing.SystemColors.Control;
            _Frame1_0.Controls.Add(_Text3_0);
            _Frame1_0.Controls.Add(_Command1_0);
            _Frame1_0.Controls.Add(_Text2_0);
            _Frame1_0.Controls.Add(_Text1_0);
            _Frame1_0.Controls.Add(_VScroll1_0);
            _Frame1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.SetIndex(_Frame1_0, 0);
            _Frame1_0.Location = new System.Drawing.Point(71, 110);
            _Frame1_0.Name = "_Frame1_0";
            _Frame1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Frame1_0.Size = new System.Drawing.Size(66, 265);
            _Frame1_0.TabIndex = 0;
            _Frame1_0.TabStop = false;
            _Frame1_0.Text = "Band1";
            // 
            // _Text3_0
            // 
            _Text3_0.AcceptsReturn = true;
            _Text3_0.BackColor = System.Drawing.SystemColors.Window;
            _Text3_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_0.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_0, 0);
            _Text3_0.Location = new System.Drawing.Point(8, 16);
            _Text3_0.MaxLength = 0;
            _Text3_0.Name = "_Text3_0";
            _Text3_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_0.Size = new System.Drawing.Size(41, 20);
            _Text3_0.TabIndex = 5;
            _Text3_0.Text = "350";
            _Text3_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Command1_0
            // 
            _Command1_0.BackColor = System.Drawing.SystemColors.Control;
            _Command1_0.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_0, 0);
            _Command1_0.Location = new System.Drawing.Point(8, 141);
            _Command1_0.Name = "_Command1_0";
            _Command1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_0.Size = new System.Drawing.Size(8, 13);
            _Command1_0.TabIndex = 4;
            _Command1_0.UseVisualStyleBackColor = false;
            // 
            // _Text2_0
            // 
            _Text2_0.AcceptsReturn = true;
            _Text2_0.BackColor = System.Drawing.SystemColors.Window;
            _Text2_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_0.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_0, 0);
            _Text2_0.Location = new System.Drawing.Point(8, 232);
            _Text2_0.MaxLength = 0;
            _Text2_0.Name = "_Text2_0";
            _Text2_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_0.Size = new System.Drawing.Size(41, 20);
            _Text2_0.TabIndex = 3;
            _Text2_0.Text = "5.0";
            _Text2_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text1_0
            // 
            _Text1_0.AcceptsReturn = true;
            _Text1_0.BackColor = System.Drawing.SystemColors.Window;
            _Text1_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_0.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_0, 0);
            _Text1_0.Location = new System.Drawing.Point(8, 48);
            _Text1_0.MaxLength = 0;
            _Text1_0.Name = "_Text1_0";
            _Text1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_0.Size = new System.Drawing.Size(41, 20);
            _Text1_0.TabIndex = 2;
            _Text1_0.Text = "0.0";
            _Text1_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _VScroll1_0
            // 
            _VScroll1_0.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_0, 0);
            _VScroll1_0.LargeChange = 1;
            _VScroll1_0.Location = new System.Drawing.Point(24, 72);
            _VScroll1_0.Maximum = GAINMAX;
            _VScroll1_0.Minimum = GAINMIN;
            _VScroll1_0.Name = "_VScroll1_0";
            _VScroll1_0.Size = new System.Drawing.Size(17, 153);
            _VScroll1_0.TabIndex = 1;
            _VScroll1_0.TabStop = true;
            // 
            // Image1
            // 
            Image1.Cursor = System.Windows.Forms.Cursors.Default;
            Image1.Image = (System.Drawing.Image)resources.GetObject("Image1.Image");
            Image1.Location = new System.Drawing.Point(16, 12);
            Image1.Name = "Image1";
            Image1.Size = new System.Drawing.Size(139, 61);
            Image1.TabIndex = 107;
            Image1.TabStop = false;
            // 
            // _Command1_14
            // 
            _Command1_14.BackColor = System.Drawing.SystemColors.Control;
            _Command1_14.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_14.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_14, 14);
            _Command1_14.Location = new System.Drawing.Point(8, 141);
            _Command1_14.Name = "_Command1_14";
            _Command1_14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_14.Size = new System.Drawing.Size(8, 13);
            _Command1_14.TabIndex = 80;
            _Command1_14.UseVisualStyleBackColor = false;
            // 
            // _Text1_14
            // 
            _Text1_14.AcceptsReturn = true;
            _Text1_14.BackColor = System.Drawing.SystemColors.Window;
            _Text1_14.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_14.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_14, 14);
            _Text1_14.Location = new System.Drawing.Point(8, 48);
            _Text1_14.MaxLength = 0;
            _Text1_14.Name = "_Text1_14";
            _Text1_14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_14.Size = new System.Drawing.Size(41, 20);
            _Text1_14.TabIndex = 82;
            _Text1_14.Text = "0.0";
            _Text1_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text1_16
            // 
            _Text1_16.AcceptsReturn = true;
            _Text1_16.BackColor = System.Drawing.SystemColors.Window;
            _Text1_16.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_16.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_16, 16);
            _Text1_16.Location = new System.Drawing.Point(8, 48);
            _Text1_16.MaxLength = 0;
            _Text1_16.Name = "_Text1_16";
            _Text1_16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_16.Size = new System.Drawing.Size(41, 20);
            _Text1_16.TabIndex = 82;
            _Text1_16.Text = "0.0";
            _Text1_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text1_15
            // 
            _Text1_15.AcceptsReturn = true;
            _Text1_15.BackColor = System.Drawing.SystemColors.Window;
            _Text1_15.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_15.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_15, 15);
            _Text1_15.Location = new System.Drawing.Point(8, 48);
            _Text1_15.MaxLength = 0;
            _Text1_15.Name = "_Text1_15";
            _Text1_15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_15.Size = new System.Drawing.Size(41, 20);
            _Text1_15.TabIndex = 82;
            _Text1_15.Text = "0.0";
            _Text1_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text1_17
            // 
            _Text1_17.AcceptsReturn = true;
            _Text1_17.BackColor = System.Drawing.SystemColors.Window;
            _Text1_17.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_17.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_17, 17);
            _Text1_17.Location = new System.Drawing.Point(8, 48);
            _Text1_17.MaxLength = 0;
            _Text1_17.Name = "_Text1_17";
            _Text1_17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_17.Size = new System.Drawing.Size(41, 20);
            _Text1_17.TabIndex = 82;
            _Text1_17.Text = "0.0";
            _Text1_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text1_18
            // 
            _Text1_18.AcceptsReturn = true;
            _Text1_18.BackColor = System.Drawing.SystemColors.Window;
            _Text1_18.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text1_18.ForeColor = System.Drawing.SystemColors.WindowText;
            Text1.SetIndex(_Text1_18, 18);
            _Text1_18.Location = new System.Drawing.Point(8, 48);
            _Text1_18.MaxLength = 0;
            _Text1_18.Name = "_Text1_18";
            _Text1_18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text1_18.Size = new System.Drawing.Size(41, 20);
            _Text1_18.TabIndex = 82;
            _Text1_18.Text = "0.0";
            _Text1_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_14
            // 
            _Text2_14.AcceptsReturn = true;
            _Text2_14.BackColor = System.Drawing.SystemColors.Window;
            _Text2_14.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_14.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_14, 14);
            _Text2_14.Location = new System.Drawing.Point(8, 232);
            _Text2_14.MaxLength = 0;
            _Text2_14.Name = "_Text2_14";
            _Text2_14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_14.Size = new System.Drawing.Size(41, 20);
            _Text2_14.TabIndex = 81;
            _Text2_14.Text = "5.0";
            _Text2_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_16
            // 
            _Text2_16.AcceptsReturn = true;
            _Text2_16.BackColor = System.Drawing.SystemColors.Window;
            _Text2_16.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_16.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_16, 16);
            _Text2_16.Location = new System.Drawing.Point(8, 232);
            _Text2_16.MaxLength = 0;
            _Text2_16.Name = "_Text2_16";
            _Text2_16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_16.Size = new System.Drawing.Size(41, 20);
            _Text2_16.TabIndex = 81;
            _Text2_16.Text = "5.0";
            _Text2_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_15
            // 
            _Text2_15.AcceptsReturn = true;
            _Text2_15.BackColor = System.Drawing.SystemColors.Window;
            _Text2_15.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_15.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_15, 15);
            _Text2_15.Location = new System.Drawing.Point(8, 232);
            _Text2_15.MaxLength = 0;
            _Text2_15.Name = "_Text2_15";
            _Text2_15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_15.Size = new System.Drawing.Size(41, 20);
            _Text2_15.TabIndex = 81;
            _Text2_15.Text = "5.0";
            _Text2_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_17
            // 
            _Text2_17.AcceptsReturn = true;
            _Text2_17.BackColor = System.Drawing.SystemColors.Window;
            _Text2_17.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_17.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_17, 17);
            _Text2_17.Location = new System.Drawing.Point(8, 232);
            _Text2_17.MaxLength = 0;
            _Text2_17.Name = "_Text2_17";
            _Text2_17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_17.Size = new System.Drawing.Size(41, 20);
            _Text2_17.TabIndex = 81;
            _Text2_17.Text = "5.0";
            _Text2_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text2_18
            // 
            _Text2_18.AcceptsReturn = true;
            _Text2_18.BackColor = System.Drawing.SystemColors.Window;
            _Text2_18.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text2_18.ForeColor = System.Drawing.SystemColors.WindowText;
            Text2.SetIndex(_Text2_18, 18);
            _Text2_18.Location = new System.Drawing.Point(8, 232);
            _Text2_18.MaxLength = 0;
            _Text2_18.Name = "_Text2_18";
            _Text2_18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text2_18.Size = new System.Drawing.Size(41, 20);
            _Text2_18.TabIndex = 81;
            _Text2_18.Text = "5.0";
            _Text2_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text3_14
            // 
            _Text3_14.AcceptsReturn = true;
            _Text3_14.BackColor = System.Drawing.SystemColors.Window;
            _Text3_14.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_14.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_14, 14);
            _Text3_14.Location = new System.Drawing.Point(8, 16);
            _Text3_14.MaxLength = 0;
            _Text3_14.Name = "_Text3_14";
            _Text3_14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_14.Size = new System.Drawing.Size(41, 20);
            _Text3_14.TabIndex = 79;
            _Text3_14.Text = "350";
            _Text3_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text3_16
            // 
            _Text3_16.AcceptsReturn = true;
            _Text3_16.BackColor = System.Drawing.SystemColors.Window;
            _Text3_16.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_16.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_16, 16);
            _Text3_16.Location = new System.Drawing.Point(8, 16);
            _Text3_16.MaxLength = 0;
            _Text3_16.Name = "_Text3_16";
            _Text3_16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_16.Size = new System.Drawing.Size(41, 20);
            _Text3_16.TabIndex = 79;
            _Text3_16.Text = "350";
            _Text3_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text3_15
            // 
            _Text3_15.AcceptsReturn = true;
            _Text3_15.BackColor = System.Drawing.SystemColors.Window;
            _Text3_15.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_15.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_15, 15);
            _Text3_15.Location = new System.Drawing.Point(8, 16);
            _Text3_15.MaxLength = 0;
            _Text3_15.Name = "_Text3_15";
            _Text3_15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_15.Size = new System.Drawing.Size(41, 20);
            _Text3_15.TabIndex = 79;
            _Text3_15.Text = "350";
            _Text3_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text3_17
            // 
            _Text3_17.AcceptsReturn = true;
            _Text3_17.BackColor = System.Drawing.SystemColors.Window;
            _Text3_17.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_17.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_17, 17);
            _Text3_17.Location = new System.Drawing.Point(8, 16);
            _Text3_17.MaxLength = 0;
            _Text3_17.Name = "_Text3_17";
            _Text3_17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_17.Size = new System.Drawing.Size(41, 20);
            _Text3_17.TabIndex = 79;
            _Text3_17.Text = "350";
            _Text3_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text3_18
            // 
            _Text3_18.AcceptsReturn = true;
            _Text3_18.BackColor = System.Drawing.SystemColors.Window;
            _Text3_18.Cursor = System.Windows.Forms.Cursors.IBeam;
            _Text3_18.ForeColor = System.Drawing.SystemColors.WindowText;
            Text3.SetIndex(_Text3_18, 18);
            _Text3_18.Location = new System.Drawing.Point(8, 16);
            _Text3_18.MaxLength = 0;
            _Text3_18.Name = "_Text3_18";
            _Text3_18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Text3_18.Size = new System.Drawing.Size(41, 20);
            _Text3_18.TabIndex = 79;
            _Text3_18.Text = "350";
            _Text3_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _VScroll1_14
            // 
            _VScroll1_14.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_14, 14);
            _VScroll1_14.LargeChange = 1;
            _VScroll1_14.Location = new System.Drawing.Point(24, 72);
            _VScroll1_14.Maximum = GAINMAX;
            _VScroll1_14.Minimum = GAINMIN;
            _VScroll1_14.Name = "_VScroll1_14";
            _VScroll1_14.Size = new System.Drawing.Size(17, 153);
            _VScroll1_14.TabIndex = 83;
            _VScroll1_14.TabStop = true;
            // 
            // _VScroll1_16
            // 
            _VScroll1_16.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_16, 16);
            _VScroll1_16.LargeChange = 1;
            _VScroll1_16.Location = new System.Drawing.Point(24, 72);
            _VScroll1_16.Maximum = GAINMAX;
            _VScroll1_16.Minimum = GAINMIN;
            _VScroll1_16.Name = "_VScroll1_16";
            _VScroll1_16.Size = new System.Drawing.Size(17, 153);
            _VScroll1_16.TabIndex = 83;
            _VScroll1_16.TabStop = true;
            // 
            // _VScroll1_15
            // 
            _VScroll1_15.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_15, 15);
            _VScroll1_15.LargeChange = 1;
            _VScroll1_15.Location = new System.Drawing.Point(24, 72);
            _VScroll1_15.Maximum = GAINMAX;
            _VScroll1_15.Minimum = GAINMIN;
            _VScroll1_15.Name = "_VScroll1_15";
            _VScroll1_15.Size = new System.Drawing.Size(17, 153);
            _VScroll1_15.TabIndex = 83;
            _VScroll1_15.TabStop = true;
            // 
            // _VScroll1_17
            // 
            _VScroll1_17.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_17, 17);
            _VScroll1_17.LargeChange = 1;
            _VScroll1_17.Location = new System.Drawing.Point(24, 72);
            _VScroll1_17.Maximum = GAINMAX;
            _VScroll1_17.Minimum = GAINMIN;
            _VScroll1_17.Name = "_VScroll1_17";
            _VScroll1_17.Size = new System.Drawing.Size(17, 153);
            _VScroll1_17.TabIndex = 83;
            _VScroll1_17.TabStop = true;
            // 
            // _VScroll1_18
            // 
            _VScroll1_18.Cursor = System.Windows.Forms.Cursors.Default;
            VScroll1.SetIndex(_VScroll1_18, 18);
            _VScroll1_18.LargeChange = 1;
            _VScroll1_18.Location = new System.Drawing.Point(24, 72);
            _VScroll1_18.Maximum = GAINMAX;
            _VScroll1_18.Minimum = GAINMIN;
            _VScroll1_18.Name = "_VScroll1_18";
            _VScroll1_18.Size = new System.Drawing.Size(17, 153);
            _VScroll1_18.TabIndex = 83;
            _VScroll1_18.TabStop = true;
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            GroupBox1.Controls.Add(_VScroll1_14);
            GroupBox1.Controls.Add(_Text1_14);
            GroupBox1.Controls.Add(_Text2_14);
            GroupBox1.Controls.Add(_Command1_14);
            GroupBox1.Controls.Add(_Text3_14);
            GroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBox1.Location = new System.Drawing.Point(966, 110);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            GroupBox1.Size = new System.Drawing.Size(65, 265);
            GroupBox1.TabIndex = 84;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Band15";
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = System.Drawing.SystemColors.Control;
            GroupBox2.Controls.Add(_VScroll1_16);
            GroupBox2.Controls.Add(_Text1_16);
            GroupBox2.Controls.Add(_Text2_16);
            GroupBox2.Controls.Add(_Command1_16);
            GroupBox2.Controls.Add(_Text3_16);
            GroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBox2.Location = new System.Drawing.Point(1092, 110);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            GroupBox2.Size = new System.Drawing.Size(65, 265);
            GroupBox2.TabIndex = 108;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Band17";
            // 
            // _Command1_16
            // 
            _Command1_16.BackColor = System.Drawing.SystemColors.Control;
            _Command1_16.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_16.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_16, 16);
            _Command1_16.Location = new System.Drawing.Point(8, 141);
            _Command1_16.Name = "_Command1_16";
            _Command1_16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_16.Size = new System.Drawing.Size(8, 13);
            _Command1_16.TabIndex = 80;
            _Command1_16.UseVisualStyleBackColor = false;
            // 
            // GroupBox3
            // 
            GroupBox3.BackColor = System.Drawing.SystemColors.Control;
            GroupBox3.Controls.Add(_VScroll1_15);
            GroupBox3.Controls.Add(_Text1_15);
            GroupBox3.Controls.Add(_Text2_15);
            GroupBox3.Controls.Add(_Command1_15);
            GroupBox3.Controls.Add(_Text3_15);
            GroupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBox3.Location = new System.Drawing.Point(1029, 110);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            GroupBox3.Size = new System.Drawing.Size(65, 265);
            GroupBox3.TabIndex = 109;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Band16";
            // 
            // _Command1_15
            // 
            _Command1_15.BackColor = System.Drawing.SystemColors.Control;
            _Command1_15.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_15.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_15, 15);
            _Command1_15.Location = new System.Drawing.Point(8, 141);
            _Command1_15.Name = "_Command1_15";
            _Command1_15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_15.Size = new System.Drawing.Size(8, 13);
            _Command1_15.TabIndex = 80;
            _Command1_15.UseVisualStyleBackColor = false;
            // 
            // GroupBox4
            // 
            GroupBox4.BackColor = System.Drawing.SystemColors.Control;
            GroupBox4.Controls.Add(_VScroll1_17);
            GroupBox4.Controls.Add(_Text1_17);
            GroupBox4.Controls.Add(_Text2_17);
            GroupBox4.Controls.Add(_Command1_17);
            GroupBox4.Controls.Add(_Text3_17);
            GroupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBox4.Location = new System.Drawing.Point(1155, 110);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            GroupBox4.Size = new System.Drawing.Size(65, 265);
            GroupBox4.TabIndex = 110;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Band18";
            // 
            // _Command1_17
            // 
            _Command1_17.BackColor = System.Drawing.SystemColors.Control;
            _Command1_17.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_17.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_17, 17);
            _Command1_17.Location = new System.Drawing.Point(8, 141);
            _Command1_17.Name = "_Command1_17";
            _Command1_17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_17.Size = new System.Drawing.Size(8, 13);
            _Command1_17.TabIndex = 80;
            _Command1_17.UseVisualStyleBackColor = false;
            // 
            // GroupBox5
            // 
            GroupBox5.BackColor = System.Drawing.SystemColors.Control;
            GroupBox5.Controls.Add(_VScroll1_18);
            GroupBox5.Controls.Add(_Text1_18);
            GroupBox5.Controls.Add(_Text2_18);
            GroupBox5.Controls.Add(_Command1_18);
            GroupBox5.Controls.Add(_Text3_18);
            GroupBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            GroupBox5.Location = new System.Drawing.Point(1218, 110);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            GroupBox5.Size = new System.Drawing.Size(60, 265);
            GroupBox5.TabIndex = 111;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "Band19";
            // 
            // _Command1_18
            // 
            _Command1_18.BackColor = System.Drawing.SystemColors.Control;
            _Command1_18.Cursor = System.Windows.Forms.Cursors.Default;
            _Command1_18.ForeColor = System.Drawing.SystemColors.ControlText;
            Command1.SetIndex(_Command1_18, 18);
            _Command1_18.Location = new System.Drawing.Point(8, 141);
            _Command1_18.Name = "_Command1_18";
            _Command1_18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Command1_18.Size = new System.Drawing.Size(8, 13);
            _Command1_18.TabIndex = 80;
            _Command1_18.UseVisualStyleBackColor = false;
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(RadioButton2);
            GroupBox6.Controls.Add(RadioButton1);
            GroupBox6.Controls.Add(Text17);
            GroupBox6.Controls.Add(Text16);
            GroupBox6.Location = new System.Drawing.Point(174, 12);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(233, 56);
            GroupBox6.TabIndex = 114;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "Filter Configuration";
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Checked = true;
            RadioButton2.Location = new System.Drawing.Point(6, 34);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(74, 17);
            RadioButton2.TabIndex = 1;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "Wideband";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(6, 15);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(83, 17);
            RadioButton1.TabIndex = 0;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "Narrowband";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(Text10);
            GroupBox7.Controls.Add(Text11);
            GroupBox7.Controls.Add(Command8);
            GroupBox7.Location = new System.Drawing.Point(735, 12);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(233, 56);
            GroupBox7.TabIndex = 115;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Mask Definition";
            // 
            // GroupBox8
            // 
            GroupBox8.Controls.Add(CheckBox2);
            GroupBox8.Controls.Add(CheckBox1);
            GroupBox8.Controls.Add(Check4);
            GroupBox8.Controls.Add(Button_Reset);
            GroupBox8.Controls.Add(Command4);
            GroupBox8.Controls.Add(Command5);
            GroupBox8.Location = new System.Drawing.Point(990, 12);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new System.Drawing.Size(288, 92);
            GroupBox8.TabIndex = 116;
            GroupBox8.TabStop = false;
            GroupBox8.Text = "EQ Response";
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new System.Drawing.Point(8, 38);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(131, 17);
            CheckBox2.TabIndex = 103;
            CheckBox2.Text = "EQ Impulse Response";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new System.Drawing.Point(8, 18);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(145, 17);
            CheckBox1.TabIndex = 102;
            CheckBox1.Text = "EQ Frequency Response";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // GroupBox9
            // 
            GroupBox9.Controls.Add(Command6);
            GroupBox9.Location = new System.Drawing.Point(583, 12);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new System.Drawing.Size(130, 56);
            GroupBox9.TabIndex = 117;
            GroupBox9.TabStop = false;
            GroupBox9.Text = "RX/TX Signal";
            // 
            // GroupBox10
            // 
            GroupBox10.Controls.Add(Button6);
            GroupBox10.Location = new System.Drawing.Point(432, 12);
            GroupBox10.Name = "GroupBox10";
            GroupBox10.Size = new System.Drawing.Size(128, 56);
            GroupBox10.TabIndex = 118;
            GroupBox10.TabStop = false;
            GroupBox10.Text = "FIR-Coefficients";
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(25, 23);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(78, 20);
            Button6.TabIndex = 0;
            Button6.Text = "Save";
            Button6.UseVisualStyleBackColor = true;
            // 
            // CommonDialog4Save
            // 
            CommonDialog4Save.Filter = "coef files (*.coef) | *.coef";
            CommonDialog4Save.InitialDirectory = ".\\";
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Interval = 60000;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1291, 712);
            this.Controls.Add(GroupBox10);
            this.Controls.Add(GroupBox9);
            this.Controls.Add(GroupBox7);
            this.Controls.Add(GroupBox5);
            this.Controls.Add(GroupBox4);
            this.Controls.Add(GroupBox3);
            this.Controls.Add(GroupBox2);
            this.Controls.Add(GroupBox1);
            this.Controls.Add(MSChart1);
            this.Controls.Add(MSChart3);
            this.Controls.Add(MSChart2);
            this.Controls.Add(Frame2);
            this.Controls.Add(_Frame1_13);
            this.Controls.Add(_Frame1_12);
            this.Controls.Add(_Frame1_11);
            this.Controls.Add(_Frame1_10);
            this.Controls.Add(_Frame1_9);
            this.Controls.Add(_Frame1_8);
            this.Controls.Add(_Frame1_7);
            this.Controls.Add(_Frame1_6);
            this.Controls.Add(_Frame1_5);
            this.Controls.Add(_Frame1_4);
            this.Controls.Add(_Frame1_3);
            this.Controls.Add(_Frame1_2);
            this.Controls.Add(_Frame1_1);
            this.Controls.Add(_Frame1_0);
            this.Controls.Add(Image1);
            this.Controls.Add(GroupBox6);
            this.Controls.Add(GroupBox8);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Location = new System.Drawing.Point(4, 23);
            this.Name = "Form1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FIR Equalizer Tool v3.0";
            ((System.ComponentModel.ISupportInitialize)(MSChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MSChart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MSChart2)).EndInit();
            Frame2.ResumeLayout(false);
            Frame2.PerformLayout();
            _Frame1_13.ResumeLayout(false);
            _Frame1_13.PerformLayout();
            _Frame1_12.ResumeLayout(false);
            _Frame1_12.PerformLayout();
            _Frame1_11.ResumeLayout(false);
            _Frame1_11.PerformLayout();
            _Frame1_10.ResumeLayout(false);
            _Frame1_10.PerformLayout();
            _Frame1_9.ResumeLayout(false);
            _Frame1_9.PerformLayout();
            _Frame1_8.ResumeLayout(false);
            _Frame1_8.PerformLayout();
            _Frame1_7.ResumeLayout(false);
            _Frame1_7.PerformLayout();
            _Frame1_6.ResumeLayout(false);
            _Frame1_6.PerformLayout();
            _Frame1_5.ResumeLayout(false);
            _Frame1_5.PerformLayout();
            _Frame1_4.ResumeLayout(false);
            _Frame1_4.PerformLayout();
            _Frame1_3.ResumeLayout(false);
            _Frame1_3.PerformLayout();
            _Frame1_2.ResumeLayout(false);
            _Frame1_2.PerformLayout();
            _Frame1_1.ResumeLayout(false);
            _Frame1_1.PerformLayout();
            _Frame1_0.ResumeLayout(false);
            _Frame1_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Image1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Command1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Frame1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VScroll1)).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox7.ResumeLayout(false);
            GroupBox7.PerformLayout();
            GroupBox8.ResumeLayout(false);
            GroupBox8.PerformLayout();
            GroupBox9.ResumeLayout(false);
            GroupBox10.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
