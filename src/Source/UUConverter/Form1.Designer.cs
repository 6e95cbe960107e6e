using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UUConverter
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>		
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.comboUnits = new System.Windows.Forms.ComboBox();
            this.lblUnits = new System.Windows.Forms.Label();
            this.lblValue = new System.Windows.Forms.Label();
            this.btnConvert = new System.Windows.Forms.Button();
            this.lblUnrealUnits = new System.Windows.Forms.Label();
            this.textValue = new System.Windows.Forms.NumericUpDown();
            this.textUnrealUnits = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.textValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUnrealUnits)).BeginInit();
            this.SuspendLayout();
            // 
            // comboUnits
            // 
            this.comboUnits.FormattingEnabled = true;
            this.comboUnits.Items.AddRange(new object[] {
            "Metres (m)",
            "Centimetres (cm)",
            "Inches (in)",
            "Feet (ft)"});
            this.comboUnits.Location = new System.Drawing.Point(61, 38);
            this.comboUnits.Name = "comboUnits";
            this.comboUnits.Size = new System.Drawing.Size(300, 21);
            this.comboUnits.TabIndex = 0;
            this.comboUnits.Text = "Metres (m)";
            // 
            // lblUnits
            // 
            this.lblUnits.AutoSize = true;
            this.lblUnits.Location = new System.Drawing.Point(15, 38);
            this.lblUnits.Name = "lblUnits";
            this.lblUnits.Size = new System.Drawing.Size(40, 13);
            this.lblUnits.TabIndex = 1;
            this.lblUnits.Text = "Units :-";
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Location = new System.Drawing.Point(12, 12);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(43, 13);
            this.lblValue.TabIndex = 3;
            this.lblValue.Text = "Value :-";
            // 
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(138, 65);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(109, 21);
            this.btnConvert.TabIndex = 4;
            this.btnConvert.Text = "Convert";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // lblUnrealUnits
            // 
            this.lblUnrealUnits.AutoSize = true;
            this.lblUnrealUnits.Location = new System.Drawing.Point(12, 95);
            this.lblUnrealUnits.Name = "lblUnrealUnits";
            this.lblUnrealUnits.Size = new System.Drawing.Size(74, 13);
            this.lblUnrealUnits.TabIndex = 8;
            this.lblUnrealUnits.Text = "Unreal Units :-";
            // 
            // textValue
            // 
            this.textValue.DecimalPlaces = 3;
            this.textValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.textValue.Location = new System.Drawing.Point(61, 10);
            this.textValue.Maximum = new decimal(new int[] {
            524288,
            0,
            0,
            0});
            this.textValue.Name = "textValue";
            this.textValue.Size = new System.Drawing.Size(300, 20);
            this.textValue.TabIndex = 12;
            this.textValue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textValue.ValueChanged += new System.EventHandler(this.textValue_ValueChanged);
            // 
            // textUnrealUnits
            // 
            this.textUnrealUnits.DecimalPlaces = 3;
            this.textUnrealUnits.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.textUnrealUnits.Location = new System.Drawing.Point(92, 93);
            this.textUnrealUnits.Maximum = new decimal(new int[] {
            524288,
            0,
            0,
            0});
            this.textUnrealUnits.Name = "textUnrealUnits";
            this.textUnrealUnits.Size = new System.Drawing.Size(269, 20);
            this.textUnrealUnits.TabIndex = 13;
            this.textUnrealUnits.ValueChanged += new System.EventHandler(this.textUnrealUnits_ValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 118);
            this.Controls.Add(this.textUnrealUnits);
            this.Controls.Add(this.textValue);
            this.Controls.Add(this.lblUnrealUnits);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.lblUnits);
            this.Controls.Add(this.comboUnits);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(900, 850);
            this.MaximumSize = new System.Drawing.Size(381, 145);
            this.MinimumSize = new System.Drawing.Size(381, 145);
            this.Name = "Form1";
            this.Opacity = 0.8;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Unreal Converter";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.textValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUnrealUnits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		
		private ComboBox comboUnits;
		private Label lblUnits;
		private Label lblValue;
		private Button btnConvert;
		private Label lblUnrealUnits;
        private NumericUpDown textValue;
        private NumericUpDown textUnrealUnits;
		
	}
}
