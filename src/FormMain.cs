using System;
using System.IO;
using System.Windows.Forms;
using CPS_NoneDisplay.Data;

namespace CPS_NoneDisplay
{
    public partial class FormMain : Form
    {
        public static string portName = "";
        private DataApplication appData = new DataApplication();
        private FileTools fileTools = new FileTools();

        public FormMain()
        {
            InitializeComponent();
            FormSystemInfo.systemInfoDat = appData.dataSysInfor;
        }

        private void tSMI_Open_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                if (!fileTools.read(openFileDialog1.FileName, appData))
                    MessageBox.Show(this, "The file could not be opened.", Text);
            }
        }

        private void tSMI_Save_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                using (Stream stream = saveFileDialog1.OpenFile())
                {
                    if (!fileTools.save(stream, appData))
                        MessageBox.Show(this, "The file could not be saved.", Text);
                }
            }
        }

        private void tSMI_SystemInfo_Click(object sender, EventArgs e)
        {
            using (FormSystemInfo formSystemInfo = new FormSystemInfo(appData.dataSysInfor))
            {
                formSystemInfo.ShowDialog(this);
            }
        }
    }
}
