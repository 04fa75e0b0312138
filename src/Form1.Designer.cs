using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CalCalculator;

[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : Form
{
    private System.ComponentModel.IContainer components;
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        Panel1 = new Panel();
        Label1 = new Label();
        Panel2 = new Panel();
        RButtonVoltage = new RadioButton();
        RButtonCurrent = new RadioButton();
        Label2 = new Label();
        Panel3 = new Panel();
        TextPhysHigh = new TextBox();
        TextPhysLow = new TextBox();
        Label5 = new Label();
        Label4 = new Label();
        Label3 = new Label();
        Panel4 = new Panel();
        TextSensorHigh = new TextBox();
        TextSensorLow = new TextBox();
        Label8 = new Label();
        Label7 = new Label();
        Label6 = new Label();
        Panel5 = new Panel();
        TextCoefficient4 = new TextBox();
        TextCoefficient3 = new TextBox();
        TextCoefficient2 = new TextBox();
        TextCoefficient1 = new TextBox();
        Label12 = new Label();
        Label11 = new Label();
        Label10 = new Label();
        Label9 = new Label();
        ButtonCalculate = new Button();
        ButtonExit = new Button();
        Panel1.SuspendLayout();
        Panel2.SuspendLayout();
        Panel3.SuspendLayout();
        Panel4.SuspendLayout();
        Panel5.SuspendLayout();
        SuspendLayout();
        // 
        // Panel1
        // 
        Panel1.BackColor = System.Drawing.SystemColors.AppWorkspace;
        Panel1.BackgroundImage = (System.Drawing.Image)resources.GetObject("Panel1.BackgroundImage");
        Panel1.BackgroundImageLayout = ImageLayout.Center;
        Panel1.BorderStyle = BorderStyle.FixedSingle;
        Panel1.Controls.Add(Label1);
        Panel1.Location = new System.Drawing.Point(12, 12);
        Panel1.Name = "Panel1";
        Panel1.Size = new System.Drawing.Size(424, 175);
        Panel1.TabIndex = 0;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.Font = new System.Drawing.Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label1.Location = new System.Drawing.Point(77, 135);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(250, 22);
        Label1.TabIndex = 0;
        Label1.Text = "Linear Coefficient Calculator";
        Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Panel2
        // 
        Panel2.BackColor = System.Drawing.SystemColors.AppWorkspace;
        Panel2.BorderStyle = BorderStyle.FixedSingle;
        Panel2.Controls.Add(RButtonVoltage);
        Panel2.Controls.Add(RButtonCurrent);
        Panel2.Controls.Add(Label2);
        Panel2.Location = new System.Drawing.Point(15, 202);
        Panel2.Name = "Panel2";
        Panel2.Size = new System.Drawing.Size(147, 119);
        Panel2.TabIndex = 1;
        // 
        // RButtonVoltage
        // 
        RButtonVoltage.AutoSize = true;
        RButtonVoltage.FlatStyle = FlatStyle.Popup;
        RButtonVoltage.Location = new System.Drawing.Point(13, 72);
        RButtonVoltage.Name = "RButtonVoltage";
        RButtonVoltage.Size = new System.Drawing.Size(67, 19);
        RButtonVoltage.TabIndex = 2;
        RButtonVoltage.TabStop = true;
        RButtonVoltage.Text = "0-5 VDC";
        RButtonVoltage.UseVisualStyleBackColor = true;
        // 
        // RButtonCurrent
        // 
        RButtonCurrent.AutoSize = true;
        RButtonCurrent.FlatStyle = FlatStyle.Popup;
        RButtonCurrent.Location = new System.Drawing.Point(13, 37);
        RButtonCurrent.Name = "RButtonCurrent";
        RButtonCurrent.Size = new System.Drawing.Size(69, 19);
        RButtonCurrent.TabIndex = 1;
        RButtonCurrent.TabStop = true;
        RButtonCurrent.Text = "4-20 mA";
        RButtonCurrent.UseVisualStyleBackColor = true;
        // 
        // Label2
        // 
        Label2.AutoSize = true;
        Label2.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label2.Location = new System.Drawing.Point(13, 9);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(80, 15);
        Label2.TabIndex = 0;
        Label2.Text = "Pod Unit Used";
        // 
        // Panel3
        // 
        Panel3.BackColor = System.Drawing.SystemColors.AppWorkspace;
        Panel3.BorderStyle = BorderStyle.FixedSingle;
        Panel3.Controls.Add(TextPhysHigh);
        Panel3.Controls.Add(TextPhysLow);
        Panel3.Controls.Add(Label5);
        Panel3.Controls.Add(Label4);
        Panel3.Controls.Add(Label3);
        Panel3.Location = new System.Drawing.Point(15, 327);
        Panel3.Name = "Panel3";
        Panel3.Size = new System.Drawing.Size(147, 119);
        Panel3.TabIndex = 2;
        // 
        // TextPhysHigh
        // 
        TextPhysHigh.Location = new System.Drawing.Point(51, 79);
        TextPhysHigh.Name = "TextPhysHigh";
        TextPhysHigh.Size = new System.Drawing.Size(80, 23);
        TextPhysHigh.TabIndex = 4;
        // 
        // TextPhysLow
        // 
        TextPhysLow.Location = new System.Drawing.Point(51, 38);
        TextPhysLow.Name = "TextPhysLow";
        TextPhysLow.Size = new System.Drawing.Size(80, 23);
        TextPhysLow.TabIndex = 3;
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.Location = new System.Drawing.Point(9, 82);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(36, 15);
        Label5.TabIndex = 2;
        Label5.Text = "High:";
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.Location = new System.Drawing.Point(13, 41);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(32, 15);
        Label4.TabIndex = 1;
        Label4.Text = "Low:";
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label3.Location = new System.Drawing.Point(9, 10);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(118, 15);
        Label3.TabIndex = 0;
        Label3.Text = "Physical Input Range";
        // 
        // Panel4
        // 
        Panel4.BackColor = System.Drawing.SystemColors.AppWorkspace;
        Panel4.BorderStyle = BorderStyle.FixedSingle;
        Panel4.Controls.Add(TextSensorHigh);
        Panel4.Controls.Add(TextSensorLow);
        Panel4.Controls.Add(Label8);
        Panel4.Controls.Add(Label7);
        Panel4.Controls.Add(Label6);
        Panel4.Location = new System.Drawing.Point(15, 452);
        Panel4.Name = "Panel4";
        Panel4.Size = new System.Drawing.Size(147, 119);
        Panel4.TabIndex = 3;
        // 
        // TextSensorHigh
        // 
        TextSensorHigh.Location = new System.Drawing.Point(51, 76);
        TextSensorHigh.Name = "TextSensorHigh";
        TextSensorHigh.Size = new System.Drawing.Size(81, 23);
        TextSensorHigh.TabIndex = 4;
        // 
        // TextSensorLow
        // 
        TextSensorLow.Location = new System.Drawing.Point(51, 38);
        TextSensorLow.Name = "TextSensorLow";
        TextSensorLow.Size = new System.Drawing.Size(80, 23);
        TextSensorLow.TabIndex = 3;
        // 
        // Label8
        // 
        Label8.AutoSize = true;
        Label8.Location = new System.Drawing.Point(9, 79);
        Label8.Name = "Label8";
        Label8.Size = new System.Drawing.Size(36, 15);
        Label8.TabIndex = 2;
        Label8.Text = "High:";
        // 
        // Label7
        // 
        Label7.AutoSize = true;
        Label7.Location = new System.Drawing.Point(13, 41);
        Label7.Name = "Label7";
        Label7.Size = new System.Drawing.Size(32, 15);
        Label7.TabIndex = 1;
        Label7.Text = "Low:";
        // 
        // Label6
        // 
        Label6.AutoSize = true;
        Label6.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label6.Location = new System.Drawing.Point(9, 11);
        Label6.Name = "Label6";
        Label6.Size = new System.Drawing.Size(123, 15);
        Label6.TabIndex = 0;
        Label6.Text = "Sensor Output Values";
        // 
        // Panel5
        // 
        Panel5.BackColor = System.Drawing.SystemColors.AppWorkspace;
        Panel5.Controls.Add(TextCoefficient4);
        Panel5.Controls.Add(TextCoefficient3);
        Panel5.Controls.Add(TextCoefficient2);
        Panel5.Controls.Add(TextCoefficient1);
        Panel5.Controls.Add(Label12);
        Panel5.Controls.Add(Label11);
        Panel5.Controls.Add(Label10);
        Panel5.Controls.Add(Label9);
        Panel5.Location = new System.Drawing.Point(168, 202);
        Panel5.Name = "Panel5";
        Panel5.Size = new System.Drawing.Size(268, 187);
        Panel5.TabIndex = 4;
        // 
        // TextCoefficient4
        // 
        TextCoefficient4.Location = new System.Drawing.Point(103, 145);
        TextCoefficient4.Name = "TextCoefficient4";
        TextCoefficient4.ReadOnly = true;
        TextCoefficient4.Size = new System.Drawing.Size(152, 23);
        TextCoefficient4.TabIndex = 7;
        // 
        // TextCoefficient3
        // 
        TextCoefficient3.Location = new System.Drawing.Point(103, 101);
        TextCoefficient3.Name = "TextCoefficient3";
        TextCoefficient3.ReadOnly = true;
        TextCoefficient3.Size = new System.Drawing.Size(152, 23);
        TextCoefficient3.TabIndex = 6;
        // 
        // TextCoefficient2
        // 
        TextCoefficient2.Location = new System.Drawing.Point(103, 56);
        TextCoefficient2.Name = "TextCoefficient2";
        TextCoefficient2.ReadOnly = true;
        TextCoefficient2.Size = new System.Drawing.Size(152, 23);
        TextCoefficient2.TabIndex = 5;
        // 
        // TextCoefficient1
        // 
        TextCoefficient1.Location = new System.Drawing.Point(103, 17);
        TextCoefficient1.Name = "TextCoefficient1";
        TextCoefficient1.ReadOnly = true;
        TextCoefficient1.Size = new System.Drawing.Size(152, 23);
        TextCoefficient1.TabIndex = 4;
        // 
        // Label12
        // 
        Label12.AutoSize = true;
        Label12.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label12.Location = new System.Drawing.Point(18, 148);
        Label12.Name = "Label12";
        Label12.Size = new System.Drawing.Size(79, 15);
        Label12.TabIndex = 3;
        Label12.Text = "Coefficient 4";
        // 
        // Label11
        // 
        Label11.AutoSize = true;
        Label11.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label11.Location = new System.Drawing.Point(18, 104);
        Label11.Name = "Label11";
        Label11.Size = new System.Drawing.Size(79, 15);
        Label11.TabIndex = 2;
        Label11.Text = "Coefficient 3";
        // 
        // Label10
        // 
        Label10.AutoSize = true;
        Label10.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label10.Location = new System.Drawing.Point(18, 59);
        Label10.Name = "Label10";
        Label10.Size = new System.Drawing.Size(79, 15);
        Label10.TabIndex = 1;
        Label10.Text = "Coefficient 2";
        // 
        // Label9
        // 
        Label9.AutoSize = true;
        Label9.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        Label9.Location = new System.Drawing.Point(18, 20);
        Label9.Name = "Label9";
        Label9.Size = new System.Drawing.Size(79, 15);
        Label9.TabIndex = 0;
        Label9.Text = "Coefficient 1";
        // 
        // ButtonCalculate
        // 
        ButtonCalculate.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        ButtonCalculate.Location = new System.Drawing.Point(215, 424);
        ButtonCalculate.Name = "ButtonCalculate";
        ButtonCalculate.Size = new System.Drawing.Size(162, 42);
        ButtonCalculate.TabIndex = 5;
        ButtonCalculate.Text = "Calculate";
        ButtonCalculate.UseVisualStyleBackColor = true;
        // 
        // ButtonExit
        // 
        ButtonExit.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        ButtonExit.Location = new System.Drawing.Point(215, 483);
        ButtonExit.Name = "ButtonExit";
        ButtonExit.Size = new System.Drawing.Size(162, 37);
        ButtonExit.TabIndex = 6;
        ButtonExit.Text = "Exit";
        ButtonExit.UseVisualStyleBackColor = true;
        // 
        // Form1
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = System.Drawing.SystemColors.Control;
        ClientSize = new System.Drawing.Size(448, 583);
        Controls.Add(ButtonExit);
        Controls.Add(ButtonCalculate);
        Controls.Add(Panel5);
        Controls.Add(Panel4);
        Controls.Add(Panel3);
        Controls.Add(Panel2);
        Controls.Add(Panel1);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        Name = "Form1";
        Text = "Form1";
        Panel1.ResumeLayout(false);
        Panel1.PerformLayout();
        Panel2.ResumeLayout(false);
        Panel2.PerformLayout();
        Panel3.ResumeLayout(false);
        Panel3.PerformLayout();
        Panel4.ResumeLayout(false);
        Panel4.PerformLayout();
        Panel5.ResumeLayout(false);
        Panel5.PerformLayout();
        ResumeLayout(false);
    }

    [AccessedThroughProperty("Panel1")]
    private Panel _Panel1;

    internal virtual Panel Panel1
    {
        get
        {
            return _Panel1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel1 = value;
        }
    }

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    internal virtual Label Label1
    {
        get
        {
            return _Label1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    [AccessedThroughProperty("Panel2")]
    private Panel _Panel2;

    internal virtual Panel Panel2
    {
        get
        {
            return _Panel2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel2 = value;
        }
    }

    [AccessedThroughProperty("RButtonVoltage")]
    private RadioButton _RButtonVoltage;

    internal virtual RadioButton RButtonVoltage
    {
        get
        {
            return _RButtonVoltage;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = RButtonVoltage_CheckedChanged;
            if (_RButtonVoltage is not null)
            {
                _RButtonVoltage.CheckedChanged -= handler;
            }

            _RButtonVoltage = value;
            if (_RButtonVoltage is not null)
            {
                _RButtonVoltage.CheckedChanged += handler;
            }
        }
    }

    [AccessedThroughProperty("RButtonCurrent")]
    private RadioButton _RButtonCurrent;

    internal virtual RadioButton RButtonCurrent
    {
        get
        {
            return _RButtonCurrent;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = RButtonCurrent_CheckedChanged;
            if (_RButtonCurrent is not null)
            {
                _RButtonCurrent.CheckedChanged -= handler;
            }

            _RButtonCurrent = value;
            if (_RButtonCurrent is not null)
            {
                _RButtonCurrent.CheckedChanged += handler;
            }
        }
    }

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    internal virtual Label Label2
    {
        get
        {
            return _Label2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label2 = value;
        }
    }

    [AccessedThroughProperty("Panel3")]
    private Panel _Panel3;

    internal virtual Panel Panel3
    {
        get
        {
            return _Panel3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel3 = value;
        }
    }

    [AccessedThroughProperty("Panel4")]
    private Panel _Panel4;

    internal virtual Panel Panel4
    {
        get
        {
            return _Panel4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel4 = value;
        }
    }

    [AccessedThroughProperty("Panel5")]
    private Panel _Panel5;

    internal virtual Panel Panel5
    {
        get
        {
            return _Panel5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Panel5 = value;
        }
    }

    [AccessedThroughProperty("ButtonCalculate")]
    private Button _ButtonCalculate;

    internal virtual Button ButtonCalculate
    {
        get
        {
            return _ButtonCalculate;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = ButtonCalculate_Click;
            if (_ButtonCalculate is not null)
            {
                _ButtonCalculate.Click -= handler;
            }

            _ButtonCalculate = value;
            if (_ButtonCalculate is not null)
            {
                _ButtonCalculate.Click += handler;
            }
        }
    }

    [AccessedThroughProperty("ButtonExit")]
    private Button _ButtonExit;

    internal virtual Button ButtonExit
    {
        get
        {
            return _ButtonExit;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = ButtonExit_Click;
            if (_ButtonExit is not null)
            {
                _ButtonExit.Click -= handler;
            }

            _ButtonExit = value;
            if (_ButtonExit is not null)
            {
                _ButtonExit.Click += handler;
            }
        }
    }

    [AccessedThroughProperty("TextPhysHigh")]
    private TextBox _TextPhysHigh;

    internal virtual TextBox TextPhysHigh
    {
        get
        {
            return _TextPhysHigh;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            KeyPressEventHandler handler = TextPhysHigh_KeyPress;
            if (_TextPhysHigh is not null)
            {
                _TextPhysHigh.KeyPress -= handler;
            }

            _TextPhysHigh = value;
            if (_TextPhysHigh is not null)
            {
                _TextPhysHigh.KeyPress += handler;
            }
        }
    }

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    internal virtual Label Label5
    {
        get
        {
            return _Label5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label5 = value;
        }
    }

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    internal virtual Label Label4
    {
        get
        {
            return _Label4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    internal virtual Label Label3
    {
        get
        {
            return _Label3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label3 = value;
        }
    }

    [AccessedThroughProperty("TextSensorHigh")]
    private TextBox _TextSensorHigh;

    internal virtual TextBox TextSensorHigh
    {
        get
        {
            return _TextSensorHigh;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextSensorHigh = value;
        }
    }

    [AccessedThroughProperty("TextSensorLow")]
    private TextBox _TextSensorLow;

    internal virtual TextBox TextSensorLow
    {
        get
        {
            return _TextSensorLow;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextSensorLow = value;
        }
    }

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    internal virtual Label Label8
    {
        get
        {
            return _Label8;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label8 = value;
        }
    }

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    internal virtual Label Label7
    {
        get
        {
            return _Label7;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label7 = value;
        }
    }

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    internal virtual Label Label6
    {
        get
        {
            return _Label6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label6 = value;
        }
    }

    [AccessedThroughProperty("TextCoefficient4")]
    private TextBox _TextCoefficient4;

    internal virtual TextBox TextCoefficient4
    {
        get
        {
            return _TextCoefficient4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextCoefficient4 = value;
        }
    }

    [AccessedThroughProperty("TextCoefficient3")]
    private TextBox _TextCoefficient3;

    internal virtual TextBox TextCoefficient3
    {
        get
        {
            return _TextCoefficient3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextCoefficient3 = value;
        }
    }

    [AccessedThroughProperty("TextCoefficient2")]
    private TextBox _TextCoefficient2;

    internal virtual TextBox TextCoefficient2
    {
        get
        {
            return _TextCoefficient2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextCoefficient2 = value;
        }
    }

    [AccessedThroughProperty("TextCoefficient1")]
    private TextBox _TextCoefficient1;

    internal virtual TextBox TextCoefficient1
    {
        get
        {
            return _TextCoefficient1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextCoefficient1 = value;
        }
    }

    [AccessedThroughProperty("Label12")]
    private Label _Label12;

    internal virtual Label Label12
    {
        get
        {
            return _Label12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label12 = value;
        }
    }

    [AccessedThroughProperty("Label11")]
    private Label _Label11;

    internal virtual Label Label11
    {
        get
        {
            return _Label11;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label11 = value;
        }
    }

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    internal virtual Label Label10
    {
        get
        {
            return _Label10;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label10 = value;
        }
    }

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    internal virtual Label Label9
    {
        get
        {
            return _Label9;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label9 = value;
        }
    }

    [AccessedThroughProperty("TextPhysLow")]
    private TextBox _TextPhysLow;

    internal virtual TextBox TextPhysLow
    {
        get
        {
            return _TextPhysLow;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            KeyPressEventHandler handler = TextPhysLow_KeyPress;
            if (_TextPhysLow is not null)
            {
                _TextPhysLow.KeyPress -= handler;
            }

            _TextPhysLow = value;
            if (_TextPhysLow is not null)
            {
                _TextPhysLow.KeyPress += handler;
            }
        }
    }
}
