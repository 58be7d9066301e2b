namespace Kapcsolatok
{
    partial class ÜzletiKapcsolatok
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
            this.Jegyzet = new System.Windows.Forms.RichTextBox();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.SuspendLayout();
            // 
            // Jegyzet
            // 
            this.Jegyzet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Jegyzet.Location = new System.Drawing.Point(0, 0);
            this.Jegyzet.Name = "Jegyzet";
            this.Jegyzet.Size = new System.Drawing.Size(384, 261);
            this.Jegyzet.TabIndex = 0;
            this.Jegyzet.Text = "";
            // 
            // ÜzletiKapcsolatok
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 261);
            this.Controls.Add(this.Jegyzet);
            this.Name = "ÜzletiKapcsolatok";
            this.Text = "Üzleti kapcsolatok";
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.RichTextBox Jegyzet;
        public System.Windows.Forms.FontDialog fontDialog1;
    }
}
