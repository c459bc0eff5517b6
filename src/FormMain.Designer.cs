namespace CPS_NoneDisplay
{
    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tSMI_File = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMI_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMI_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMI_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMI_SystemInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMI_Radio = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMI_Read = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMI_Write = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Port = new System.Windows.Forms.Label();
            this.cbB_Port = new System.Windows.Forms.ComboBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMI_File,
            this.tSMI_Setting,
            this.tSMI_Radio});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(464, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // tSMI_File
            // 
            this.tSMI_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMI_Open,
            this.tSMI_Save});
            this.tSMI_File.Name = "tSMI_File";
            this.tSMI_File.Size = new System.Drawing.Size(37, 20);
            this.tSMI_File.Text = "File";
            // 
            // tSMI_Open
            // 
            this.tSMI_Open.Name = "tSMI_Open";
            this.tSMI_Open.Size = new System.Drawing.Size(152, 22);
            this.tSMI_Open.Text = "Open...";
            this.tSMI_Open.Click += new System.EventHandler(this.tSMI_Open_Click);
            // 
            // tSMI_Save
            // 
            this.tSMI_Save.Name = "tSMI_Save";
            this.tSMI_Save.Size = new System.Drawing.Size(152, 22);
            this.tSMI_Save.Text = "Save...";
            this.tSMI_Save.Click += new System.EventHandler(this.tSMI_Save_Click);
            // 
            // tSMI_Setting
            // 
            this.tSMI_Setting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMI_SystemInfo});
            this.tSMI_Setting.Name = "tSMI_Setting";
            this.tSMI_Setting.Size = new System.Drawing.Size(62, 20);
            this.tSMI_Setting.Text = "Settings";
            // 
            // tSMI_SystemInfo
            // 
            this.tSMI_SystemInfo.Name = "tSMI_SystemInfo";
            this.tSMI_SystemInfo.Size = new System.Drawing.Size(152, 22);
            this.tSMI_SystemInfo.Text = "System Info...";
            this.tSMI_SystemInfo.Click += new System.EventHandler(this.tSMI_SystemInfo_Click);
            // 
            // tSMI_Radio
            // 
            this.tSMI_Radio.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMI_Read,
            this.tSMI_Write});
            this.tSMI_Radio.Name = "tSMI_Radio";
            this.tSMI_Radio.Size = new System.Drawing.Size(48, 20);
            this.tSMI_Radio.Text = "Radio";
            // 
            // tSMI_Read
            // 
            this.tSMI_Read.Name = "tSMI_Read";
            this.tSMI_Read.Size = new System.Drawing.Size(152, 22);
            this.tSMI_Read.Text = "Read";
            this.tSMI_Read.Click += new System.EventHandler(this.tSMI_Read_Click);
            // 
            // tSMI_Write
            // 
            this.tSMI_Write.Name = "tSMI_Write";
            this.tSMI_Write.Size = new System.Drawing.Size(152, 22);
            this.tSMI_Write.Text = "Write";
            this.tSMI_Write.Click += new System.EventHandler(this.tSMI_Write_Click);
            // 
            // label_Port
            // 
            this.label_Port.Location = new System.Drawing.Point(12, 43);
            this.label_Port.Name = "label_Port";
            this.label_Port.Size = new System.Drawing.Size(40, 18);
            this.label_Port.TabIndex = 1;
            this.label_Port.Text = "Port";
            // 
            // cbB_Port
            // 
            this.cbB_Port.FormattingEnabled = true;
            this.cbB_Port.Location = new System.Drawing.Point(58, 40);
            this.cbB_Port.Name = "cbB_Port";
            this.cbB_Port.Size = new System.Drawing.Size(200, 20);
            this.cbB_Port.TabIndex = 2;
            this.cbB_Port.TextChanged += new System.EventHandler(this.cbB_Port_TextChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "XML|*.xml";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "XML|*.xml";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 121);
            this.Controls.Add(this.cbB_Port);
            this.Controls.Add(this.label_Port);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CPS_NoneDisplay";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tSMI_File;
        private System.Windows.Forms.ToolStripMenuItem tSMI_Open;
        private System.Windows.Forms.ToolStripMenuItem tSMI_Save;
        private System.Windows.Forms.ToolStripMenuItem tSMI_Setting;
        private System.Windows.Forms.ToolStripMenuItem tSMI_SystemInfo;
        private System.Windows.Forms.ToolStripMenuItem tSMI_Radio;
        private System.Windows.Forms.ToolStripMenuItem tSMI_Read;
        private System.Windows.Forms.ToolStripMenuItem tSMI_Write;
        private System.Windows.Forms.Label label_Port;
        private System.Windows.Forms.ComboBox cbB_Port;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
