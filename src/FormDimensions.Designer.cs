namespace Investor
{
    partial class FormDimensions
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
            this.txtDimensionsWidth = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWidth = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDimensionsMinLength = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDimensionsMaxLength = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDimensionsArea = new System.Windows.Forms.TextBox();
            this.btnDimensionsCancel = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensionsOK = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensionsClear = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions0 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensionsDecimal = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions9 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions8 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions7 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions6 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions5 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions4 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions3 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions2 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensions1 = new LanririxVideoManager.Controls.RoundedButton();
            this.SuspendLayout();
            // 
            // txtDimensionsWidth
            // 
            this.txtDimensionsWidth.BackColor = System.Drawing.Color.White;
            this.txtDimensionsWidth.Enabled = false;
            this.txtDimensionsWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDimensionsWidth.Location = new System.Drawing.Point(405, 68);
            this.txtDimensionsWidth.Name = "txtDimensionsWidth";
            this.txtDimensionsWidth.ReadOnly = true;
            this.txtDimensionsWidth.Size = new System.Drawing.Size(138, 29);
            this.txtDimensionsWidth.TabIndex = 4;
            this.txtDimensionsWidth.Text = "0";
            this.txtDimensionsWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDimensionsWidth.TextChanged += new System.EventHandler(this.txtDimensionsWidth_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(317, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 31);
            this.label1.TabIndex = 17;
            this.label1.Text = "Dimensions";
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidth.Location = new System.Drawing.Point(321, 70);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(79, 25);
            this.lblWidth.TabIndex = 33;
            this.lblWidth.Text = "Width:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(264, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 25);
            this.label2.TabIndex = 35;
            this.label2.Text = "Min Length:";
            // 
            // txtDimensionsMinLength
            // 
            this.txtDimensionsMinLength.BackColor = System.Drawing.Color.White;
            this.txtDimensionsMinLength.Enabled = false;
            this.txtDimensionsMinLength.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDimensionsMinLength.Location = new System.Drawing.Point(405, 103);
            this.txtDimensionsMinLength.Name = "txtDimensionsMinLength";
            this.txtDimensionsMinLength.ReadOnly = true;
            this.txtDimensionsMinLength.Size = new System.Drawing.Size(138, 29);
            this.txtDimensionsMinLength.TabIndex = 34;
            this.txtDimensionsMinLength.Text = "0";
            this.txtDimensionsMinLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(258, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(142, 25);
            this.label3.TabIndex = 37;
            this.label3.Text = "Max Length:";
            // 
            // txtDimensionsMaxLength
            // 
            this.txtDimensionsMaxLength.BackColor = System.Drawing.Color.White;
            this.txtDimensionsMaxLength.Enabled = false;
            this.txtDimensionsMaxLength.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDimensionsMaxLength.Location = new System.Drawing.Point(405, 138);
            this.txtDimensionsMaxLength.Name = "txtDimensionsMaxLength";
            this.txtDimensionsMaxLength.ReadOnly = true;
            this.txtDimensionsMaxLength.Size = new System.Drawing.Size(138, 29);
            this.txtDimensionsMaxLength.TabIndex = 36;
            this.txtDimensionsMaxLength.Text = "0";
            this.txtDimensionsMaxLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(265, 175);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 25);
            this.label4.TabIndex = 39;
            this.label4.Text = "Area (mm²):";
            // 
            // txtDimensionsArea
            // 
            this.txtDimensionsArea.BackColor = System.Drawing.Color.White;
            this.txtDimensionsArea.Enabled = false;
            this.txtDimensionsArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDimensionsArea.Location = new System.Drawing.Point(405, 173);
            this.txtDimensionsArea.Name = "txtDimensionsArea";
            this.txtDimensionsArea.ReadOnly = true;
            this.txtDimensionsArea.Size = new System.Drawing.Size(138, 29);
            this.txtDimensionsArea.TabIndex = 38;
            this.txtDimensionsArea.Text = "0";
            this.txtDimensionsArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDimensionsCancel
            // 
            this.btnDimensionsCancel.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionsCancel.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionsCancel.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionsCancel.BorderDownWidth = 0F;
            this.btnDimensionsCancel.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionsCancel.BorderOverWidth = 0F;
            this.btnDimensionsCancel.BorderRadius = 50;
            this.btnDimensionsCancel.BorderWidth = 1.75F;
            this.btnDimensionsCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionsCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionsCancel.ForeColor = System.Drawing.Color.White;
            this.btnDimensionsCancel.IsMouseDown = false;
            this.btnDimensionsCancel.Location = new System.Drawing.Point(418, 496);
            this.btnDimensionsCancel.Name = "btnDimensionsCancel";
            this.btnDimensionsCancel.Size = new System.Drawing.Size(200, 40);
            this.btnDimensionsCancel.TabIndex = 41;
            this.btnDimensionsCancel.Text = "Cancel";
            this.btnDimensionsCancel.UseVisualStyleBackColor = false;
            this.btnDimensionsCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionsCancel_MouseDown);
            // 
            // btnDimensionsOK
            // 
            this.btnDimensionsOK.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionsOK.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionsOK.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionsOK.BorderDownWidth = 0F;
            this.btnDimensionsOK.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionsOK.BorderOverWidth = 0F;
            this.btnDimensionsOK.BorderRadius = 50;
            this.btnDimensionsOK.BorderWidth = 1.75F;
            this.btnDimensionsOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionsOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionsOK.ForeColor = System.Drawing.Color.White;
            this.btnDimensionsOK.IsMouseDown = false;
            this.btnDimensionsOK.Location = new System.Drawing.Point(182, 496);
            this.btnDimensionsOK.Name = "btnDimensionsOK";
            this.btnDimensionsOK.Size = new System.Drawing.Size(200, 40);
            this.btnDimensionsOK.TabIndex = 40;
            this.btnDimensionsOK.Text = "OK";
            this.btnDimensionsOK.UseVisualStyleBackColor = false;
            this.btnDimensionsOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionsOK_MouseDown);
            // 
            // btnDimensionsClear
            // 
            this.btnDimensionsClear.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionsClear.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionsClear.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionsClear.BorderDownWidth = 0F;
            this.btnDimensionsClear.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionsClear.BorderOverWidth = 0F;
            this.btnDimensionsClear.BorderRadius = 50;
            this.btnDimensionsClear.BorderWidth = 1.75F;
            this.btnDimensionsClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionsClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionsClear.ForeColor = System.Drawing.Color.White;
            this.btnDimensionsClear.IsMouseDown = false;
            this.btnDimensionsClear.Location = new System.Drawing.Point(532, 430);
            this.btnDimensionsClear.Name = "btnDimensionsClear";
            this.btnDimensionsClear.Size = new System.Drawing.Size(200, 40);
            this.btnDimensionsClear.TabIndex = 16;
            this.btnDimensionsClear.Text = "Clear";
            this.btnDimensionsClear.UseVisualStyleBackColor = false;
            this.btnDimensionsClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionsClear_MouseDown);
            // 
            // btnDimensions0
            // 
            this.btnDimensions0.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions0.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions0.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions0.BorderDownWidth = 0F;
            this.btnDimensions0.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions0.BorderOverWidth = 0F;
            this.btnDimensions0.BorderRadius = 50;
            this.btnDimensions0.BorderWidth = 1.75F;
            this.btnDimensions0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions0.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions0.ForeColor = System.Drawing.Color.White;
            this.btnDimensions0.IsMouseDown = false;
            this.btnDimensions0.Location = new System.Drawing.Point(300, 430);
            this.btnDimensions0.Name = "btnDimensions0";
            this.btnDimensions0.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions0.TabIndex = 15;
            this.btnDimensions0.Text = "0";
            this.btnDimensions0.UseVisualStyleBackColor = false;
            this.btnDimensions0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions0_MouseDown);
            // 
            // btnDimensionsDecimal
            // 
            this.btnDimensionsDecimal.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionsDecimal.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionsDecimal.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionsDecimal.BorderDownWidth = 0F;
            this.btnDimensionsDecimal.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionsDecimal.BorderOverWidth = 0F;
            this.btnDimensionsDecimal.BorderRadius = 50;
            this.btnDimensionsDecimal.BorderWidth = 1.75F;
            this.btnDimensionsDecimal.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionsDecimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionsDecimal.ForeColor = System.Drawing.Color.White;
            this.btnDimensionsDecimal.IsMouseDown = false;
            this.btnDimensionsDecimal.Location = new System.Drawing.Point(68, 430);
            this.btnDimensionsDecimal.Name = "btnDimensionsDecimal";
            this.btnDimensionsDecimal.Size = new System.Drawing.Size(200, 40);
            this.btnDimensionsDecimal.TabIndex = 14;
            this.btnDimensionsDecimal.Text = ".";
            this.btnDimensionsDecimal.UseVisualStyleBackColor = false;
            this.btnDimensionsDecimal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionsDecimal_MouseDown);
            // 
            // btnDimensions9
            // 
            this.btnDimensions9.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions9.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions9.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions9.BorderDownWidth = 0F;
            this.btnDimensions9.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions9.BorderOverWidth = 0F;
            this.btnDimensions9.BorderRadius = 50;
            this.btnDimensions9.BorderWidth = 1.75F;
            this.btnDimensions9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions9.ForeColor = System.Drawing.Color.White;
            this.btnDimensions9.IsMouseDown = false;
            this.btnDimensions9.Location = new System.Drawing.Point(532, 365);
            this.btnDimensions9.Name = "btnDimensions9";
            this.btnDimensions9.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions9.TabIndex = 13;
            this.btnDimensions9.Text = "9";
            this.btnDimensions9.UseVisualStyleBackColor = false;
            this.btnDimensions9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions9_MouseDown);
            // 
            // btnDimensions8
            // 
            this.btnDimensions8.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions8.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions8.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions8.BorderDownWidth = 0F;
            this.btnDimensions8.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions8.BorderOverWidth = 0F;
            this.btnDimensions8.BorderRadius = 50;
            this.btnDimensions8.BorderWidth = 1.75F;
            this.btnDimensions8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions8.ForeColor = System.Drawing.Color.White;
            this.btnDimensions8.IsMouseDown = false;
            this.btnDimensions8.Location = new System.Drawing.Point(300, 365);
            this.btnDimensions8.Name = "btnDimensions8";
            this.btnDimensions8.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions8.TabIndex = 12;
            this.btnDimensions8.Text = "8";
            this.btnDimensions8.UseVisualStyleBackColor = false;
            this.btnDimensions8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions8_MouseDown);
            // 
            // btnDimensions7
            // 
            this.btnDimensions7.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions7.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions7.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions7.BorderDownWidth = 0F;
            this.btnDimensions7.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions7.BorderOverWidth = 0F;
            this.btnDimensions7.BorderRadius = 50;
            this.btnDimensions7.BorderWidth = 1.75F;
            this.btnDimensions7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions7.ForeColor = System.Drawing.Color.White;
            this.btnDimensions7.IsMouseDown = false;
            this.btnDimensions7.Location = new System.Drawing.Point(68, 365);
            this.btnDimensions7.Name = "btnDimensions7";
            this.btnDimensions7.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions7.TabIndex = 11;
            this.btnDimensions7.Text = "7";
            this.btnDimensions7.UseVisualStyleBackColor = false;
            this.btnDimensions7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions7_MouseDown);
            // 
            // btnDimensions6
            // 
            this.btnDimensions6.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions6.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions6.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions6.BorderDownWidth = 0F;
            this.btnDimensions6.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions6.BorderOverWidth = 0F;
            this.btnDimensions6.BorderRadius = 50;
            this.btnDimensions6.BorderWidth = 1.75F;
            this.btnDimensions6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions6.ForeColor = System.Drawing.Color.White;
            this.btnDimensions6.IsMouseDown = false;
            this.btnDimensions6.Location = new System.Drawing.Point(532, 300);
            this.btnDimensions6.Name = "btnDimensions6";
            this.btnDimensions6.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions6.TabIndex = 10;
            this.btnDimensions6.Text = "6";
            this.btnDimensions6.UseVisualStyleBackColor = false;
            this.btnDimensions6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions6_MouseDown);
            // 
            // btnDimensions5
            // 
            this.btnDimensions5.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions5.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions5.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions5.BorderDownWidth = 0F;
            this.btnDimensions5.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions5.BorderOverWidth = 0F;
            this.btnDimensions5.BorderRadius = 50;
            this.btnDimensions5.BorderWidth = 1.75F;
            this.btnDimensions5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions5.ForeColor = System.Drawing.Color.White;
            this.btnDimensions5.IsMouseDown = false;
            this.btnDimensions5.Location = new System.Drawing.Point(300, 300);
            this.btnDimensions5.Name = "btnDimensions5";
            this.btnDimensions5.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions5.TabIndex = 9;
            this.btnDimensions5.Text = "5";
            this.btnDimensions5.UseVisualStyleBackColor = false;
            this.btnDimensions5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions5_MouseDown);
            // 
            // btnDimensions4
            // 
            this.btnDimensions4.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions4.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions4.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions4.BorderDownWidth = 0F;
            this.btnDimensions4.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions4.BorderOverWidth = 0F;
            this.btnDimensions4.BorderRadius = 50;
            this.btnDimensions4.BorderWidth = 1.75F;
            this.btnDimensions4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions4.ForeColor = System.Drawing.Color.White;
            this.btnDimensions4.IsMouseDown = false;
            this.btnDimensions4.Location = new System.Drawing.Point(68, 300);
            this.btnDimensions4.Name = "btnDimensions4";
            this.btnDimensions4.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions4.TabIndex = 8;
            this.btnDimensions4.Text = "4";
            this.btnDimensions4.UseVisualStyleBackColor = false;
            this.btnDimensions4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions4_MouseDown);
            // 
            // btnDimensions3
            // 
            this.btnDimensions3.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions3.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions3.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions3.BorderDownWidth = 0F;
            this.btnDimensions3.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions3.BorderOverWidth = 0F;
            this.btnDimensions3.BorderRadius = 50;
            this.btnDimensions3.BorderWidth = 1.75F;
            this.btnDimensions3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions3.ForeColor = System.Drawing.Color.White;
            this.btnDimensions3.IsMouseDown = false;
            this.btnDimensions3.Location = new System.Drawing.Point(532, 235);
            this.btnDimensions3.Name = "btnDimensions3";
            this.btnDimensions3.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions3.TabIndex = 7;
            this.btnDimensions3.Text = "3";
            this.btnDimensions3.UseVisualStyleBackColor = false;
            this.btnDimensions3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions3_MouseDown);
            // 
            // btnDimensions2
            // 
            this.btnDimensions2.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions2.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions2.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions2.BorderDownWidth = 0F;
            this.btnDimensions2.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions2.BorderOverWidth = 0F;
            this.btnDimensions2.BorderRadius = 50;
            this.btnDimensions2.BorderWidth = 1.75F;
            this.btnDimensions2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions2.ForeColor = System.Drawing.Color.White;
            this.btnDimensions2.IsMouseDown = false;
            this.btnDimensions2.Location = new System.Drawing.Point(300, 235);
            this.btnDimensions2.Name = "btnDimensions2";
            this.btnDimensions2.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions2.TabIndex = 6;
            this.btnDimensions2.Text = "2";
            this.btnDimensions2.UseVisualStyleBackColor = false;
            this.btnDimensions2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions2_MouseDown);
            // 
            // btnDimensions1
            // 
            this.btnDimensions1.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensions1.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensions1.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensions1.BorderDownWidth = 0F;
            this.btnDimensions1.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensions1.BorderOverWidth = 0F;
            this.btnDimensions1.BorderRadius = 50;
            this.btnDimensions1.BorderWidth = 1.75F;
            this.btnDimensions1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensions1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensions1.ForeColor = System.Drawing.Color.White;
            this.btnDimensions1.IsMouseDown = false;
            this.btnDimensions1.Location = new System.Drawing.Point(68, 235);
            this.btnDimensions1.Name = "btnDimensions1";
            this.btnDimensions1.Size = new System.Drawing.Size(200, 40);
            this.btnDimensions1.TabIndex = 3;
            this.btnDimensions1.Text = "1";
            this.btnDimensions1.UseVisualStyleBackColor = false;
            this.btnDimensions1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensions1_MouseDown);
            // 
            // FormDimensions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.btnDimensionsCancel);
            this.Controls.Add(this.btnDimensionsOK);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDimensionsArea);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDimensionsMaxLength);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDimensionsMinLength);
            this.Controls.Add(this.lblWidth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDimensionsClear);
            this.Controls.Add(this.btnDimensions0);
            this.Controls.Add(this.btnDimensionsDecimal);
            this.Controls.Add(this.btnDimensions9);
            this.Controls.Add(this.btnDimensions8);
            this.Controls.Add(this.btnDimensions7);
            this.Controls.Add(this.btnDimensions6);
            this.Controls.Add(this.btnDimensions5);
            this.Controls.Add(this.btnDimensions4);
            this.Controls.Add(this.btnDimensions3);
            this.Controls.Add(this.btnDimensions2);
            this.Controls.Add(this.txtDimensionsWidth);
            this.Controls.Add(this.btnDimensions1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDimensions";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dimensions";
            this.Load += new System.EventHandler(this.FormDimensions_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormDimensions_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LanririxVideoManager.Controls.RoundedButton btnDimensions1;
        private System.Windows.Forms.TextBox txtDimensionsWidth;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions2;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions3;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions6;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions5;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions4;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions9;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions8;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions7;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionsClear;
        private LanririxVideoManager.Controls.RoundedButton btnDimensions0;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionsDecimal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDimensionsMinLength;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtDimensionsMaxLength;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtDimensionsArea;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionsOK;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionsCancel;
    }
}
