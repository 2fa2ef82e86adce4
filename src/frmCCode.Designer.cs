namespace DataEditor
{
    partial class frmCCode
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
            this.tbCCode = new System.Windows.Forms.TextBox();
            this.btnCodeConf = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tbCCode
            // 
            this.tbCCode.Location = new System.Drawing.Point(12, 12);
            this.tbCCode.Name = "tbCCode";
            this.tbCCode.Size = new System.Drawing.Size(188, 21);
            this.tbCCode.TabIndex = 0;
            // 
            // btnCodeConf
            // 
            this.btnCodeConf.Location = new System.Drawing.Point(66, 39);
            this.btnCodeConf.Name = "btnCodeConf";
            this.btnCodeConf.Size = new System.Drawing.Size(75, 23);
            this.btnCodeConf.TabIndex = 1;
            this.btnCodeConf.Text = "确定";
            this.btnCodeConf.UseVisualStyleBackColor = true;
            this.btnCodeConf.Click += new System.EventHandler(this.btnCodeConf_Click);
            // 
            // frmCCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(212, 77);
            this.Controls.Add(this.btnCodeConf);
            this.Controls.Add(this.tbCCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ChangeCode";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbCCode;
        private System.Windows.Forms.Button btnCodeConf;
    }
}
