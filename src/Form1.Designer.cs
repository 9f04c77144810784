using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        // Notes: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Txt_Tal1 = new TextBox();
            Txt_Tal2 = new TextBox();
            Label1 = new Label();
            Label2 = new Label();
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            Button2 = new Button();
            Button2.Click += new EventHandler(Button2_Click);
            Button3 = new Button();
            Button3.Click += new EventHandler(Button3_Click);
            Button4 = new Button();
            Button4.Click += new EventHandler(Button4_Click);
            Button5 = new Button();
            Button5.Click += new EventHandler(Button5_Click);
            Button6 = new Button();
            Button6.Click += new EventHandler(Button6_Click);
            Button7 = new Button();
            Button7.Click += new EventHandler(Button7_Click);
            Label3 = new Label();
            Label4 = new Label();
            Txt_Svar = new TextBox();
            Button8 = new Button();
            Button8.Click += new EventHandler(Button8_Click);
            Button9 = new Button();
            Button9.Click += new EventHandler(Button9_Click);
            Button10 = new Button();
            Button10.Click += new EventHandler(Button10_Click);
            Button11 = new Button();
            Button11.Click += new EventHandler(Button11_Click);
            Button12 = new Button();
            Button12.Click += new EventHandler(Button12_Click);
            Button13 = new Button();
            Button13.Click += new EventHandler(Button13_Click);
            Label5 = new Label();
            SuspendLayout();
            // 
            // Txt_Tal1
            // 
            Txt_Tal1.Location = new Point(23, 65);
            Txt_Tal1.Name = "Txt_Tal1";
            Txt_Tal1.Size = new Size(100, 20);
            Txt_Tal1.TabIndex = 0;
            Txt_Tal1.Text = "19";
            // 
            // Txt_Tal2
            // 
            Txt_Tal2.Location = new Point(23, 114);
            Txt_Tal2.Name = "Txt_Tal2";
            Txt_Tal2.Size = new Size(100, 20);
            Txt_Tal2.TabIndex = 1;
            Txt_Tal2.Text = "5";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(20, 49);
            Label1.Name = "Label1";
            Label1.Size = new Size(31, 13);
            Label1.TabIndex = 2;
            Label1.Text = "Tal 1";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(20, 98);
            Label2.Name = "Label2";
            Label2.Size = new Size(31, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Tal 2";
            // 
            // Button1
            // 
            Button1.Location = new Point(169, 20);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 4;
            Button1.Text = "+";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(169, 49);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 5;
            Button2.Text = "-";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(169, 78);
            Button3.Name = "Button3";
            Button3.Size = new Size(75, 23);
            Button3.TabIndex = 6;
            Button3.Text = "*";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new Point(169, 107);
            Button4.Name = "Button4";
            Button4.Size = new Size(75, 23);
            Button4.TabIndex = 7;
            Button4.Text = "/";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new Point(169, 136);
            Button5.Name = "Button5";
            Button5.Size = new Size(75, 23);
            Button5.TabIndex = 8;
            Button5.Text = @"\";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Location = new Point(169, 165);
            Button6.Name = "Button6";
            Button6.Size = new Size(75, 23);
            Button6.TabIndex = 9;
            Button6.Text = "&& ";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new Point(169, 194);
            Button7.Name = "Button7";
            Button7.Size = new Size(75, 23);
            Button7.TabIndex = 10;
            Button7.Text = "Mod";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Label3.Location = new Point(12, 9);
            Label3.Name = "Label3";
            Label3.Size = new Size(111, 24);
            Label3.TabIndex = 11;
            Label3.Text = "Operatorer";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(20, 207);
            Label4.Name = "Label4";
            Label4.Size = new Size(29, 13);
            Label4.TabIndex = 12;
            Label4.Text = "Svar";
            // 
            // Txt_Svar
            // 
            Txt_Svar.Location = new Point(23, 223);
            Txt_Svar.Name = "Txt_Svar";
            Txt_Svar.Size = new Size(221, 20);
            Txt_Svar.TabIndex = 13;
            // 
            // Button8
            // 
            Button8.Location = new Point(260, 20);
            Button8.Name = "Button8";
            Button8.Size = new Size(75, 23);
            Button8.TabIndex = 14;
            Button8.Text = "=";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Location = new Point(260, 49);
            Button9.Name = "Button9";
            Button9.Size = new Size(75, 23);
            Button9.TabIndex = 15;
            Button9.Text = "<";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new Point(260, 78);
            Button10.Name = "Button10";
            Button10.Size = new Size(75, 23);
            Button10.TabIndex = 16;
            Button10.Text = ">";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Location = new Point(260, 107);
            Button11.Name = "Button11";
            Button11.Size = new Size(75, 23);
            Button11.TabIndex = 17;
            Button11.Text = "<=";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Location = new Point(260, 136);
            Button12.Name = "Button12";
            Button12.Size = new Size(75, 23);
            Button12.TabIndex = 18;
            Button12.Text = ">=";
            Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            Button13.Location = new Point(260, 165);
            Button13.Name = "Button13";
            Button13.Size = new Size(75, 23);
            Button13.TabIndex = 19;
            Button13.Text = "<>";
            Button13.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(238, 254);
            Label5.Name = "Label5";
            Label5.Size = new Size(126, 13);
            Label5.TabIndex = 20;
            Label5.Text = "Made by Jon Berg";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(376, 276);
            Controls.Add(Label5);
            Controls.Add(Button13);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Txt_Svar);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Txt_Tal2);
            Controls.Add(Txt_Tal1);
            Name = "Form1";
            Text = "Operatorer";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox Txt_Tal1 { get; set; }
        internal virtual TextBox Txt_Tal2 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Button Button1 { get; set; }
        internal virtual Button Button2 { get; set; }
        internal virtual Button Button3 { get; set; }
        internal virtual Button Button4 { get; set; }
        internal virtual Button Button5 { get; set; }
        internal virtual Button Button6 { get; set; }
        internal virtual Button Button7 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox Txt_Svar { get; set; }
        internal virtual Button Button8 { get; set; }
        internal virtual Button Button9 { get; set; }
        internal virtual Button Button10 { get; set; }
        internal virtual Button Button11 { get; set; }
        internal virtual Button Button12 { get; set; }
        internal virtual Button Button13 { get; set; }
        internal virtual Label Label5 { get; set; }
    }
}
