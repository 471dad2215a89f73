namespace DIOSampleAIOWDM
{
    partial class InputSampleForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputSampleForm));
            this.cardList = new System.Windows.Forms.ComboBox();
            this.log = new System.Windows.Forms.ListBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DigitalInputPollTimer = new System.Windows.Forms.Timer(this.components);
            this.IsoGroup0 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.out7 = new System.Windows.Forms.CheckBox();
            this.out6 = new System.Windows.Forms.CheckBox();
            this.out5 = new System.Windows.Forms.CheckBox();
            this.out4 = new System.Windows.Forms.CheckBox();
            this.out3 = new System.Windows.Forms.CheckBox();
            this.out2 = new System.Windows.Forms.CheckBox();
            this.out1 = new System.Windows.Forms.CheckBox();
            this.out0 = new System.Windows.Forms.CheckBox();
            this.ISOInput = new System.Windows.Forms.Label();
            this.ISOReadback = new System.Windows.Forms.Label();
            this.statusEdit = new System.Windows.Forms.TextBox();
            this.IsoGroup0.SuspendLayout();
            this.SuspendLayout();
            // 
            // cardList
            // 
            this.cardList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cardList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cardList.FormattingEnabled = true;
            this.cardList.Location = new System.Drawing.Point(233, 13);
            this.cardList.Name = "cardList";
            this.cardList.Size = new System.Drawing.Size(222, 21);
            this.cardList.TabIndex = 0;
            this.cardList.SelectedIndexChanged += new System.EventHandler(this.CardList_SelectedIndexChanged);
            // 
            // log
            // 
            this.log.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.log.FormattingEnabled = true;
            this.log.IntegralHeight = false;
            this.log.Location = new System.Drawing.Point(461, 12);
            this.log.Name = "log";
            this.log.Size = new System.Drawing.Size(268, 281);
            this.log.TabIndex = 1;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox1.Location = new System.Drawing.Point(12, 13);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(215, 281);
            this.textBox1.TabIndex = 2;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(233, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(222, 23);
            this.label1.TabIndex = 3;
            this.label1.Text = "Select a card from the list above";
            // 
            // DigitalInputPollTimer
            // 
            this.DigitalInputPollTimer.Tick += new System.EventHandler(this.DigitalInputPollTimer_Tick);
            // 
            // IsoGroup0
            // 
            this.IsoGroup0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.IsoGroup0.Controls.Add(this.label4);
            this.IsoGroup0.Controls.Add(this.label3);
            this.IsoGroup0.Controls.Add(this.label2);
            this.IsoGroup0.Controls.Add(this.out7);
            this.IsoGroup0.Controls.Add(this.out6);
            this.IsoGroup0.Controls.Add(this.out5);
            this.IsoGroup0.Controls.Add(this.out4);
            this.IsoGroup0.Controls.Add(this.out3);
            this.IsoGroup0.Controls.Add(this.out2);
            this.IsoGroup0.Controls.Add(this.out1);
            this.IsoGroup0.Controls.Add(this.out0);
            this.IsoGroup0.Controls.Add(this.ISOInput);
            this.IsoGroup0.Controls.Add(this.ISOReadback);
            this.IsoGroup0.Location = new System.Drawing.Point(233, 63);
            this.IsoGroup0.Name = "IsoGroup0";
            this.IsoGroup0.Size = new System.Drawing.Size(222, 205);
            this.IsoGroup0.TabIndex = 12;
            this.IsoGroup0.TabStop = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(7, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 23);
            this.label4.TabIndex = 22;
            this.label4.Text = "Click to toggle outputs";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(189, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "bit 0";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "bit 7";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // out7
            // 
            this.out7.AutoSize = true;
            this.out7.Location = new System.Drawing.Point(29, 46);
            this.out7.Name = "out7";
            this.out7.Size = new System.Drawing.Size(15, 14);
            this.out7.TabIndex = 19;
            this.out7.Tag = "7";
            this.out7.UseVisualStyleBackColor = true;
            this.out7.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // out6
            // 
            this.out6.AutoSize = true;
            this.out6.Location = new System.Drawing.Point(50, 46);
            this.out6.Name = "out6";
            this.out6.Size = new System.Drawing.Size(15, 14);
            this.out6.TabIndex = 18;
            this.out6.Tag = "6";
            this.out6.UseVisualStyleBackColor = true;
            this.out6.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // out5
            // 
            this.out5.AutoSize = true;
            this.out5.Location = new System.Drawing.Point(71, 46);
            this.out5.Name = "out5";
            this.out5.Size = new System.Drawing.Size(15, 14);
            this.out5.TabIndex = 17;
            this.out5.Tag = "5";
            this.out5.UseVisualStyleBackColor = true;
            this.out5.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // out4
            // 
            this.out4.AutoSize = true;
            this.out4.Location = new System.Drawing.Point(92, 46);
            this.out4.Name = "out4";
            this.out4.Size = new System.Drawing.Size(15, 14);
            this.out4.TabIndex = 16;
            this.out4.Tag = "4";
            this.out4.UseVisualStyleBackColor = true;
            this.out4.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // out3
            // 
            this.out3.AutoSize = true;
            this.out3.Location = new System.Drawing.Point(113, 46);
            this.out3.Name = "out3";
            this.out3.Size = new System.Drawing.Size(15, 14);
            this.out3.TabIndex = 15;
            this.out3.Tag = "3";
            this.out3.UseVisualStyleBackColor = true;
            this.out3.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // out2
            // 
            this.out2.AutoSize = true;
            this.out2.Location = new System.Drawing.Point(134, 46);
            this.out2.Name = "out2";
            this.out2.Size = new System.Drawing.Size(15, 14);
            this.out2.TabIndex = 14;
            this.out2.Tag = "2";
            this.out2.UseVisualStyleBackColor = true;
            this.out2.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // out1
            // 
            this.out1.AutoSize = true;
            this.out1.Location = new System.Drawing.Point(155, 46);
            this.out1.Name = "out1";
            this.out1.Size = new System.Drawing.Size(15, 14);
            this.out1.TabIndex = 13;
            this.out1.Tag = "1";
            this.out1.UseVisualStyleBackColor = true;
            this.out1.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // out0
            // 
            this.out0.AutoSize = true;
            this.out0.Location = new System.Drawing.Point(176, 46);
            this.out0.Name = "out0";
            this.out0.Size = new System.Drawing.Size(15, 14);
            this.out0.TabIndex = 12;
            this.out0.Tag = "0";
            this.out0.UseVisualStyleBackColor = true;
            this.out0.CheckedChanged += new System.EventHandler(this.out0_CheckedChanged);
            this.out0.Click += new System.EventHandler(this.Outputs_Click);
            // 
            // ISOInput
            // 
            this.ISOInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ISOInput.Location = new System.Drawing.Point(10, 132);
            this.ISOInput.Name = "ISOInput";
            this.ISOInput.Size = new System.Drawing.Size(206, 23);
            this.ISOInput.TabIndex = 11;
            this.ISOInput.Text = "ISO Input Read Data";
            this.ISOInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ISOReadback
            // 
            this.ISOReadback.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ISOReadback.Location = new System.Drawing.Point(10, 109);
            this.ISOReadback.Name = "ISOReadback";
            this.ISOReadback.Size = new System.Drawing.Size(206, 23);
            this.ISOReadback.TabIndex = 10;
            this.ISOReadback.Text = "ISO Output Readback ";
            this.ISOReadback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusEdit
            // 
            this.statusEdit.Location = new System.Drawing.Point(234, 274);
            this.statusEdit.Name = "statusEdit";
            this.statusEdit.ReadOnly = true;
            this.statusEdit.Size = new System.Drawing.Size(196, 20);
            this.statusEdit.TabIndex = 14;
            this.statusEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // InputSampleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 311);
            this.Controls.Add(this.statusEdit);
            this.Controls.Add(this.IsoGroup0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.log);
            this.Controls.Add(this.cardList);
            this.Name = "InputSampleForm";
            this.Text = "Digital Input / Output Sample";
            this.Load += new System.EventHandler(this.InputSampleForm_Load);
            this.IsoGroup0.ResumeLayout(false);
            this.IsoGroup0.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox cardList;
        private System.Windows.Forms.ListBox log;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer DigitalInputPollTimer;
        private System.Windows.Forms.GroupBox IsoGroup0;
        private System.Windows.Forms.Label ISOInput;
        private System.Windows.Forms.Label ISOReadback;
        private System.Windows.Forms.TextBox statusEdit;
        private System.Windows.Forms.CheckBox out7;
        private System.Windows.Forms.CheckBox out6;
        private System.Windows.Forms.CheckBox out5;
        private System.Windows.Forms.CheckBox out4;
        private System.Windows.Forms.CheckBox out3;
        private System.Windows.Forms.CheckBox out2;
        private System.Windows.Forms.CheckBox out1;
        private System.Windows.Forms.CheckBox out0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
