namespace fw_update_GUI
{
    partial class Form1
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelVID;
        private System.Windows.Forms.Label labelPID;
        private System.Windows.Forms.Button buttonConect;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxVID;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxPID;
    
        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelVID = new System.Windows.Forms.Label();
            this.labelPID = new System.Windows.Forms.Label();
            this.buttonConect = new System.Windows.Forms.Button();
            this.maskedTextBoxVID = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxPID = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // labelVID
            // 
            this.labelVID.AutoSize = true;
            this.labelVID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelVID.Location = new System.Drawing.Point(21, 13);
            this.labelVID.Name = "labelVID";
            this.labelVID.Size = new System.Drawing.Size(28, 13);
            this.labelVID.TabIndex = 0;
            this.labelVID.Text = "VID";
            // 
            // labelPID
            // 
            this.labelPID.AutoSize = true;
            this.labelPID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelPID.Location = new System.Drawing.Point(72, 13);
            this.labelPID.Name = "labelPID";
            this.labelPID.Size = new System.Drawing.Size(28, 13);
            this.labelPID.TabIndex = 1;
            this.labelPID.Text = "PID";
            // 
            // buttonConect
            // 
            this.buttonConect.Location = new System.Drawing.Point(116, 29);
            this.buttonConect.Name = "buttonConect";
            this.buttonConect.Size = new System.Drawing.Size(79, 23);
            this.buttonConect.TabIndex = 2;
            this.buttonConect.Text = "Подключить";
            this.buttonConect.UseVisualStyleBackColor = true;
            this.buttonConect.Click += new System.EventHandler(this.buttonConect_Click);
            // 
            // maskedTextBoxVID
            // 
            this.maskedTextBoxVID.BeepOnError = true;
            this.maskedTextBoxVID.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.maskedTextBoxVID.Location = new System.Drawing.Point(12, 29);
            this.maskedTextBoxVID.Name = "maskedTextBoxVID";
            this.maskedTextBoxVID.Size = new System.Drawing.Size(46, 20);
            this.maskedTextBoxVID.TabIndex = 4;
            this.maskedTextBoxVID.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.maskedTextBoxVID.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.maskedTextBoxVID_MaskInputRejected);
            // 
            // maskedTextBoxPID
            // 
            this.maskedTextBoxPID.Location = new System.Drawing.Point(64, 29);
            this.maskedTextBoxPID.Mask = "";
            this.maskedTextBoxPID.Name = "maskedTextBoxPID";
            this.maskedTextBoxPID.Size = new System.Drawing.Size(46, 20);
            this.maskedTextBoxPID.TabIndex = 4;
            this.maskedTextBoxPID.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.maskedTextBoxPID);
            this.Controls.Add(this.maskedTextBoxVID);
            this.Controls.Add(this.buttonConect);
            this.Controls.Add(this.labelPID);
            this.Controls.Add(this.labelVID);
            this.Name = "Form1";
            this.Text = "Утилита для обновления ПО";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
