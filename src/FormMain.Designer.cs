namespace Investor
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMetal = new System.Windows.Forms.Label();
            this.cboMetal = new System.Windows.Forms.ComboBox();
            this.lblSampleArea = new System.Windows.Forms.Label();
            this.numSampleArea = new System.Windows.Forms.NumericUpDown();
            this.lblWidth = new System.Windows.Forms.Label();
            this.txtWidth = new System.Windows.Forms.TextBox();
            this.btnDimensions = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numSampleArea)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMetal
            // 
            this.lblMetal.AutoSize = true;
            this.lblMetal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetal.Location = new System.Drawing.Point(20, 23);
            this.lblMetal.Name = "lblMetal";
            this.lblMetal.Size = new System.Drawing.Size(63, 24);
            this.lblMetal.TabIndex = 0;
            this.lblMetal.Text = "Metal:";
            // 
            // cboMetal
            // 
            this.cboMetal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMetal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMetal.Location = new System.Drawing.Point(200, 20);
            this.cboMetal.Name = "cboMetal";
            this.cboMetal.Size = new System.Drawing.Size(200, 32);
            this.cboMetal.TabIndex = 1;
            this.cboMetal.SelectedIndexChanged += new System.EventHandler(this.cboMetal_SelectedIndexChanged);
            // 
            // lblSampleArea
            // 
            this.lblSampleArea.AutoSize = true;
            this.lblSampleArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSampleArea.Location = new System.Drawing.Point(20, 68);
            this.lblSampleArea.Name = "lblSampleArea";
            this.lblSampleArea.Size = new System.Drawing.Size(121, 24);
            this.lblSampleArea.TabIndex = 2;
            this.lblSampleArea.Text = "Area (mm²):";
            // 
            // numSampleArea
            // 
            this.numSampleArea.DecimalPlaces = 1;
            this.numSampleArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSampleArea.Location = new System.Drawing.Point(200, 65);
            this.numSampleArea.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numSampleArea.Name = "numSampleArea";
            this.numSampleArea.Size = new System.Drawing.Size(200, 29);
            this.numSampleArea.TabIndex = 3;
            this.numSampleArea.ValueChanged += new System.EventHandler(this.numSampleArea_ValueChanged);
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidth.Location = new System.Drawing.Point(20, 113);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(68, 24);
            this.lblWidth.TabIndex = 4;
            this.lblWidth.Text = "Width:";
            // 
            // txtWidth
            // 
            this.txtWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWidth.Location = new System.Drawing.Point(200, 110);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.ReadOnly = true;
            this.txtWidth.Size = new System.Drawing.Size(200, 29);
            this.txtWidth.TabIndex = 5;
            this.txtWidth.Text = "0.0";
            // 
            // btnDimensions
            // 
            this.btnDimensions.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions.Location = new System.Drawing.Point(200, 160);
            this.btnDimensions.Name = "btnDimensions";
            this.btnDimensions.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions.TabIndex = 6;
            this.btnDimensions.Text = "Dimensions";
            this.btnDimensions.UseVisualStyleBackColor = true;
            this.btnDimensions.Click += new System.EventHandler(this.btnDimensions_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 220);
            this.Controls.Add(this.btnDimensions);
            this.Controls.Add(this.txtWidth);
            this.Controls.Add(this.lblWidth);
            this.Controls.Add(this.numSampleArea);
            this.Controls.Add(this.lblSampleArea);
            this.Controls.Add(this.cboMetal);
            this.Controls.Add(this.lblMetal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Investor";
            ((System.ComponentModel.ISupportInitialize)(this.numSampleArea)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMetal;
        private System.Windows.Forms.ComboBox cboMetal;
        private System.Windows.Forms.Label lblSampleArea;
        private System.Windows.Forms.NumericUpDown numSampleArea;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.TextBox txtWidth;
        private System.Windows.Forms.Button btnDimensions;
    }
}
