/*
 * Main window that loads and saves data through FileTools, reads from or writes to the radio over
 * a serial port, and opens the system-info dialog. All of these share the appData object. A
 * successful read replaces appData with WriFreq's buffer and re-points
 * FormSystemInfo.systemInfoDat at it. The static portName follows the port combo box, whether the
 * user types a name or WriFreq reports a new one.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Windows.Forms;
using CPS_NoneDisplay.Data;

namespace CPS_NoneDisplay
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// rwRadio opens whatever name this holds, so an empty name makes opening fail.
        /// </summary>
        public static string portName = "";
        private DataApplication appData = new DataApplication();
        private FileTools fileTools = new FileTools();

        //RESULT_STATE 的文字，顺序同枚举
        private static string[] resultText = {
            "Done.",
            "Illegal data.",
            "The radio is not a TS1.",
            "Wrong password.",
            "Failed.",
            "The radio's frequency band differs from the data's.",
            "No radio answered.",
            "Checksum error." };

        public FormMain()
        {
            InitializeComponent();
            cbB_Port.Items.AddRange(SerialPort.GetPortNames());
            // Keeps the system-info data pointed at the current appData; rwRadio repeats this
            // whenever it replaces appData.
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
                // Disposes the stream whether save succeeds or returns false.
                using (Stream stream = saveFileDialog1.OpenFile())
                {
                    if (!fileTools.save(stream, appData))
                        MessageBox.Show(this, "The file could not be saved.", Text);
                }
            }
        }

        private void tSMI_Read_Click(object sender, EventArgs e)
        {
            rwRadio(WRIFREQ_DIR.DIR_READ);
        }

        private void tSMI_Write_Click(object sender, EventArgs e)
        {
            rwRadio(WRIFREQ_DIR.DIR_WRITE);
        }

        private void cbB_Port_TextChanged(object sender, EventArgs e)
        {
            // Typing "COM3" sets portName to "COM3", which the next read or write then opens.
            portName = cbB_Port.Text;
        }

        //WriFreq 换了端口（在定时器线程上），不阻塞地显示出来
        private void wriFreq_comstate(string portname)
        {
            // BeginInvoke moves the change onto the UI thread without waiting. Setting Text raises
            // TextChanged, so portName follows the reported port.
            cbB_Port.BeginInvoke(new Action(() => cbB_Port.Text = portname));
        }

        //用 WriFreq.ConfigComPort 的设置打开串口
        internal static MySerialPort openComPort(string pName)
        {
            MySerialPort sp = new MySerialPort();
            sp.PortName = pName;
            sp.BaudRate = 9600;
            sp.DataBits = 8;
            sp.Parity = Parity.None;
            sp.StopBits = StopBits.One;
            sp.WriteBufferSize = 1024;
            sp.ReadBufferSize = 1024;
            sp.DtrEnable = true;
            sp.RtsEnable = true;
            // Open throws if the port cannot be opened, and rwRadio catches that before any
            // WriFreq is built.
            sp.Open();
            return sp;
        }

        //读写对讲机：打开串口后立即构造 WriFreq，DoIt 不在界面线程上运行
        private async void rwRadio(WRIFREQ_DIR dir)
        {
            MySerialPort sp;
            try
            {
                // If opening the port fails for any reason, a message is shown and no transfer is
                // attempted.
                sp = openComPort(portName);
            }
            catch
            {
                MessageBox.Show(this, "The port \"" + portName + "\" could not be opened.", Text);
                return;
            }
            WriFreq wriFreq = new WriFreq(sp, appData, dir);
            wriFreq.comstate += new comState(wriFreq_comstate);
            // Disabling the menu while DoIt runs on the thread pool stops a second transfer or a
            // file operation from starting against the same port and data.
            menuStrip1.Enabled = false;
            RESULT_STATE result = await Task.Run(() => wriFreq.DoIt());
            // The port is closed once DoIt returns, whatever the result.
            sp.Close();
            menuStrip1.Enabled = true;
            if (dir == WRIFREQ_DIR.DIR_READ && result == RESULT_STATE.SUCCESS)
            {
                // Only a successful read replaces appData; writes and failed reads leave the
                // current data untouched.
                appData = wriFreq.bufForData;
                FormSystemInfo.systemInfoDat = appData.dataSysInfor;
            }
            MessageBox.Show(this, resultText[(int)result], Text);
        }

        private void tSMI_SystemInfo_Click(object sender, EventArgs e)
        {
            // Using disposes the dialog after it closes.
            using (FormSystemInfo formSystemInfo = new FormSystemInfo(appData.dataSysInfor))
            {
                formSystemInfo.ShowDialog(this);
            }
        }
    }
}
