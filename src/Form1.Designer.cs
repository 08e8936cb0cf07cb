namespace SoldaRix
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GetFwVer = new System.Windows.Forms.Button();
            this.Exit = new System.Windows.Forms.Button();
            this.cmdGetAllStatus = new System.Windows.Forms.Button();
            this.textBox_CDStatus = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdCashDrawer24V = new System.Windows.Forms.Button();
            this.cmdCashDrawer12V = new System.Windows.Forms.Button();
            this.cmdCOMBOff = new System.Windows.Forms.Button();
            this.cmdCOMBOn = new System.Windows.Forms.Button();
            this.cmdCOMAOff = new System.Windows.Forms.Button();
            this.cmdCOMAOn = new System.Windows.Forms.Button();
            this.cmdUSBCOMToSOM = new System.Windows.Forms.Button();
            this.cmdUSBCOMToPort = new System.Windows.Forms.Button();
            this.cmdCashDrawerStatus = new System.Windows.Forms.Button();
            this.cmdCashDrawer2Open = new System.Windows.Forms.Button();
            this.cmdCashDrawer1Open = new System.Windows.Forms.Button();
            this.cmdCOMB12V = new System.Windows.Forms.Button();
            this.cmdCOMB5V = new System.Windows.Forms.Button();
            this.cmdCOMA12V = new System.Windows.Forms.Button();
            this.cmdCOMA5V = new System.Windows.Forms.Button();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // GetFwVer
            // 
            this.GetFwVer.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetFwVer.Location = new System.Drawing.Point(25, 79);
            this.GetFwVer.Margin = new System.Windows.Forms.Padding(4);
            this.GetFwVer.Name = "GetFwVer";
            this.GetFwVer.Size = new System.Drawing.Size(191, 38);
            this.GetFwVer.TabIndex = 68;
            this.GetFwVer.Text = "Get FW Version";
            this.GetFwVer.UseVisualStyleBackColor = true;
            this.GetFwVer.Click += new System.EventHandler(this.GetFwVer_Click);
            // 
            // Exit
            // 
            this.Exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Exit.Location = new System.Drawing.Point(33, 658);
            this.Exit.Margin = new System.Windows.Forms.Padding(4);
            this.Exit.Name = "Exit";
            this.Exit.Size = new System.Drawing.Size(362, 79);
            this.Exit.TabIndex = 67;
            this.Exit.Text = "Exit";
            this.Exit.UseVisualStyleBackColor = true;
            this.Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // cmdGetAllStatus
            // 
            this.cmdGetAllStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGetAllStatus.Location = new System.Drawing.Point(223, 79);
            this.cmdGetAllStatus.Margin = new System.Windows.Forms.Padding(4);
            this.cmdGetAllStatus.Name = "cmdGetAllStatus";
            this.cmdGetAllStatus.Size = new System.Drawing.Size(172, 38);
            this.cmdGetAllStatus.TabIndex = 66;
            this.cmdGetAllStatus.Text = "Get All Status";
            this.cmdGetAllStatus.UseVisualStyleBackColor = true;
            this.cmdGetAllStatus.Click += new System.EventHandler(this.cmdGetAllStatus_Click);
            // 
            // textBox_CDStatus
            // 
            this.textBox_CDStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_CDStatus.Location = new System.Drawing.Point(293, 581);
            this.textBox_CDStatus.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_CDStatus.Multiline = true;
            this.textBox_CDStatus.Name = "textBox_CDStatus";
            this.textBox_CDStatus.Size = new System.Drawing.Size(121, 47);
            this.textBox_CDStatus.TabIndex = 65;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 31);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(295, 29);
            this.label3.TabIndex = 64;
            this.label3.Text = "Please check the IO status";
            // 
            // cmdCashDrawer24V
            // 
            this.cmdCashDrawer24V.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCashDrawer24V.Location = new System.Drawing.Point(33, 434);
            this.cmdCashDrawer24V.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCashDrawer24V.Name = "cmdCashDrawer24V";
            this.cmdCashDrawer24V.Size = new System.Drawing.Size(223, 39);
            this.cmdCashDrawer24V.TabIndex = 63;
            this.cmdCashDrawer24V.Text = "CashDrawer 24V";
            this.cmdCashDrawer24V.UseVisualStyleBackColor = true;
            this.cmdCashDrawer24V.Click += new System.EventHandler(this.cmdCashDrawer24V_Click);
            // 
            // cmdCashDrawer12V
            // 
            this.cmdCashDrawer12V.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCashDrawer12V.Location = new System.Drawing.Point(33, 387);
            this.cmdCashDrawer12V.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCashDrawer12V.Name = "cmdCashDrawer12V";
            this.cmdCashDrawer12V.Size = new System.Drawing.Size(223, 39);
            this.cmdCashDrawer12V.TabIndex = 62;
            this.cmdCashDrawer12V.Text = "CashDrawer 12V";
            this.cmdCashDrawer12V.UseVisualStyleBackColor = true;
            this.cmdCashDrawer12V.Click += new System.EventHandler(this.cmdCashDrawer12V_Click);
            // 
            // cmdCOMBOff
            // 
            this.cmdCOMBOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMBOff.Location = new System.Drawing.Point(223, 208);
            this.cmdCOMBOff.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMBOff.Name = "cmdCOMBOff";
            this.cmdCOMBOff.Size = new System.Drawing.Size(172, 38);
            this.cmdCOMBOff.TabIndex = 61;
            this.cmdCOMBOff.Text = "COMB Off";
            this.cmdCOMBOff.UseVisualStyleBackColor = true;
            this.cmdCOMBOff.Click += new System.EventHandler(this.cmdCOMBOff_Click);
            // 
            // cmdCOMBOn
            // 
            this.cmdCOMBOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMBOn.Location = new System.Drawing.Point(33, 208);
            this.cmdCOMBOn.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMBOn.Name = "cmdCOMBOn";
            this.cmdCOMBOn.Size = new System.Drawing.Size(182, 38);
            this.cmdCOMBOn.TabIndex = 60;
            this.cmdCOMBOn.Text = "COMB On";
            this.cmdCOMBOn.UseVisualStyleBackColor = true;
            this.cmdCOMBOn.Click += new System.EventHandler(this.cmdCOMBOn_Click);
            // 
            // cmdCOMAOff
            // 
            this.cmdCOMAOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMAOff.Location = new System.Drawing.Point(223, 125);
            this.cmdCOMAOff.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMAOff.Name = "cmdCOMAOff";
            this.cmdCOMAOff.Size = new System.Drawing.Size(172, 36);
            this.cmdCOMAOff.TabIndex = 59;
            this.cmdCOMAOff.Text = "COMA Off";
            this.cmdCOMAOff.UseVisualStyleBackColor = true;
            this.cmdCOMAOff.Click += new System.EventHandler(this.cmdCOMAOff_Click);
            // 
            // cmdCOMAOn
            // 
            this.cmdCOMAOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMAOn.Location = new System.Drawing.Point(33, 125);
            this.cmdCOMAOn.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMAOn.Name = "cmdCOMAOn";
            this.cmdCOMAOn.Size = new System.Drawing.Size(182, 36);
            this.cmdCOMAOn.TabIndex = 58;
            this.cmdCOMAOn.Text = "COMA On";
            this.cmdCOMAOn.UseVisualStyleBackColor = true;
            this.cmdCOMAOn.Click += new System.EventHandler(this.cmdCOMAOn_Click);
            // 
            // cmdUSBCOMToSOM
            // 
            this.cmdUSBCOMToSOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUSBCOMToSOM.Location = new System.Drawing.Point(33, 340);
            this.cmdUSBCOMToSOM.Margin = new System.Windows.Forms.Padding(4);
            this.cmdUSBCOMToSOM.Name = "cmdUSBCOMToSOM";
            this.cmdUSBCOMToSOM.Size = new System.Drawing.Size(223, 39);
            this.cmdUSBCOMToSOM.TabIndex = 57;
            this.cmdUSBCOMToSOM.Text = "USB COM to SOM";
            this.cmdUSBCOMToSOM.UseVisualStyleBackColor = true;
            this.cmdUSBCOMToSOM.Click += new System.EventHandler(this.cmdUSBCOMToSOM_Click);
            // 
            // cmdUSBCOMToPort
            // 
            this.cmdUSBCOMToPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUSBCOMToPort.Location = new System.Drawing.Point(33, 293);
            this.cmdUSBCOMToPort.Margin = new System.Windows.Forms.Padding(4);
            this.cmdUSBCOMToPort.Name = "cmdUSBCOMToPort";
            this.cmdUSBCOMToPort.Size = new System.Drawing.Size(223, 39);
            this.cmdUSBCOMToPort.TabIndex = 56;
            this.cmdUSBCOMToPort.Text = "USB COM to Port";
            this.cmdUSBCOMToPort.UseVisualStyleBackColor = true;
            this.cmdUSBCOMToPort.Click += new System.EventHandler(this.cmdUSBCOMToPort_Click);
            // 
            // cmdCashDrawerStatus
            // 
            this.cmdCashDrawerStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCashDrawerStatus.Location = new System.Drawing.Point(33, 581);
            this.cmdCashDrawerStatus.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCashDrawerStatus.Name = "cmdCashDrawerStatus";
            this.cmdCashDrawerStatus.Size = new System.Drawing.Size(239, 47);
            this.cmdCashDrawerStatus.TabIndex = 55;
            this.cmdCashDrawerStatus.Text = "CashDrawer Status";
            this.cmdCashDrawerStatus.UseVisualStyleBackColor = true;
            this.cmdCashDrawerStatus.Click += new System.EventHandler(this.cmdCashDrawerStatus_Click);
            // 
            // cmdCashDrawer2Open
            // 
            this.cmdCashDrawer2Open.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCashDrawer2Open.Location = new System.Drawing.Point(33, 532);
            this.cmdCashDrawer2Open.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCashDrawer2Open.Name = "cmdCashDrawer2Open";
            this.cmdCashDrawer2Open.Size = new System.Drawing.Size(252, 41);
            this.cmdCashDrawer2Open.TabIndex = 54;
            this.cmdCashDrawer2Open.Text = "CashDrawer2 Open";
            this.cmdCashDrawer2Open.UseVisualStyleBackColor = true;
            this.cmdCashDrawer2Open.Click += new System.EventHandler(this.cmdCashDrawer2Open_Click);
            // 
            // cmdCashDrawer1Open
            // 
            this.cmdCashDrawer1Open.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCashDrawer1Open.Location = new System.Drawing.Point(33, 481);
            this.cmdCashDrawer1Open.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCashDrawer1Open.Name = "cmdCashDrawer1Open";
            this.cmdCashDrawer1Open.Size = new System.Drawing.Size(252, 43);
            this.cmdCashDrawer1Open.TabIndex = 53;
            this.cmdCashDrawer1Open.Text = "CashDrawer1 Open";
            this.cmdCashDrawer1Open.UseVisualStyleBackColor = true;
            this.cmdCashDrawer1Open.Click += new System.EventHandler(this.cmdCashDrawer1Open_Click);
            // 
            // cmdCOMB12V
            // 
            this.cmdCOMB12V.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMB12V.Location = new System.Drawing.Point(223, 249);
            this.cmdCOMB12V.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMB12V.Name = "cmdCOMB12V";
            this.cmdCOMB12V.Size = new System.Drawing.Size(172, 36);
            this.cmdCOMB12V.TabIndex = 52;
            this.cmdCOMB12V.Text = "COMB 12V";
            this.cmdCOMB12V.UseVisualStyleBackColor = true;
            this.cmdCOMB12V.Click += new System.EventHandler(this.cmdCOMB12V_Click);
            // 
            // cmdCOMB5V
            // 
            this.cmdCOMB5V.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMB5V.Location = new System.Drawing.Point(33, 249);
            this.cmdCOMB5V.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMB5V.Name = "cmdCOMB5V";
            this.cmdCOMB5V.Size = new System.Drawing.Size(182, 36);
            this.cmdCOMB5V.TabIndex = 51;
            this.cmdCOMB5V.Text = "COMB 5V";
            this.cmdCOMB5V.UseVisualStyleBackColor = true;
            this.cmdCOMB5V.Click += new System.EventHandler(this.cmdCOMB5V_Click);
            // 
            // cmdCOMA12V
            // 
            this.cmdCOMA12V.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMA12V.Location = new System.Drawing.Point(223, 169);
            this.cmdCOMA12V.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMA12V.Name = "cmdCOMA12V";
            this.cmdCOMA12V.Size = new System.Drawing.Size(172, 33);
            this.cmdCOMA12V.TabIndex = 50;
            this.cmdCOMA12V.Text = "COMA 12V";
            this.cmdCOMA12V.UseVisualStyleBackColor = true;
            this.cmdCOMA12V.Click += new System.EventHandler(this.cmdCOMA12V_Click);
            // 
            // cmdCOMA5V
            // 
            this.cmdCOMA5V.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCOMA5V.Location = new System.Drawing.Point(33, 169);
            this.cmdCOMA5V.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCOMA5V.Name = "cmdCOMA5V";
            this.cmdCOMA5V.Size = new System.Drawing.Size(182, 33);
            this.cmdCOMA5V.TabIndex = 49;
            this.cmdCOMA5V.Text = "COMA 5V";
            this.cmdCOMA5V.UseVisualStyleBackColor = true;
            this.cmdCOMA5V.Click += new System.EventHandler(this.cmdCOMA5V_Click);
            // 
            // txtLog
            // 
            this.txtLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLog.Location = new System.Drawing.Point(422, 42);
            this.txtLog.Margin = new System.Windows.Forms.Padding(4);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.Size = new System.Drawing.Size(578, 695);
            this.txtLog.TabIndex = 48;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.GetFwVer);
            this.Controls.Add(this.Exit);
            this.Controls.Add(this.cmdGetAllStatus);
            this.Controls.Add(this.textBox_CDStatus);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdCashDrawer24V);
            this.Controls.Add(this.cmdCashDrawer12V);
            this.Controls.Add(this.cmdCOMBOff);
            this.Controls.Add(this.cmdCOMBOn);
            this.Controls.Add(this.cmdCOMAOff);
            this.Controls.Add(this.cmdCOMAOn);
            this.Controls.Add(this.cmdUSBCOMToSOM);
            this.Controls.Add(this.cmdUSBCOMToPort);
            this.Controls.Add(this.cmdCashDrawerStatus);
            this.Controls.Add(this.cmdCashDrawer2Open);
            this.Controls.Add(this.cmdCashDrawer1Open);
            this.Controls.Add(this.cmdCOMB12V);
            this.Controls.Add(this.cmdCOMB5V);
            this.Controls.Add(this.cmdCOMA12V);
            this.Controls.Add(this.cmdCOMA5V);
            this.Controls.Add(this.txtLog);
            this.Name = "Form1";
            this.Text = "RALSABEX IOBoard Utility";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button GetFwVer;
        private System.Windows.Forms.Button Exit;
        private System.Windows.Forms.Button cmdGetAllStatus;
        private System.Windows.Forms.TextBox textBox_CDStatus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button cmdCashDrawer24V;
        private System.Windows.Forms.Button cmdCashDrawer12V;
        private System.Windows.Forms.Button cmdCOMBOff;
        private System.Windows.Forms.Button cmdCOMBOn;
        private System.Windows.Forms.Button cmdCOMAOff;
        private System.Windows.Forms.Button cmdCOMAOn;
        private System.Windows.Forms.Button cmdUSBCOMToSOM;
        private System.Windows.Forms.Button cmdUSBCOMToPort;
        private System.Windows.Forms.Button cmdCashDrawerStatus;
        private System.Windows.Forms.Button cmdCashDrawer2Open;
        private System.Windows.Forms.Button cmdCashDrawer1Open;
        private System.Windows.Forms.Button cmdCOMB12V;
        private System.Windows.Forms.Button cmdCOMB5V;
        private System.Windows.Forms.Button cmdCOMA12V;
        private System.Windows.Forms.Button cmdCOMA5V;
        private System.Windows.Forms.TextBox txtLog;
    }
}
