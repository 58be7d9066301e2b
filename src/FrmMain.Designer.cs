namespace Kapcsolatok
{
    partial class FrmMain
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.kapcsolatokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.üzletiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ablakokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vízesésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.csempeFüggőlegesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.csempeVízszintesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jegyzetBetűtípusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontBeállításToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kapcsolatokToolStripMenuItem,
            this.ablakokToolStripMenuItem,
            this.jegyzetBetűtípusToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // kapcsolatokToolStripMenuItem
            // 
            this.kapcsolatokToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.üzletiToolStripMenuItem});
            this.kapcsolatokToolStripMenuItem.Name = "kapcsolatokToolStripMenuItem";
            this.kapcsolatokToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.kapcsolatokToolStripMenuItem.Text = "Kapcsolatok";
            // 
            // üzletiToolStripMenuItem
            // 
            this.üzletiToolStripMenuItem.Name = "üzletiToolStripMenuItem";
            this.üzletiToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.üzletiToolStripMenuItem.Text = "Üzleti";
            this.üzletiToolStripMenuItem.Click += new System.EventHandler(this.üzletiToolStripMenuItem_Click);
            // 
            // ablakokToolStripMenuItem
            // 
            this.ablakokToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vízesésToolStripMenuItem,
            this.csempeFüggőlegesToolStripMenuItem,
            this.csempeVízszintesToolStripMenuItem});
            this.ablakokToolStripMenuItem.Name = "ablakokToolStripMenuItem";
            this.ablakokToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.ablakokToolStripMenuItem.Text = "Ablakok";
            // 
            // vízesésToolStripMenuItem
            // 
            this.vízesésToolStripMenuItem.Name = "vízesésToolStripMenuItem";
            this.vízesésToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.vízesésToolStripMenuItem.Text = "Vízesés";
            this.vízesésToolStripMenuItem.Click += new System.EventHandler(this.vízesésToolStripMenuItem_Click);
            // 
            // csempeFüggőlegesToolStripMenuItem
            // 
            this.csempeFüggőlegesToolStripMenuItem.Name = "csempeFüggőlegesToolStripMenuItem";
            this.csempeFüggőlegesToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.csempeFüggőlegesToolStripMenuItem.Text = "Csempe függőleges";
            this.csempeFüggőlegesToolStripMenuItem.Click += new System.EventHandler(this.csempeFüggőlegesToolStripMenuItem_Click);
            // 
            // csempeVízszintesToolStripMenuItem
            // 
            this.csempeVízszintesToolStripMenuItem.Name = "csempeVízszintesToolStripMenuItem";
            this.csempeVízszintesToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.csempeVízszintesToolStripMenuItem.Text = "Csempe vízszintes";
            this.csempeVízszintesToolStripMenuItem.Click += new System.EventHandler(this.csempeVízszintesToolStripMenuItem_Click);
            // 
            // jegyzetBetűtípusToolStripMenuItem
            // 
            this.jegyzetBetűtípusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontBeállításToolStripMenuItem});
            this.jegyzetBetűtípusToolStripMenuItem.Name = "jegyzetBetűtípusToolStripMenuItem";
            this.jegyzetBetűtípusToolStripMenuItem.Size = new System.Drawing.Size(103, 20);
            this.jegyzetBetűtípusToolStripMenuItem.Text = "Jegyzet beállítás";
            // 
            // fontBeállításToolStripMenuItem
            // 
            this.fontBeállításToolStripMenuItem.Name = "fontBeállításToolStripMenuItem";
            this.fontBeállításToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.fontBeállításToolStripMenuItem.Text = "Font beállítás";
            this.fontBeállításToolStripMenuItem.Click += new System.EventHandler(this.fontBeállításToolStripMenuItem_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.Text = "Kapcsolatkezelő rendszer";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem kapcsolatokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ablakokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem üzletiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vízesésToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem csempeFüggőlegesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem csempeVízszintesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jegyzetBetűtípusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontBeállításToolStripMenuItem;
    }
}
