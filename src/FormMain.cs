using System;
using System.Windows.Forms;
using CPS_NoneDisplay.Data;

namespace CPS_NoneDisplay
{
    public partial class FormMain : Form
    {
        public static string portName = "";
        private DataApplication appData = new DataApplication();

        public FormMain()
        {
            InitializeComponent();
            FormSystemInfo.systemInfoDat = appData.dataSysInfor;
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
