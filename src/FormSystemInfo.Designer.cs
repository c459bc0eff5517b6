namespace CPS_NoneDisplay
{
    partial class FormSystemInfo
    {
        public static CPS_NoneDisplay.Data.DataSystemInfo systemInfoDat;
        private CPS_NoneDisplay.Data.DataSystemInfo bufForDat = new Data.DataSystemInfo();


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSystemInfo));
            this.label_TOT = new System.Windows.Forms.Label();
            this.label_TOTAlarm = new System.Windows.Forms.Label();
            this.label_VoxLv = new System.Windows.Forms.Label();
            this.label_VoxDelay = new System.Windows.Forms.Label();
            this.label_PF1Short = new System.Windows.Forms.Label();
            this.label_PF2Short = new System.Windows.Forms.Label();
            this.label_ScanPriorType = new System.Windows.Forms.Label();
            this.label_PriorCh = new System.Windows.Forms.Label();
            this.label_flyBcakA = new System.Windows.Forms.Label();
            this.label_flyBcakB = new System.Windows.Forms.Label();
            this.label_ScanReturnType = new System.Windows.Forms.Label();
            this.cbB_TOT = new System.Windows.Forms.ComboBox();
            this.cbB_TOTAlarm = new System.Windows.Forms.ComboBox();
            this.cbB_VoxLv = new System.Windows.Forms.ComboBox();
            this.cbB_VoxDelay = new System.Windows.Forms.ComboBox();
            this.cbB_ScanReturnType = new System.Windows.Forms.ComboBox();
            this.cbB_flyBcakB = new System.Windows.Forms.ComboBox();
            this.cbB_flyBcakA = new System.Windows.Forms.ComboBox();
            this.cbB_PriorCh = new System.Windows.Forms.ComboBox();
            this.cbB_ScanPriorType = new System.Windows.Forms.ComboBox();
            this.cbB_PF1Short = new System.Windows.Forms.ComboBox();
            this.cbB_PF2Short = new System.Windows.Forms.ComboBox();
            this.gB_TOT = new System.Windows.Forms.GroupBox();
            this.cbB_TOTResume = new System.Windows.Forms.ComboBox();
            this.label_TOTResume = new System.Windows.Forms.Label();
            this.label_TOTKeyAgain = new System.Windows.Forms.Label();
            this.cbB_TOTKeyAgain = new System.Windows.Forms.ComboBox();
            this.gB_VOX = new System.Windows.Forms.GroupBox();
            this.cbB_VoxLv_2 = new System.Windows.Forms.ComboBox();
            this.label_VoxLv_2 = new System.Windows.Forms.Label();
            this.label_VoxDelay_2 = new System.Windows.Forms.Label();
            this.cbB_VoxDelay_2 = new System.Windows.Forms.ComboBox();
            this.gB_ChannelScan = new System.Windows.Forms.GroupBox();
            this.label_TxScanReginDelayTime = new System.Windows.Forms.Label();
            this.label_RxScanReginDelayTime = new System.Windows.Forms.Label();
            this.cbB_TxScanReginDelayTime = new System.Windows.Forms.ComboBox();
            this.cbB_RxScanReginDelayTime = new System.Windows.Forms.ComboBox();
            this.gB_PF = new System.Windows.Forms.GroupBox();
            this.label_PF3Long = new System.Windows.Forms.Label();
            this.cbB_PF3Long = new System.Windows.Forms.ComboBox();
            this.label_PF3Short = new System.Windows.Forms.Label();
            this.cbB_PF3Short = new System.Windows.Forms.ComboBox();
            this.label_PF2Long = new System.Windows.Forms.Label();
            this.cbB_PF2Long = new System.Windows.Forms.ComboBox();
            this.cbB_PF1Long = new System.Windows.Forms.ComboBox();
            this.label_PF1Long = new System.Windows.Forms.Label();
            this.label_SQL = new System.Windows.Forms.Label();
            this.label_Voice = new System.Windows.Forms.Label();
            this.label_Beep = new System.Windows.Forms.Label();
            this.cbB_SQL = new System.Windows.Forms.ComboBox();
            this.cbB_Voice = new System.Windows.Forms.ComboBox();
            this.cbB_Beep = new System.Windows.Forms.ComboBox();
            this.label_Tail = new System.Windows.Forms.Label();
            this.cbB_Tail = new System.Windows.Forms.ComboBox();
            this.label_Save = new System.Windows.Forms.Label();
            this.cbB_Save = new System.Windows.Forms.ComboBox();
            this.gB_Pwd = new System.Windows.Forms.GroupBox();
            this.comboBox_VibrateIntervel = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_VibrateTime = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_Vibrate = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbB_StartUpVolume = new System.Windows.Forms.ComboBox();
            this.lb_StartUpVolumn = new System.Windows.Forms.Label();
            this.cbB_StartUpCh = new System.Windows.Forms.ComboBox();
            this.lb_StartUpCh = new System.Windows.Forms.Label();
            this.cbB_StandByLight = new System.Windows.Forms.ComboBox();
            this.lb_StandbyLight = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_Pwd = new System.Windows.Forms.Label();
            this.tB_Pwd = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tB_readwriPwd = new System.Windows.Forms.TextBox();
            this.cb_NoiseCancellation = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbB_tcMode = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cb_testJump = new System.Windows.Forms.CheckBox();
            this.cbB_Jmp = new System.Windows.Forms.ComboBox();
            this.label_Jmp = new System.Windows.Forms.Label();
            this.label_Scan = new System.Windows.Forms.Label();
            this.cbB_Scan = new System.Windows.Forms.ComboBox();
            this.gB_TOT.SuspendLayout();
            this.gB_VOX.SuspendLayout();
            this.gB_ChannelScan.SuspendLayout();
            this.gB_PF.SuspendLayout();
            this.gB_Pwd.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_TOT
            // 
            resources.ApplyResources(this.label_TOT, "label_TOT");
            this.label_TOT.Name = "label_TOT";
            // 
            // label_TOTAlarm
            // 
            resources.ApplyResources(this.label_TOTAlarm, "label_TOTAlarm");
            this.label_TOTAlarm.Name = "label_TOTAlarm";
            // 
            // label_VoxLv
            // 
            resources.ApplyResources(this.label_VoxLv, "label_VoxLv");
            this.label_VoxLv.Name = "label_VoxLv";
            // 
            // label_VoxDelay
            // 
            resources.ApplyResources(this.label_VoxDelay, "label_VoxDelay");
            this.label_VoxDelay.Name = "label_VoxDelay";
            // 
            // label_PF1Short
            // 
            resources.ApplyResources(this.label_PF1Short, "label_PF1Short");
            this.label_PF1Short.Name = "label_PF1Short";
            // 
            // label_PF2Short
            // 
            resources.ApplyResources(this.label_PF2Short, "label_PF2Short");
            this.label_PF2Short.Name = "label_PF2Short";
            this.label_PF2Short.Click += new System.EventHandler(this.label_PF2Short_Click);
            // 
            // label_ScanPriorType
            // 
            resources.ApplyResources(this.label_ScanPriorType, "label_ScanPriorType");
            this.label_ScanPriorType.Name = "label_ScanPriorType";
            // 
            // label_PriorCh
            // 
            resources.ApplyResources(this.label_PriorCh, "label_PriorCh");
            this.label_PriorCh.Name = "label_PriorCh";
            // 
            // label_flyBcakA
            // 
            resources.ApplyResources(this.label_flyBcakA, "label_flyBcakA");
            this.label_flyBcakA.Name = "label_flyBcakA";
            // 
            // label_flyBcakB
            // 
            resources.ApplyResources(this.label_flyBcakB, "label_flyBcakB");
            this.label_flyBcakB.Name = "label_flyBcakB";
            // 
            // label_ScanReturnType
            // 
            resources.ApplyResources(this.label_ScanReturnType, "label_ScanReturnType");
            this.label_ScanReturnType.Name = "label_ScanReturnType";
            // 
            // cbB_TOT
            // 
            resources.ApplyResources(this.cbB_TOT, "cbB_TOT");
            this.cbB_TOT.DropDownHeight = 120;
            this.cbB_TOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TOT.FormattingEnabled = true;
            this.cbB_TOT.Items.AddRange(new object[] {
            resources.GetString("cbB_TOT.Items"),
            resources.GetString("cbB_TOT.Items1"),
            resources.GetString("cbB_TOT.Items2"),
            resources.GetString("cbB_TOT.Items3"),
            resources.GetString("cbB_TOT.Items4"),
            resources.GetString("cbB_TOT.Items5"),
            resources.GetString("cbB_TOT.Items6"),
            resources.GetString("cbB_TOT.Items7"),
            resources.GetString("cbB_TOT.Items8"),
            resources.GetString("cbB_TOT.Items9"),
            resources.GetString("cbB_TOT.Items10")});
            this.cbB_TOT.Name = "cbB_TOT";
            this.cbB_TOT.SelectedIndexChanged += new System.EventHandler(this.cbB_TOT_SelectedIndexChanged);
            // 
            // cbB_TOTAlarm
            // 
            resources.ApplyResources(this.cbB_TOTAlarm, "cbB_TOTAlarm");
            this.cbB_TOTAlarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TOTAlarm.FormattingEnabled = true;
            this.cbB_TOTAlarm.Items.AddRange(new object[] {
            resources.GetString("cbB_TOTAlarm.Items"),
            resources.GetString("cbB_TOTAlarm.Items1"),
            resources.GetString("cbB_TOTAlarm.Items2"),
            resources.GetString("cbB_TOTAlarm.Items3"),
            resources.GetString("cbB_TOTAlarm.Items4"),
            resources.GetString("cbB_TOTAlarm.Items5"),
            resources.GetString("cbB_TOTAlarm.Items6"),
            resources.GetString("cbB_TOTAlarm.Items7"),
            resources.GetString("cbB_TOTAlarm.Items8"),
            resources.GetString("cbB_TOTAlarm.Items9"),
            resources.GetString("cbB_TOTAlarm.Items10")});
            this.cbB_TOTAlarm.Name = "cbB_TOTAlarm";
            // 
            // cbB_VoxLv
            // 
            resources.ApplyResources(this.cbB_VoxLv, "cbB_VoxLv");
            this.cbB_VoxLv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VoxLv.FormattingEnabled = true;
            this.cbB_VoxLv.Items.AddRange(new object[] {
            resources.GetString("cbB_VoxLv.Items"),
            resources.GetString("cbB_VoxLv.Items1"),
            resources.GetString("cbB_VoxLv.Items2"),
            resources.GetString("cbB_VoxLv.Items3"),
            resources.GetString("cbB_VoxLv.Items4"),
            resources.GetString("cbB_VoxLv.Items5"),
            resources.GetString("cbB_VoxLv.Items6"),
            resources.GetString("cbB_VoxLv.Items7"),
            resources.GetString("cbB_VoxLv.Items8"),
            resources.GetString("cbB_VoxLv.Items9")});
            this.cbB_VoxLv.Name = "cbB_VoxLv";
            // 
            // cbB_VoxDelay
            // 
            resources.ApplyResources(this.cbB_VoxDelay, "cbB_VoxDelay");
            this.cbB_VoxDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VoxDelay.FormattingEnabled = true;
            this.cbB_VoxDelay.Items.AddRange(new object[] {
            resources.GetString("cbB_VoxDelay.Items"),
            resources.GetString("cbB_VoxDelay.Items1"),
            resources.GetString("cbB_VoxDelay.Items2"),
            resources.GetString("cbB_VoxDelay.Items3"),
            resources.GetString("cbB_VoxDelay.Items4"),
            resources.GetString("cbB_VoxDelay.Items5")});
            this.cbB_VoxDelay.Name = "cbB_VoxDelay";
            // 
            // cbB_ScanReturnType
            // 
            resources.ApplyResources(this.cbB_ScanReturnType, "cbB_ScanReturnType");
            this.cbB_ScanReturnType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_ScanReturnType.FormattingEnabled = true;
            this.cbB_ScanReturnType.Items.AddRange(new object[] {
            resources.GetString("cbB_ScanReturnType.Items"),
            resources.GetString("cbB_ScanReturnType.Items1"),
            resources.GetString("cbB_ScanReturnType.Items2"),
            resources.GetString("cbB_ScanReturnType.Items3")});
            this.cbB_ScanReturnType.Name = "cbB_ScanReturnType";
            // 
            // cbB_flyBcakB
            // 
            resources.ApplyResources(this.cbB_flyBcakB, "cbB_flyBcakB");
            this.cbB_flyBcakB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_flyBcakB.FormattingEnabled = true;
            this.cbB_flyBcakB.Items.AddRange(new object[] {
            resources.GetString("cbB_flyBcakB.Items"),
            resources.GetString("cbB_flyBcakB.Items1"),
            resources.GetString("cbB_flyBcakB.Items2"),
            resources.GetString("cbB_flyBcakB.Items3"),
            resources.GetString("cbB_flyBcakB.Items4"),
            resources.GetString("cbB_flyBcakB.Items5"),
            resources.GetString("cbB_flyBcakB.Items6"),
            resources.GetString("cbB_flyBcakB.Items7"),
            resources.GetString("cbB_flyBcakB.Items8"),
            resources.GetString("cbB_flyBcakB.Items9"),
            resources.GetString("cbB_flyBcakB.Items10"),
            resources.GetString("cbB_flyBcakB.Items11"),
            resources.GetString("cbB_flyBcakB.Items12"),
            resources.GetString("cbB_flyBcakB.Items13"),
            resources.GetString("cbB_flyBcakB.Items14"),
            resources.GetString("cbB_flyBcakB.Items15"),
            resources.GetString("cbB_flyBcakB.Items16"),
            resources.GetString("cbB_flyBcakB.Items17"),
            resources.GetString("cbB_flyBcakB.Items18"),
            resources.GetString("cbB_flyBcakB.Items19"),
            resources.GetString("cbB_flyBcakB.Items20"),
            resources.GetString("cbB_flyBcakB.Items21"),
            resources.GetString("cbB_flyBcakB.Items22"),
            resources.GetString("cbB_flyBcakB.Items23"),
            resources.GetString("cbB_flyBcakB.Items24"),
            resources.GetString("cbB_flyBcakB.Items25"),
            resources.GetString("cbB_flyBcakB.Items26"),
            resources.GetString("cbB_flyBcakB.Items27"),
            resources.GetString("cbB_flyBcakB.Items28"),
            resources.GetString("cbB_flyBcakB.Items29"),
            resources.GetString("cbB_flyBcakB.Items30"),
            resources.GetString("cbB_flyBcakB.Items31"),
            resources.GetString("cbB_flyBcakB.Items32"),
            resources.GetString("cbB_flyBcakB.Items33"),
            resources.GetString("cbB_flyBcakB.Items34"),
            resources.GetString("cbB_flyBcakB.Items35"),
            resources.GetString("cbB_flyBcakB.Items36"),
            resources.GetString("cbB_flyBcakB.Items37"),
            resources.GetString("cbB_flyBcakB.Items38"),
            resources.GetString("cbB_flyBcakB.Items39"),
            resources.GetString("cbB_flyBcakB.Items40"),
            resources.GetString("cbB_flyBcakB.Items41"),
            resources.GetString("cbB_flyBcakB.Items42"),
            resources.GetString("cbB_flyBcakB.Items43"),
            resources.GetString("cbB_flyBcakB.Items44"),
            resources.GetString("cbB_flyBcakB.Items45"),
            resources.GetString("cbB_flyBcakB.Items46"),
            resources.GetString("cbB_flyBcakB.Items47"),
            resources.GetString("cbB_flyBcakB.Items48"),
            resources.GetString("cbB_flyBcakB.Items49"),
            resources.GetString("cbB_flyBcakB.Items50"),
            resources.GetString("cbB_flyBcakB.Items51"),
            resources.GetString("cbB_flyBcakB.Items52"),
            resources.GetString("cbB_flyBcakB.Items53"),
            resources.GetString("cbB_flyBcakB.Items54"),
            resources.GetString("cbB_flyBcakB.Items55"),
            resources.GetString("cbB_flyBcakB.Items56"),
            resources.GetString("cbB_flyBcakB.Items57"),
            resources.GetString("cbB_flyBcakB.Items58"),
            resources.GetString("cbB_flyBcakB.Items59"),
            resources.GetString("cbB_flyBcakB.Items60"),
            resources.GetString("cbB_flyBcakB.Items61"),
            resources.GetString("cbB_flyBcakB.Items62"),
            resources.GetString("cbB_flyBcakB.Items63"),
            resources.GetString("cbB_flyBcakB.Items64"),
            resources.GetString("cbB_flyBcakB.Items65"),
            resources.GetString("cbB_flyBcakB.Items66"),
            resources.GetString("cbB_flyBcakB.Items67"),
            resources.GetString("cbB_flyBcakB.Items68"),
            resources.GetString("cbB_flyBcakB.Items69"),
            resources.GetString("cbB_flyBcakB.Items70"),
            resources.GetString("cbB_flyBcakB.Items71"),
            resources.GetString("cbB_flyBcakB.Items72"),
            resources.GetString("cbB_flyBcakB.Items73"),
            resources.GetString("cbB_flyBcakB.Items74"),
            resources.GetString("cbB_flyBcakB.Items75"),
            resources.GetString("cbB_flyBcakB.Items76"),
            resources.GetString("cbB_flyBcakB.Items77"),
            resources.GetString("cbB_flyBcakB.Items78"),
            resources.GetString("cbB_flyBcakB.Items79"),
            resources.GetString("cbB_flyBcakB.Items80"),
            resources.GetString("cbB_flyBcakB.Items81"),
            resources.GetString("cbB_flyBcakB.Items82"),
            resources.GetString("cbB_flyBcakB.Items83"),
            resources.GetString("cbB_flyBcakB.Items84"),
            resources.GetString("cbB_flyBcakB.Items85"),
            resources.GetString("cbB_flyBcakB.Items86"),
            resources.GetString("cbB_flyBcakB.Items87"),
            resources.GetString("cbB_flyBcakB.Items88"),
            resources.GetString("cbB_flyBcakB.Items89"),
            resources.GetString("cbB_flyBcakB.Items90")});
            this.cbB_flyBcakB.Name = "cbB_flyBcakB";
            // 
            // cbB_flyBcakA
            // 
            resources.ApplyResources(this.cbB_flyBcakA, "cbB_flyBcakA");
            this.cbB_flyBcakA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_flyBcakA.FormattingEnabled = true;
            this.cbB_flyBcakA.Items.AddRange(new object[] {
            resources.GetString("cbB_flyBcakA.Items"),
            resources.GetString("cbB_flyBcakA.Items1"),
            resources.GetString("cbB_flyBcakA.Items2"),
            resources.GetString("cbB_flyBcakA.Items3"),
            resources.GetString("cbB_flyBcakA.Items4"),
            resources.GetString("cbB_flyBcakA.Items5"),
            resources.GetString("cbB_flyBcakA.Items6"),
            resources.GetString("cbB_flyBcakA.Items7"),
            resources.GetString("cbB_flyBcakA.Items8"),
            resources.GetString("cbB_flyBcakA.Items9"),
            resources.GetString("cbB_flyBcakA.Items10"),
            resources.GetString("cbB_flyBcakA.Items11"),
            resources.GetString("cbB_flyBcakA.Items12"),
            resources.GetString("cbB_flyBcakA.Items13"),
            resources.GetString("cbB_flyBcakA.Items14"),
            resources.GetString("cbB_flyBcakA.Items15"),
            resources.GetString("cbB_flyBcakA.Items16"),
            resources.GetString("cbB_flyBcakA.Items17"),
            resources.GetString("cbB_flyBcakA.Items18"),
            resources.GetString("cbB_flyBcakA.Items19"),
            resources.GetString("cbB_flyBcakA.Items20"),
            resources.GetString("cbB_flyBcakA.Items21"),
            resources.GetString("cbB_flyBcakA.Items22"),
            resources.GetString("cbB_flyBcakA.Items23"),
            resources.GetString("cbB_flyBcakA.Items24"),
            resources.GetString("cbB_flyBcakA.Items25"),
            resources.GetString("cbB_flyBcakA.Items26"),
            resources.GetString("cbB_flyBcakA.Items27"),
            resources.GetString("cbB_flyBcakA.Items28"),
            resources.GetString("cbB_flyBcakA.Items29"),
            resources.GetString("cbB_flyBcakA.Items30"),
            resources.GetString("cbB_flyBcakA.Items31"),
            resources.GetString("cbB_flyBcakA.Items32"),
            resources.GetString("cbB_flyBcakA.Items33"),
            resources.GetString("cbB_flyBcakA.Items34"),
            resources.GetString("cbB_flyBcakA.Items35"),
            resources.GetString("cbB_flyBcakA.Items36"),
            resources.GetString("cbB_flyBcakA.Items37"),
            resources.GetString("cbB_flyBcakA.Items38"),
            resources.GetString("cbB_flyBcakA.Items39"),
            resources.GetString("cbB_flyBcakA.Items40"),
            resources.GetString("cbB_flyBcakA.Items41"),
            resources.GetString("cbB_flyBcakA.Items42"),
            resources.GetString("cbB_flyBcakA.Items43"),
            resources.GetString("cbB_flyBcakA.Items44"),
            resources.GetString("cbB_flyBcakA.Items45"),
            resources.GetString("cbB_flyBcakA.Items46"),
            resources.GetString("cbB_flyBcakA.Items47"),
            resources.GetString("cbB_flyBcakA.Items48"),
            resources.GetString("cbB_flyBcakA.Items49"),
            resources.GetString("cbB_flyBcakA.Items50"),
            resources.GetString("cbB_flyBcakA.Items51"),
            resources.GetString("cbB_flyBcakA.Items52"),
            resources.GetString("cbB_flyBcakA.Items53"),
            resources.GetString("cbB_flyBcakA.Items54"),
            resources.GetString("cbB_flyBcakA.Items55"),
            resources.GetString("cbB_flyBcakA.Items56"),
            resources.GetString("cbB_flyBcakA.Items57"),
            resources.GetString("cbB_flyBcakA.Items58"),
            resources.GetString("cbB_flyBcakA.Items59"),
            resources.GetString("cbB_flyBcakA.Items60"),
            resources.GetString("cbB_flyBcakA.Items61"),
            resources.GetString("cbB_flyBcakA.Items62"),
            resources.GetString("cbB_flyBcakA.Items63"),
            resources.GetString("cbB_flyBcakA.Items64"),
            resources.GetString("cbB_flyBcakA.Items65"),
            resources.GetString("cbB_flyBcakA.Items66"),
            resources.GetString("cbB_flyBcakA.Items67"),
            resources.GetString("cbB_flyBcakA.Items68"),
            resources.GetString("cbB_flyBcakA.Items69"),
            resources.GetString("cbB_flyBcakA.Items70"),
            resources.GetString("cbB_flyBcakA.Items71"),
            resources.GetString("cbB_flyBcakA.Items72"),
            resources.GetString("cbB_flyBcakA.Items73"),
            resources.GetString("cbB_flyBcakA.Items74"),
            resources.GetString("cbB_flyBcakA.Items75"),
            resources.GetString("cbB_flyBcakA.Items76"),
            resources.GetString("cbB_flyBcakA.Items77"),
            resources.GetString("cbB_flyBcakA.Items78"),
            resources.GetString("cbB_flyBcakA.Items79"),
            resources.GetString("cbB_flyBcakA.Items80"),
            resources.GetString("cbB_flyBcakA.Items81"),
            resources.GetString("cbB_flyBcakA.Items82"),
            resources.GetString("cbB_flyBcakA.Items83"),
            resources.GetString("cbB_flyBcakA.Items84"),
            resources.GetString("cbB_flyBcakA.Items85"),
            resources.GetString("cbB_flyBcakA.Items86"),
            resources.GetString("cbB_flyBcakA.Items87"),
            resources.GetString("cbB_flyBcakA.Items88"),
            resources.GetString("cbB_flyBcakA.Items89"),
            resources.GetString("cbB_flyBcakA.Items90")});
            this.cbB_flyBcakA.Name = "cbB_flyBcakA";
            // 
            // cbB_PriorCh
            // 
            resources.ApplyResources(this.cbB_PriorCh, "cbB_PriorCh");
            this.cbB_PriorCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PriorCh.FormattingEnabled = true;
            this.cbB_PriorCh.Items.AddRange(new object[] {
            resources.GetString("cbB_PriorCh.Items"),
            resources.GetString("cbB_PriorCh.Items1"),
            resources.GetString("cbB_PriorCh.Items2"),
            resources.GetString("cbB_PriorCh.Items3"),
            resources.GetString("cbB_PriorCh.Items4"),
            resources.GetString("cbB_PriorCh.Items5"),
            resources.GetString("cbB_PriorCh.Items6"),
            resources.GetString("cbB_PriorCh.Items7"),
            resources.GetString("cbB_PriorCh.Items8"),
            resources.GetString("cbB_PriorCh.Items9"),
            resources.GetString("cbB_PriorCh.Items10"),
            resources.GetString("cbB_PriorCh.Items11"),
            resources.GetString("cbB_PriorCh.Items12"),
            resources.GetString("cbB_PriorCh.Items13"),
            resources.GetString("cbB_PriorCh.Items14"),
            resources.GetString("cbB_PriorCh.Items15"),
            resources.GetString("cbB_PriorCh.Items16")});
            this.cbB_PriorCh.Name = "cbB_PriorCh";
            this.cbB_PriorCh.SelectedIndexChanged += new System.EventHandler(this.cbB_PriorCh_SelectedIndexChanged);
            // 
            // cbB_ScanPriorType
            // 
            resources.ApplyResources(this.cbB_ScanPriorType, "cbB_ScanPriorType");
            this.cbB_ScanPriorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_ScanPriorType.FormattingEnabled = true;
            this.cbB_ScanPriorType.Items.AddRange(new object[] {
            resources.GetString("cbB_ScanPriorType.Items"),
            resources.GetString("cbB_ScanPriorType.Items1"),
            resources.GetString("cbB_ScanPriorType.Items2")});
            this.cbB_ScanPriorType.Name = "cbB_ScanPriorType";
            // 
            // cbB_PF1Short
            // 
            resources.ApplyResources(this.cbB_PF1Short, "cbB_PF1Short");
            this.cbB_PF1Short.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PF1Short.FormattingEnabled = true;
            this.cbB_PF1Short.Items.AddRange(new object[] {
            resources.GetString("cbB_PF1Short.Items"),
            resources.GetString("cbB_PF1Short.Items1"),
            resources.GetString("cbB_PF1Short.Items2"),
            resources.GetString("cbB_PF1Short.Items3")});
            this.cbB_PF1Short.Name = "cbB_PF1Short";
            this.cbB_PF1Short.SelectedIndexChanged += new System.EventHandler(this.cbB_PF1Short_SelectedIndexChanged);
            // 
            // cbB_PF2Short
            // 
            resources.ApplyResources(this.cbB_PF2Short, "cbB_PF2Short");
            this.cbB_PF2Short.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PF2Short.FormattingEnabled = true;
            this.cbB_PF2Short.Items.AddRange(new object[] {
            resources.GetString("cbB_PF2Short.Items"),
            resources.GetString("cbB_PF2Short.Items1"),
            resources.GetString("cbB_PF2Short.Items2"),
            resources.GetString("cbB_PF2Short.Items3")});
            this.cbB_PF2Short.Name = "cbB_PF2Short";
            this.cbB_PF2Short.SelectedIndexChanged += new System.EventHandler(this.cbB_PF2Short_SelectedIndexChanged);
            // 
            // gB_TOT
            // 
            resources.ApplyResources(this.gB_TOT, "gB_TOT");
            this.gB_TOT.Controls.Add(this.cbB_TOTResume);
            this.gB_TOT.Controls.Add(this.label_TOTResume);
            this.gB_TOT.Controls.Add(this.label_TOTKeyAgain);
            this.gB_TOT.Controls.Add(this.cbB_TOTKeyAgain);
            this.gB_TOT.Controls.Add(this.label_TOTAlarm);
            this.gB_TOT.Controls.Add(this.cbB_TOTAlarm);
            this.gB_TOT.Name = "gB_TOT";
            this.gB_TOT.TabStop = false;
            // 
            // cbB_TOTResume
            // 
            resources.ApplyResources(this.cbB_TOTResume, "cbB_TOTResume");
            this.cbB_TOTResume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TOTResume.FormattingEnabled = true;
            this.cbB_TOTResume.Items.AddRange(new object[] {
            resources.GetString("cbB_TOTResume.Items"),
            resources.GetString("cbB_TOTResume.Items1"),
            resources.GetString("cbB_TOTResume.Items2"),
            resources.GetString("cbB_TOTResume.Items3"),
            resources.GetString("cbB_TOTResume.Items4"),
            resources.GetString("cbB_TOTResume.Items5"),
            resources.GetString("cbB_TOTResume.Items6"),
            resources.GetString("cbB_TOTResume.Items7"),
            resources.GetString("cbB_TOTResume.Items8"),
            resources.GetString("cbB_TOTResume.Items9"),
            resources.GetString("cbB_TOTResume.Items10")});
            this.cbB_TOTResume.Name = "cbB_TOTResume";
            // 
            // label_TOTResume
            // 
            resources.ApplyResources(this.label_TOTResume, "label_TOTResume");
            this.label_TOTResume.Name = "label_TOTResume";
            // 
            // label_TOTKeyAgain
            // 
            resources.ApplyResources(this.label_TOTKeyAgain, "label_TOTKeyAgain");
            this.label_TOTKeyAgain.Name = "label_TOTKeyAgain";
            // 
            // cbB_TOTKeyAgain
            // 
            resources.ApplyResources(this.cbB_TOTKeyAgain, "cbB_TOTKeyAgain");
            this.cbB_TOTKeyAgain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TOTKeyAgain.FormattingEnabled = true;
            this.cbB_TOTKeyAgain.Items.AddRange(new object[] {
            resources.GetString("cbB_TOTKeyAgain.Items"),
            resources.GetString("cbB_TOTKeyAgain.Items1"),
            resources.GetString("cbB_TOTKeyAgain.Items2"),
            resources.GetString("cbB_TOTKeyAgain.Items3"),
            resources.GetString("cbB_TOTKeyAgain.Items4"),
            resources.GetString("cbB_TOTKeyAgain.Items5"),
            resources.GetString("cbB_TOTKeyAgain.Items6"),
            resources.GetString("cbB_TOTKeyAgain.Items7"),
            resources.GetString("cbB_TOTKeyAgain.Items8"),
            resources.GetString("cbB_TOTKeyAgain.Items9"),
            resources.GetString("cbB_TOTKeyAgain.Items10")});
            this.cbB_TOTKeyAgain.Name = "cbB_TOTKeyAgain";
            // 
            // gB_VOX
            // 
            resources.ApplyResources(this.gB_VOX, "gB_VOX");
            this.gB_VOX.Controls.Add(this.cbB_VoxLv_2);
            this.gB_VOX.Controls.Add(this.label_VoxLv_2);
            this.gB_VOX.Controls.Add(this.label_VoxDelay_2);
            this.gB_VOX.Controls.Add(this.cbB_VoxDelay_2);
            this.gB_VOX.Name = "gB_VOX";
            this.gB_VOX.TabStop = false;
            // 
            // cbB_VoxLv_2
            // 
            resources.ApplyResources(this.cbB_VoxLv_2, "cbB_VoxLv_2");
            this.cbB_VoxLv_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VoxLv_2.FormattingEnabled = true;
            this.cbB_VoxLv_2.Items.AddRange(new object[] {
            resources.GetString("cbB_VoxLv_2.Items"),
            resources.GetString("cbB_VoxLv_2.Items1"),
            resources.GetString("cbB_VoxLv_2.Items2"),
            resources.GetString("cbB_VoxLv_2.Items3"),
            resources.GetString("cbB_VoxLv_2.Items4"),
            resources.GetString("cbB_VoxLv_2.Items5"),
            resources.GetString("cbB_VoxLv_2.Items6"),
            resources.GetString("cbB_VoxLv_2.Items7"),
            resources.GetString("cbB_VoxLv_2.Items8"),
            resources.GetString("cbB_VoxLv_2.Items9")});
            this.cbB_VoxLv_2.Name = "cbB_VoxLv_2";
            this.cbB_VoxLv_2.SelectedIndexChanged += new System.EventHandler(this.cbB_VoxLv_2_SelectedIndexChanged);
            // 
            // label_VoxLv_2
            // 
            resources.ApplyResources(this.label_VoxLv_2, "label_VoxLv_2");
            this.label_VoxLv_2.Name = "label_VoxLv_2";
            // 
            // label_VoxDelay_2
            // 
            resources.ApplyResources(this.label_VoxDelay_2, "label_VoxDelay_2");
            this.label_VoxDelay_2.Name = "label_VoxDelay_2";
            // 
            // cbB_VoxDelay_2
            // 
            resources.ApplyResources(this.cbB_VoxDelay_2, "cbB_VoxDelay_2");
            this.cbB_VoxDelay_2.BackColor = System.Drawing.SystemColors.Window;
            this.cbB_VoxDelay_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VoxDelay_2.FormattingEnabled = true;
            this.cbB_VoxDelay_2.Items.AddRange(new object[] {
            resources.GetString("cbB_VoxDelay_2.Items"),
            resources.GetString("cbB_VoxDelay_2.Items1"),
            resources.GetString("cbB_VoxDelay_2.Items2"),
            resources.GetString("cbB_VoxDelay_2.Items3"),
            resources.GetString("cbB_VoxDelay_2.Items4"),
            resources.GetString("cbB_VoxDelay_2.Items5"),
            resources.GetString("cbB_VoxDelay_2.Items6"),
            resources.GetString("cbB_VoxDelay_2.Items7"),
            resources.GetString("cbB_VoxDelay_2.Items8"),
            resources.GetString("cbB_VoxDelay_2.Items9")});
            this.cbB_VoxDelay_2.Name = "cbB_VoxDelay_2";
            this.cbB_VoxDelay_2.SelectedIndexChanged += new System.EventHandler(this.cbB_VoxDelay_2_SelectedIndexChanged);
            // 
            // gB_ChannelScan
            // 
            resources.ApplyResources(this.gB_ChannelScan, "gB_ChannelScan");
            this.gB_ChannelScan.Controls.Add(this.label_TxScanReginDelayTime);
            this.gB_ChannelScan.Controls.Add(this.label_RxScanReginDelayTime);
            this.gB_ChannelScan.Controls.Add(this.cbB_TxScanReginDelayTime);
            this.gB_ChannelScan.Controls.Add(this.cbB_RxScanReginDelayTime);
            this.gB_ChannelScan.Controls.Add(this.label_ScanReturnType);
            this.gB_ChannelScan.Controls.Add(this.label_flyBcakB);
            this.gB_ChannelScan.Controls.Add(this.label_flyBcakA);
            this.gB_ChannelScan.Controls.Add(this.label_ScanPriorType);
            this.gB_ChannelScan.Controls.Add(this.cbB_ScanPriorType);
            this.gB_ChannelScan.Controls.Add(this.cbB_ScanReturnType);
            this.gB_ChannelScan.Controls.Add(this.cbB_flyBcakB);
            this.gB_ChannelScan.Controls.Add(this.cbB_flyBcakA);
            this.gB_ChannelScan.Name = "gB_ChannelScan";
            this.gB_ChannelScan.TabStop = false;
            // 
            // label_TxScanReginDelayTime
            // 
            resources.ApplyResources(this.label_TxScanReginDelayTime, "label_TxScanReginDelayTime");
            this.label_TxScanReginDelayTime.Name = "label_TxScanReginDelayTime";
            // 
            // label_RxScanReginDelayTime
            // 
            resources.ApplyResources(this.label_RxScanReginDelayTime, "label_RxScanReginDelayTime");
            this.label_RxScanReginDelayTime.Name = "label_RxScanReginDelayTime";
            // 
            // cbB_TxScanReginDelayTime
            // 
            resources.ApplyResources(this.cbB_TxScanReginDelayTime, "cbB_TxScanReginDelayTime");
            this.cbB_TxScanReginDelayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TxScanReginDelayTime.FormattingEnabled = true;
            this.cbB_TxScanReginDelayTime.Items.AddRange(new object[] {
            resources.GetString("cbB_TxScanReginDelayTime.Items"),
            resources.GetString("cbB_TxScanReginDelayTime.Items1"),
            resources.GetString("cbB_TxScanReginDelayTime.Items2"),
            resources.GetString("cbB_TxScanReginDelayTime.Items3"),
            resources.GetString("cbB_TxScanReginDelayTime.Items4"),
            resources.GetString("cbB_TxScanReginDelayTime.Items5"),
            resources.GetString("cbB_TxScanReginDelayTime.Items6"),
            resources.GetString("cbB_TxScanReginDelayTime.Items7"),
            resources.GetString("cbB_TxScanReginDelayTime.Items8"),
            resources.GetString("cbB_TxScanReginDelayTime.Items9"),
            resources.GetString("cbB_TxScanReginDelayTime.Items10"),
            resources.GetString("cbB_TxScanReginDelayTime.Items11"),
            resources.GetString("cbB_TxScanReginDelayTime.Items12"),
            resources.GetString("cbB_TxScanReginDelayTime.Items13"),
            resources.GetString("cbB_TxScanReginDelayTime.Items14"),
            resources.GetString("cbB_TxScanReginDelayTime.Items15"),
            resources.GetString("cbB_TxScanReginDelayTime.Items16"),
            resources.GetString("cbB_TxScanReginDelayTime.Items17"),
            resources.GetString("cbB_TxScanReginDelayTime.Items18"),
            resources.GetString("cbB_TxScanReginDelayTime.Items19"),
            resources.GetString("cbB_TxScanReginDelayTime.Items20"),
            resources.GetString("cbB_TxScanReginDelayTime.Items21"),
            resources.GetString("cbB_TxScanReginDelayTime.Items22"),
            resources.GetString("cbB_TxScanReginDelayTime.Items23"),
            resources.GetString("cbB_TxScanReginDelayTime.Items24"),
            resources.GetString("cbB_TxScanReginDelayTime.Items25"),
            resources.GetString("cbB_TxScanReginDelayTime.Items26"),
            resources.GetString("cbB_TxScanReginDelayTime.Items27"),
            resources.GetString("cbB_TxScanReginDelayTime.Items28"),
            resources.GetString("cbB_TxScanReginDelayTime.Items29"),
            resources.GetString("cbB_TxScanReginDelayTime.Items30"),
            resources.GetString("cbB_TxScanReginDelayTime.Items31"),
            resources.GetString("cbB_TxScanReginDelayTime.Items32"),
            resources.GetString("cbB_TxScanReginDelayTime.Items33"),
            resources.GetString("cbB_TxScanReginDelayTime.Items34"),
            resources.GetString("cbB_TxScanReginDelayTime.Items35"),
            resources.GetString("cbB_TxScanReginDelayTime.Items36"),
            resources.GetString("cbB_TxScanReginDelayTime.Items37"),
            resources.GetString("cbB_TxScanReginDelayTime.Items38"),
            resources.GetString("cbB_TxScanReginDelayTime.Items39"),
            resources.GetString("cbB_TxScanReginDelayTime.Items40"),
            resources.GetString("cbB_TxScanReginDelayTime.Items41"),
            resources.GetString("cbB_TxScanReginDelayTime.Items42"),
            resources.GetString("cbB_TxScanReginDelayTime.Items43"),
            resources.GetString("cbB_TxScanReginDelayTime.Items44"),
            resources.GetString("cbB_TxScanReginDelayTime.Items45"),
            resources.GetString("cbB_TxScanReginDelayTime.Items46"),
            resources.GetString("cbB_TxScanReginDelayTime.Items47"),
            resources.GetString("cbB_TxScanReginDelayTime.Items48"),
            resources.GetString("cbB_TxScanReginDelayTime.Items49"),
            resources.GetString("cbB_TxScanReginDelayTime.Items50"),
            resources.GetString("cbB_TxScanReginDelayTime.Items51"),
            resources.GetString("cbB_TxScanReginDelayTime.Items52"),
            resources.GetString("cbB_TxScanReginDelayTime.Items53"),
            resources.GetString("cbB_TxScanReginDelayTime.Items54"),
            resources.GetString("cbB_TxScanReginDelayTime.Items55"),
            resources.GetString("cbB_TxScanReginDelayTime.Items56"),
            resources.GetString("cbB_TxScanReginDelayTime.Items57"),
            resources.GetString("cbB_TxScanReginDelayTime.Items58"),
            resources.GetString("cbB_TxScanReginDelayTime.Items59"),
            resources.GetString("cbB_TxScanReginDelayTime.Items60"),
            resources.GetString("cbB_TxScanReginDelayTime.Items61"),
            resources.GetString("cbB_TxScanReginDelayTime.Items62"),
            resources.GetString("cbB_TxScanReginDelayTime.Items63"),
            resources.GetString("cbB_TxScanReginDelayTime.Items64"),
            resources.GetString("cbB_TxScanReginDelayTime.Items65"),
            resources.GetString("cbB_TxScanReginDelayTime.Items66"),
            resources.GetString("cbB_TxScanReginDelayTime.Items67"),
            resources.GetString("cbB_TxScanReginDelayTime.Items68"),
            resources.GetString("cbB_TxScanReginDelayTime.Items69"),
            resources.GetString("cbB_TxScanReginDelayTime.Items70"),
            resources.GetString("cbB_TxScanReginDelayTime.Items71"),
            resources.GetString("cbB_TxScanReginDelayTime.Items72"),
            resources.GetString("cbB_TxScanReginDelayTime.Items73"),
            resources.GetString("cbB_TxScanReginDelayTime.Items74"),
            resources.GetString("cbB_TxScanReginDelayTime.Items75"),
            resources.GetString("cbB_TxScanReginDelayTime.Items76"),
            resources.GetString("cbB_TxScanReginDelayTime.Items77"),
            resources.GetString("cbB_TxScanReginDelayTime.Items78"),
            resources.GetString("cbB_TxScanReginDelayTime.Items79"),
            resources.GetString("cbB_TxScanReginDelayTime.Items80"),
            resources.GetString("cbB_TxScanReginDelayTime.Items81"),
            resources.GetString("cbB_TxScanReginDelayTime.Items82"),
            resources.GetString("cbB_TxScanReginDelayTime.Items83"),
            resources.GetString("cbB_TxScanReginDelayTime.Items84"),
            resources.GetString("cbB_TxScanReginDelayTime.Items85"),
            resources.GetString("cbB_TxScanReginDelayTime.Items86"),
            resources.GetString("cbB_TxScanReginDelayTime.Items87"),
            resources.GetString("cbB_TxScanReginDelayTime.Items88"),
            resources.GetString("cbB_TxScanReginDelayTime.Items89"),
            resources.GetString("cbB_TxScanReginDelayTime.Items90"),
            resources.GetString("cbB_TxScanReginDelayTime.Items91"),
            resources.GetString("cbB_TxScanReginDelayTime.Items92"),
            resources.GetString("cbB_TxScanReginDelayTime.Items93"),
            resources.GetString("cbB_TxScanReginDelayTime.Items94"),
            resources.GetString("cbB_TxScanReginDelayTime.Items95"),
            resources.GetString("cbB_TxScanReginDelayTime.Items96"),
            resources.GetString("cbB_TxScanReginDelayTime.Items97"),
            resources.GetString("cbB_TxScanReginDelayTime.Items98"),
            resources.GetString("cbB_TxScanReginDelayTime.Items99"),
            resources.GetString("cbB_TxScanReginDelayTime.Items100"),
            resources.GetString("cbB_TxScanReginDelayTime.Items101"),
            resources.GetString("cbB_TxScanReginDelayTime.Items102"),
            resources.GetString("cbB_TxScanReginDelayTime.Items103"),
            resources.GetString("cbB_TxScanReginDelayTime.Items104"),
            resources.GetString("cbB_TxScanReginDelayTime.Items105"),
            resources.GetString("cbB_TxScanReginDelayTime.Items106"),
            resources.GetString("cbB_TxScanReginDelayTime.Items107"),
            resources.GetString("cbB_TxScanReginDelayTime.Items108"),
            resources.GetString("cbB_TxScanReginDelayTime.Items109"),
            resources.GetString("cbB_TxScanReginDelayTime.Items110"),
            resources.GetString("cbB_TxScanReginDelayTime.Items111"),
            resources.GetString("cbB_TxScanReginDelayTime.Items112"),
            resources.GetString("cbB_TxScanReginDelayTime.Items113"),
            resources.GetString("cbB_TxScanReginDelayTime.Items114"),
            resources.GetString("cbB_TxScanReginDelayTime.Items115"),
            resources.GetString("cbB_TxScanReginDelayTime.Items116"),
            resources.GetString("cbB_TxScanReginDelayTime.Items117"),
            resources.GetString("cbB_TxScanReginDelayTime.Items118"),
            resources.GetString("cbB_TxScanReginDelayTime.Items119"),
            resources.GetString("cbB_TxScanReginDelayTime.Items120"),
            resources.GetString("cbB_TxScanReginDelayTime.Items121"),
            resources.GetString("cbB_TxScanReginDelayTime.Items122"),
            resources.GetString("cbB_TxScanReginDelayTime.Items123"),
            resources.GetString("cbB_TxScanReginDelayTime.Items124"),
            resources.GetString("cbB_TxScanReginDelayTime.Items125"),
            resources.GetString("cbB_TxScanReginDelayTime.Items126"),
            resources.GetString("cbB_TxScanReginDelayTime.Items127"),
            resources.GetString("cbB_TxScanReginDelayTime.Items128"),
            resources.GetString("cbB_TxScanReginDelayTime.Items129"),
            resources.GetString("cbB_TxScanReginDelayTime.Items130"),
            resources.GetString("cbB_TxScanReginDelayTime.Items131"),
            resources.GetString("cbB_TxScanReginDelayTime.Items132"),
            resources.GetString("cbB_TxScanReginDelayTime.Items133"),
            resources.GetString("cbB_TxScanReginDelayTime.Items134"),
            resources.GetString("cbB_TxScanReginDelayTime.Items135"),
            resources.GetString("cbB_TxScanReginDelayTime.Items136"),
            resources.GetString("cbB_TxScanReginDelayTime.Items137"),
            resources.GetString("cbB_TxScanReginDelayTime.Items138"),
            resources.GetString("cbB_TxScanReginDelayTime.Items139"),
            resources.GetString("cbB_TxScanReginDelayTime.Items140"),
            resources.GetString("cbB_TxScanReginDelayTime.Items141"),
            resources.GetString("cbB_TxScanReginDelayTime.Items142"),
            resources.GetString("cbB_TxScanReginDelayTime.Items143"),
            resources.GetString("cbB_TxScanReginDelayTime.Items144"),
            resources.GetString("cbB_TxScanReginDelayTime.Items145"),
            resources.GetString("cbB_TxScanReginDelayTime.Items146"),
            resources.GetString("cbB_TxScanReginDelayTime.Items147"),
            resources.GetString("cbB_TxScanReginDelayTime.Items148"),
            resources.GetString("cbB_TxScanReginDelayTime.Items149"),
            resources.GetString("cbB_TxScanReginDelayTime.Items150"),
            resources.GetString("cbB_TxScanReginDelayTime.Items151"),
            resources.GetString("cbB_TxScanReginDelayTime.Items152"),
            resources.GetString("cbB_TxScanReginDelayTime.Items153"),
            resources.GetString("cbB_TxScanReginDelayTime.Items154"),
            resources.GetString("cbB_TxScanReginDelayTime.Items155"),
            resources.GetString("cbB_TxScanReginDelayTime.Items156"),
            resources.GetString("cbB_TxScanReginDelayTime.Items157"),
            resources.GetString("cbB_TxScanReginDelayTime.Items158"),
            resources.GetString("cbB_TxScanReginDelayTime.Items159"),
            resources.GetString("cbB_TxScanReginDelayTime.Items160"),
            resources.GetString("cbB_TxScanReginDelayTime.Items161"),
            resources.GetString("cbB_TxScanReginDelayTime.Items162"),
            resources.GetString("cbB_TxScanReginDelayTime.Items163"),
            resources.GetString("cbB_TxScanReginDelayTime.Items164"),
            resources.GetString("cbB_TxScanReginDelayTime.Items165"),
            resources.GetString("cbB_TxScanReginDelayTime.Items166"),
            resources.GetString("cbB_TxScanReginDelayTime.Items167"),
            resources.GetString("cbB_TxScanReginDelayTime.Items168"),
            resources.GetString("cbB_TxScanReginDelayTime.Items169"),
            resources.GetString("cbB_TxScanReginDelayTime.Items170"),
            resources.GetString("cbB_TxScanReginDelayTime.Items171"),
            resources.GetString("cbB_TxScanReginDelayTime.Items172"),
            resources.GetString("cbB_TxScanReginDelayTime.Items173"),
            resources.GetString("cbB_TxScanReginDelayTime.Items174"),
            resources.GetString("cbB_TxScanReginDelayTime.Items175"),
            resources.GetString("cbB_TxScanReginDelayTime.Items176"),
            resources.GetString("cbB_TxScanReginDelayTime.Items177"),
            resources.GetString("cbB_TxScanReginDelayTime.Items178"),
            resources.GetString("cbB_TxScanReginDelayTime.Items179"),
            resources.GetString("cbB_TxScanReginDelayTime.Items180"),
            resources.GetString("cbB_TxScanReginDelayTime.Items181"),
            resources.GetString("cbB_TxScanReginDelayTime.Items182"),
            resources.GetString("cbB_TxScanReginDelayTime.Items183"),
            resources.GetString("cbB_TxScanReginDelayTime.Items184"),
            resources.GetString("cbB_TxScanReginDelayTime.Items185"),
            resources.GetString("cbB_TxScanReginDelayTime.Items186"),
            resources.GetString("cbB_TxScanReginDelayTime.Items187"),
            resources.GetString("cbB_TxScanReginDelayTime.Items188"),
            resources.GetString("cbB_TxScanReginDelayTime.Items189"),
            resources.GetString("cbB_TxScanReginDelayTime.Items190"),
            resources.GetString("cbB_TxScanReginDelayTime.Items191"),
            resources.GetString("cbB_TxScanReginDelayTime.Items192"),
            resources.GetString("cbB_TxScanReginDelayTime.Items193"),
            resources.GetString("cbB_TxScanReginDelayTime.Items194"),
            resources.GetString("cbB_TxScanReginDelayTime.Items195"),
            resources.GetString("cbB_TxScanReginDelayTime.Items196"),
            resources.GetString("cbB_TxScanReginDelayTime.Items197"),
            resources.GetString("cbB_TxScanReginDelayTime.Items198"),
            resources.GetString("cbB_TxScanReginDelayTime.Items199"),
            resources.GetString("cbB_TxScanReginDelayTime.Items200"),
            resources.GetString("cbB_TxScanReginDelayTime.Items201"),
            resources.GetString("cbB_TxScanReginDelayTime.Items202"),
            resources.GetString("cbB_TxScanReginDelayTime.Items203"),
            resources.GetString("cbB_TxScanReginDelayTime.Items204"),
            resources.GetString("cbB_TxScanReginDelayTime.Items205"),
            resources.GetString("cbB_TxScanReginDelayTime.Items206"),
            resources.GetString("cbB_TxScanReginDelayTime.Items207"),
            resources.GetString("cbB_TxScanReginDelayTime.Items208"),
            resources.GetString("cbB_TxScanReginDelayTime.Items209"),
            resources.GetString("cbB_TxScanReginDelayTime.Items210"),
            resources.GetString("cbB_TxScanReginDelayTime.Items211"),
            resources.GetString("cbB_TxScanReginDelayTime.Items212"),
            resources.GetString("cbB_TxScanReginDelayTime.Items213"),
            resources.GetString("cbB_TxScanReginDelayTime.Items214"),
            resources.GetString("cbB_TxScanReginDelayTime.Items215"),
            resources.GetString("cbB_TxScanReginDelayTime.Items216"),
            resources.GetString("cbB_TxScanReginDelayTime.Items217"),
            resources.GetString("cbB_TxScanReginDelayTime.Items218"),
            resources.GetString("cbB_TxScanReginDelayTime.Items219"),
            resources.GetString("cbB_TxScanReginDelayTime.Items220"),
            resources.GetString("cbB_TxScanReginDelayTime.Items221"),
            resources.GetString("cbB_TxScanReginDelayTime.Items222"),
            resources.GetString("cbB_TxScanReginDelayTime.Items223"),
            resources.GetString("cbB_TxScanReginDelayTime.Items224"),
            resources.GetString("cbB_TxScanReginDelayTime.Items225"),
            resources.GetString("cbB_TxScanReginDelayTime.Items226"),
            resources.GetString("cbB_TxScanReginDelayTime.Items227"),
            resources.GetString("cbB_TxScanReginDelayTime.Items228"),
            resources.GetString("cbB_TxScanReginDelayTime.Items229"),
            resources.GetString("cbB_TxScanReginDelayTime.Items230"),
            resources.GetString("cbB_TxScanReginDelayTime.Items231"),
            resources.GetString("cbB_TxScanReginDelayTime.Items232"),
            resources.GetString("cbB_TxScanReginDelayTime.Items233"),
            resources.GetString("cbB_TxScanReginDelayTime.Items234"),
            resources.GetString("cbB_TxScanReginDelayTime.Items235"),
            resources.GetString("cbB_TxScanReginDelayTime.Items236"),
            resources.GetString("cbB_TxScanReginDelayTime.Items237"),
            resources.GetString("cbB_TxScanReginDelayTime.Items238"),
            resources.GetString("cbB_TxScanReginDelayTime.Items239"),
            resources.GetString("cbB_TxScanReginDelayTime.Items240"),
            resources.GetString("cbB_TxScanReginDelayTime.Items241"),
            resources.GetString("cbB_TxScanReginDelayTime.Items242"),
            resources.GetString("cbB_TxScanReginDelayTime.Items243"),
            resources.GetString("cbB_TxScanReginDelayTime.Items244"),
            resources.GetString("cbB_TxScanReginDelayTime.Items245"),
            resources.GetString("cbB_TxScanReginDelayTime.Items246"),
            resources.GetString("cbB_TxScanReginDelayTime.Items247"),
            resources.GetString("cbB_TxScanReginDelayTime.Items248"),
            resources.GetString("cbB_TxScanReginDelayTime.Items249"),
            resources.GetString("cbB_TxScanReginDelayTime.Items250"),
            resources.GetString("cbB_TxScanReginDelayTime.Items251"),
            resources.GetString("cbB_TxScanReginDelayTime.Items252"),
            resources.GetString("cbB_TxScanReginDelayTime.Items253"),
            resources.GetString("cbB_TxScanReginDelayTime.Items254"),
            resources.GetString("cbB_TxScanReginDelayTime.Items255"),
            resources.GetString("cbB_TxScanReginDelayTime.Items256"),
            resources.GetString("cbB_TxScanReginDelayTime.Items257"),
            resources.GetString("cbB_TxScanReginDelayTime.Items258"),
            resources.GetString("cbB_TxScanReginDelayTime.Items259"),
            resources.GetString("cbB_TxScanReginDelayTime.Items260"),
            resources.GetString("cbB_TxScanReginDelayTime.Items261"),
            resources.GetString("cbB_TxScanReginDelayTime.Items262"),
            resources.GetString("cbB_TxScanReginDelayTime.Items263"),
            resources.GetString("cbB_TxScanReginDelayTime.Items264"),
            resources.GetString("cbB_TxScanReginDelayTime.Items265"),
            resources.GetString("cbB_TxScanReginDelayTime.Items266"),
            resources.GetString("cbB_TxScanReginDelayTime.Items267"),
            resources.GetString("cbB_TxScanReginDelayTime.Items268"),
            resources.GetString("cbB_TxScanReginDelayTime.Items269"),
            resources.GetString("cbB_TxScanReginDelayTime.Items270"),
            resources.GetString("cbB_TxScanReginDelayTime.Items271"),
            resources.GetString("cbB_TxScanReginDelayTime.Items272"),
            resources.GetString("cbB_TxScanReginDelayTime.Items273"),
            resources.GetString("cbB_TxScanReginDelayTime.Items274"),
            resources.GetString("cbB_TxScanReginDelayTime.Items275"),
            resources.GetString("cbB_TxScanReginDelayTime.Items276"),
            resources.GetString("cbB_TxScanReginDelayTime.Items277"),
            resources.GetString("cbB_TxScanReginDelayTime.Items278"),
            resources.GetString("cbB_TxScanReginDelayTime.Items279"),
            resources.GetString("cbB_TxScanReginDelayTime.Items280"),
            resources.GetString("cbB_TxScanReginDelayTime.Items281"),
            resources.GetString("cbB_TxScanReginDelayTime.Items282"),
            resources.GetString("cbB_TxScanReginDelayTime.Items283"),
            resources.GetString("cbB_TxScanReginDelayTime.Items284"),
            resources.GetString("cbB_TxScanReginDelayTime.Items285"),
            resources.GetString("cbB_TxScanReginDelayTime.Items286"),
            resources.GetString("cbB_TxScanReginDelayTime.Items287"),
            resources.GetString("cbB_TxScanReginDelayTime.Items288"),
            resources.GetString("cbB_TxScanReginDelayTime.Items289"),
            resources.GetString("cbB_TxScanReginDelayTime.Items290"),
            resources.GetString("cbB_TxScanReginDelayTime.Items291"),
            resources.GetString("cbB_TxScanReginDelayTime.Items292"),
            resources.GetString("cbB_TxScanReginDelayTime.Items293"),
            resources.GetString("cbB_TxScanReginDelayTime.Items294"),
            resources.GetString("cbB_TxScanReginDelayTime.Items295"),
            resources.GetString("cbB_TxScanReginDelayTime.Items296"),
            resources.GetString("cbB_TxScanReginDelayTime.Items297"),
            resources.GetString("cbB_TxScanReginDelayTime.Items298"),
            resources.GetString("cbB_TxScanReginDelayTime.Items299"),
            resources.GetString("cbB_TxScanReginDelayTime.Items300")});
            this.cbB_TxScanReginDelayTime.Name = "cbB_TxScanReginDelayTime";
            // 
            // cbB_RxScanReginDelayTime
            // 
            resources.ApplyResources(this.cbB_RxScanReginDelayTime, "cbB_RxScanReginDelayTime");
            this.cbB_RxScanReginDelayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_RxScanReginDelayTime.FormattingEnabled = true;
            this.cbB_RxScanReginDelayTime.Items.AddRange(new object[] {
            resources.GetString("cbB_RxScanReginDelayTime.Items"),
            resources.GetString("cbB_RxScanReginDelayTime.Items1"),
            resources.GetString("cbB_RxScanReginDelayTime.Items2"),
            resources.GetString("cbB_RxScanReginDelayTime.Items3"),
            resources.GetString("cbB_RxScanReginDelayTime.Items4"),
            resources.GetString("cbB_RxScanReginDelayTime.Items5"),
            resources.GetString("cbB_RxScanReginDelayTime.Items6"),
            resources.GetString("cbB_RxScanReginDelayTime.Items7"),
            resources.GetString("cbB_RxScanReginDelayTime.Items8"),
            resources.GetString("cbB_RxScanReginDelayTime.Items9"),
            resources.GetString("cbB_RxScanReginDelayTime.Items10"),
            resources.GetString("cbB_RxScanReginDelayTime.Items11"),
            resources.GetString("cbB_RxScanReginDelayTime.Items12"),
            resources.GetString("cbB_RxScanReginDelayTime.Items13"),
            resources.GetString("cbB_RxScanReginDelayTime.Items14"),
            resources.GetString("cbB_RxScanReginDelayTime.Items15"),
            resources.GetString("cbB_RxScanReginDelayTime.Items16"),
            resources.GetString("cbB_RxScanReginDelayTime.Items17"),
            resources.GetString("cbB_RxScanReginDelayTime.Items18"),
            resources.GetString("cbB_RxScanReginDelayTime.Items19"),
            resources.GetString("cbB_RxScanReginDelayTime.Items20"),
            resources.GetString("cbB_RxScanReginDelayTime.Items21"),
            resources.GetString("cbB_RxScanReginDelayTime.Items22"),
            resources.GetString("cbB_RxScanReginDelayTime.Items23"),
            resources.GetString("cbB_RxScanReginDelayTime.Items24"),
            resources.GetString("cbB_RxScanReginDelayTime.Items25"),
            resources.GetString("cbB_RxScanReginDelayTime.Items26"),
            resources.GetString("cbB_RxScanReginDelayTime.Items27"),
            resources.GetString("cbB_RxScanReginDelayTime.Items28"),
            resources.GetString("cbB_RxScanReginDelayTime.Items29"),
            resources.GetString("cbB_RxScanReginDelayTime.Items30"),
            resources.GetString("cbB_RxScanReginDelayTime.Items31"),
            resources.GetString("cbB_RxScanReginDelayTime.Items32"),
            resources.GetString("cbB_RxScanReginDelayTime.Items33"),
            resources.GetString("cbB_RxScanReginDelayTime.Items34"),
            resources.GetString("cbB_RxScanReginDelayTime.Items35"),
            resources.GetString("cbB_RxScanReginDelayTime.Items36"),
            resources.GetString("cbB_RxScanReginDelayTime.Items37"),
            resources.GetString("cbB_RxScanReginDelayTime.Items38"),
            resources.GetString("cbB_RxScanReginDelayTime.Items39"),
            resources.GetString("cbB_RxScanReginDelayTime.Items40"),
            resources.GetString("cbB_RxScanReginDelayTime.Items41"),
            resources.GetString("cbB_RxScanReginDelayTime.Items42"),
            resources.GetString("cbB_RxScanReginDelayTime.Items43"),
            resources.GetString("cbB_RxScanReginDelayTime.Items44"),
            resources.GetString("cbB_RxScanReginDelayTime.Items45"),
            resources.GetString("cbB_RxScanReginDelayTime.Items46"),
            resources.GetString("cbB_RxScanReginDelayTime.Items47"),
            resources.GetString("cbB_RxScanReginDelayTime.Items48"),
            resources.GetString("cbB_RxScanReginDelayTime.Items49"),
            resources.GetString("cbB_RxScanReginDelayTime.Items50"),
            resources.GetString("cbB_RxScanReginDelayTime.Items51"),
            resources.GetString("cbB_RxScanReginDelayTime.Items52"),
            resources.GetString("cbB_RxScanReginDelayTime.Items53"),
            resources.GetString("cbB_RxScanReginDelayTime.Items54"),
            resources.GetString("cbB_RxScanReginDelayTime.Items55"),
            resources.GetString("cbB_RxScanReginDelayTime.Items56"),
            resources.GetString("cbB_RxScanReginDelayTime.Items57"),
            resources.GetString("cbB_RxScanReginDelayTime.Items58"),
            resources.GetString("cbB_RxScanReginDelayTime.Items59"),
            resources.GetString("cbB_RxScanReginDelayTime.Items60"),
            resources.GetString("cbB_RxScanReginDelayTime.Items61"),
            resources.GetString("cbB_RxScanReginDelayTime.Items62"),
            resources.GetString("cbB_RxScanReginDelayTime.Items63"),
            resources.GetString("cbB_RxScanReginDelayTime.Items64"),
            resources.GetString("cbB_RxScanReginDelayTime.Items65"),
            resources.GetString("cbB_RxScanReginDelayTime.Items66"),
            resources.GetString("cbB_RxScanReginDelayTime.Items67"),
            resources.GetString("cbB_RxScanReginDelayTime.Items68"),
            resources.GetString("cbB_RxScanReginDelayTime.Items69"),
            resources.GetString("cbB_RxScanReginDelayTime.Items70"),
            resources.GetString("cbB_RxScanReginDelayTime.Items71"),
            resources.GetString("cbB_RxScanReginDelayTime.Items72"),
            resources.GetString("cbB_RxScanReginDelayTime.Items73"),
            resources.GetString("cbB_RxScanReginDelayTime.Items74"),
            resources.GetString("cbB_RxScanReginDelayTime.Items75"),
            resources.GetString("cbB_RxScanReginDelayTime.Items76"),
            resources.GetString("cbB_RxScanReginDelayTime.Items77"),
            resources.GetString("cbB_RxScanReginDelayTime.Items78"),
            resources.GetString("cbB_RxScanReginDelayTime.Items79"),
            resources.GetString("cbB_RxScanReginDelayTime.Items80"),
            resources.GetString("cbB_RxScanReginDelayTime.Items81"),
            resources.GetString("cbB_RxScanReginDelayTime.Items82"),
            resources.GetString("cbB_RxScanReginDelayTime.Items83"),
            resources.GetString("cbB_RxScanReginDelayTime.Items84"),
            resources.GetString("cbB_RxScanReginDelayTime.Items85"),
            resources.GetString("cbB_RxScanReginDelayTime.Items86"),
            resources.GetString("cbB_RxScanReginDelayTime.Items87"),
            resources.GetString("cbB_RxScanReginDelayTime.Items88"),
            resources.GetString("cbB_RxScanReginDelayTime.Items89"),
            resources.GetString("cbB_RxScanReginDelayTime.Items90"),
            resources.GetString("cbB_RxScanReginDelayTime.Items91"),
            resources.GetString("cbB_RxScanReginDelayTime.Items92"),
            resources.GetString("cbB_RxScanReginDelayTime.Items93"),
            resources.GetString("cbB_RxScanReginDelayTime.Items94"),
            resources.GetString("cbB_RxScanReginDelayTime.Items95"),
            resources.GetString("cbB_RxScanReginDelayTime.Items96"),
            resources.GetString("cbB_RxScanReginDelayTime.Items97"),
            resources.GetString("cbB_RxScanReginDelayTime.Items98"),
            resources.GetString("cbB_RxScanReginDelayTime.Items99"),
            resources.GetString("cbB_RxScanReginDelayTime.Items100"),
            resources.GetString("cbB_RxScanReginDelayTime.Items101"),
            resources.GetString("cbB_RxScanReginDelayTime.Items102"),
            resources.GetString("cbB_RxScanReginDelayTime.Items103"),
            resources.GetString("cbB_RxScanReginDelayTime.Items104"),
            resources.GetString("cbB_RxScanReginDelayTime.Items105"),
            resources.GetString("cbB_RxScanReginDelayTime.Items106"),
            resources.GetString("cbB_RxScanReginDelayTime.Items107"),
            resources.GetString("cbB_RxScanReginDelayTime.Items108"),
            resources.GetString("cbB_RxScanReginDelayTime.Items109"),
            resources.GetString("cbB_RxScanReginDelayTime.Items110"),
            resources.GetString("cbB_RxScanReginDelayTime.Items111"),
            resources.GetString("cbB_RxScanReginDelayTime.Items112"),
            resources.GetString("cbB_RxScanReginDelayTime.Items113"),
            resources.GetString("cbB_RxScanReginDelayTime.Items114"),
            resources.GetString("cbB_RxScanReginDelayTime.Items115"),
            resources.GetString("cbB_RxScanReginDelayTime.Items116"),
            resources.GetString("cbB_RxScanReginDelayTime.Items117"),
            resources.GetString("cbB_RxScanReginDelayTime.Items118"),
            resources.GetString("cbB_RxScanReginDelayTime.Items119"),
            resources.GetString("cbB_RxScanReginDelayTime.Items120"),
            resources.GetString("cbB_RxScanReginDelayTime.Items121"),
            resources.GetString("cbB_RxScanReginDelayTime.Items122"),
            resources.GetString("cbB_RxScanReginDelayTime.Items123"),
            resources.GetString("cbB_RxScanReginDelayTime.Items124"),
            resources.GetString("cbB_RxScanReginDelayTime.Items125"),
            resources.GetString("cbB_RxScanReginDelayTime.Items126"),
            resources.GetString("cbB_RxScanReginDelayTime.Items127"),
            resources.GetString("cbB_RxScanReginDelayTime.Items128"),
            resources.GetString("cbB_RxScanReginDelayTime.Items129"),
            resources.GetString("cbB_RxScanReginDelayTime.Items130"),
            resources.GetString("cbB_RxScanReginDelayTime.Items131"),
            resources.GetString("cbB_RxScanReginDelayTime.Items132"),
            resources.GetString("cbB_RxScanReginDelayTime.Items133"),
            resources.GetString("cbB_RxScanReginDelayTime.Items134"),
            resources.GetString("cbB_RxScanReginDelayTime.Items135"),
            resources.GetString("cbB_RxScanReginDelayTime.Items136"),
            resources.GetString("cbB_RxScanReginDelayTime.Items137"),
            resources.GetString("cbB_RxScanReginDelayTime.Items138"),
            resources.GetString("cbB_RxScanReginDelayTime.Items139"),
            resources.GetString("cbB_RxScanReginDelayTime.Items140"),
            resources.GetString("cbB_RxScanReginDelayTime.Items141"),
            resources.GetString("cbB_RxScanReginDelayTime.Items142"),
            resources.GetString("cbB_RxScanReginDelayTime.Items143"),
            resources.GetString("cbB_RxScanReginDelayTime.Items144"),
            resources.GetString("cbB_RxScanReginDelayTime.Items145"),
            resources.GetString("cbB_RxScanReginDelayTime.Items146"),
            resources.GetString("cbB_RxScanReginDelayTime.Items147"),
            resources.GetString("cbB_RxScanReginDelayTime.Items148"),
            resources.GetString("cbB_RxScanReginDelayTime.Items149"),
            resources.GetString("cbB_RxScanReginDelayTime.Items150"),
            resources.GetString("cbB_RxScanReginDelayTime.Items151"),
            resources.GetString("cbB_RxScanReginDelayTime.Items152"),
            resources.GetString("cbB_RxScanReginDelayTime.Items153"),
            resources.GetString("cbB_RxScanReginDelayTime.Items154"),
            resources.GetString("cbB_RxScanReginDelayTime.Items155"),
            resources.GetString("cbB_RxScanReginDelayTime.Items156"),
            resources.GetString("cbB_RxScanReginDelayTime.Items157"),
            resources.GetString("cbB_RxScanReginDelayTime.Items158"),
            resources.GetString("cbB_RxScanReginDelayTime.Items159"),
            resources.GetString("cbB_RxScanReginDelayTime.Items160"),
            resources.GetString("cbB_RxScanReginDelayTime.Items161"),
            resources.GetString("cbB_RxScanReginDelayTime.Items162"),
            resources.GetString("cbB_RxScanReginDelayTime.Items163"),
            resources.GetString("cbB_RxScanReginDelayTime.Items164"),
            resources.GetString("cbB_RxScanReginDelayTime.Items165"),
            resources.GetString("cbB_RxScanReginDelayTime.Items166"),
            resources.GetString("cbB_RxScanReginDelayTime.Items167"),
            resources.GetString("cbB_RxScanReginDelayTime.Items168"),
            resources.GetString("cbB_RxScanReginDelayTime.Items169"),
            resources.GetString("cbB_RxScanReginDelayTime.Items170"),
            resources.GetString("cbB_RxScanReginDelayTime.Items171"),
            resources.GetString("cbB_RxScanReginDelayTime.Items172"),
            resources.GetString("cbB_RxScanReginDelayTime.Items173"),
            resources.GetString("cbB_RxScanReginDelayTime.Items174"),
            resources.GetString("cbB_RxScanReginDelayTime.Items175"),
            resources.GetString("cbB_RxScanReginDelayTime.Items176"),
            resources.GetString("cbB_RxScanReginDelayTime.Items177"),
            resources.GetString("cbB_RxScanReginDelayTime.Items178"),
            resources.GetString("cbB_RxScanReginDelayTime.Items179"),
            resources.GetString("cbB_RxScanReginDelayTime.Items180"),
            resources.GetString("cbB_RxScanReginDelayTime.Items181"),
            resources.GetString("cbB_RxScanReginDelayTime.Items182"),
            resources.GetString("cbB_RxScanReginDelayTime.Items183"),
            resources.GetString("cbB_RxScanReginDelayTime.Items184"),
            resources.GetString("cbB_RxScanReginDelayTime.Items185"),
            resources.GetString("cbB_RxScanReginDelayTime.Items186"),
            resources.GetString("cbB_RxScanReginDelayTime.Items187"),
            resources.GetString("cbB_RxScanReginDelayTime.Items188"),
            resources.GetString("cbB_RxScanReginDelayTime.Items189"),
            resources.GetString("cbB_RxScanReginDelayTime.Items190"),
            resources.GetString("cbB_RxScanReginDelayTime.Items191"),
            resources.GetString("cbB_RxScanReginDelayTime.Items192"),
            resources.GetString("cbB_RxScanReginDelayTime.Items193"),
            resources.GetString("cbB_RxScanReginDelayTime.Items194"),
            resources.GetString("cbB_RxScanReginDelayTime.Items195"),
            resources.GetString("cbB_RxScanReginDelayTime.Items196"),
            resources.GetString("cbB_RxScanReginDelayTime.Items197"),
            resources.GetString("cbB_RxScanReginDelayTime.Items198"),
            resources.GetString("cbB_RxScanReginDelayTime.Items199"),
            resources.GetString("cbB_RxScanReginDelayTime.Items200"),
            resources.GetString("cbB_RxScanReginDelayTime.Items201"),
            resources.GetString("cbB_RxScanReginDelayTime.Items202"),
            resources.GetString("cbB_RxScanReginDelayTime.Items203"),
            resources.GetString("cbB_RxScanReginDelayTime.Items204"),
            resources.GetString("cbB_RxScanReginDelayTime.Items205"),
            resources.GetString("cbB_RxScanReginDelayTime.Items206"),
            resources.GetString("cbB_RxScanReginDelayTime.Items207"),
            resources.GetString("cbB_RxScanReginDelayTime.Items208"),
            resources.GetString("cbB_RxScanReginDelayTime.Items209"),
            resources.GetString("cbB_RxScanReginDelayTime.Items210"),
            resources.GetString("cbB_RxScanReginDelayTime.Items211"),
            resources.GetString("cbB_RxScanReginDelayTime.Items212"),
            resources.GetString("cbB_RxScanReginDelayTime.Items213"),
            resources.GetString("cbB_RxScanReginDelayTime.Items214"),
            resources.GetString("cbB_RxScanReginDelayTime.Items215"),
            resources.GetString("cbB_RxScanReginDelayTime.Items216"),
            resources.GetString("cbB_RxScanReginDelayTime.Items217"),
            resources.GetString("cbB_RxScanReginDelayTime.Items218"),
            resources.GetString("cbB_RxScanReginDelayTime.Items219"),
            resources.GetString("cbB_RxScanReginDelayTime.Items220"),
            resources.GetString("cbB_RxScanReginDelayTime.Items221"),
            resources.GetString("cbB_RxScanReginDelayTime.Items222"),
            resources.GetString("cbB_RxScanReginDelayTime.Items223"),
            resources.GetString("cbB_RxScanReginDelayTime.Items224"),
            resources.GetString("cbB_RxScanReginDelayTime.Items225"),
            resources.GetString("cbB_RxScanReginDelayTime.Items226"),
            resources.GetString("cbB_RxScanReginDelayTime.Items227"),
            resources.GetString("cbB_RxScanReginDelayTime.Items228"),
            resources.GetString("cbB_RxScanReginDelayTime.Items229"),
            resources.GetString("cbB_RxScanReginDelayTime.Items230"),
            resources.GetString("cbB_RxScanReginDelayTime.Items231"),
            resources.GetString("cbB_RxScanReginDelayTime.Items232"),
            resources.GetString("cbB_RxScanReginDelayTime.Items233"),
            resources.GetString("cbB_RxScanReginDelayTime.Items234"),
            resources.GetString("cbB_RxScanReginDelayTime.Items235"),
            resources.GetString("cbB_RxScanReginDelayTime.Items236"),
            resources.GetString("cbB_RxScanReginDelayTime.Items237"),
            resources.GetString("cbB_RxScanReginDelayTime.Items238"),
            resources.GetString("cbB_RxScanReginDelayTime.Items239"),
            resources.GetString("cbB_RxScanReginDelayTime.Items240"),
            resources.GetString("cbB_RxScanReginDelayTime.Items241"),
            resources.GetString("cbB_RxScanReginDelayTime.Items242"),
            resources.GetString("cbB_RxScanReginDelayTime.Items243"),
            resources.GetString("cbB_RxScanReginDelayTime.Items244"),
            resources.GetString("cbB_RxScanReginDelayTime.Items245"),
            resources.GetString("cbB_RxScanReginDelayTime.Items246"),
            resources.GetString("cbB_RxScanReginDelayTime.Items247"),
            resources.GetString("cbB_RxScanReginDelayTime.Items248"),
            resources.GetString("cbB_RxScanReginDelayTime.Items249"),
            resources.GetString("cbB_RxScanReginDelayTime.Items250"),
            resources.GetString("cbB_RxScanReginDelayTime.Items251"),
            resources.GetString("cbB_RxScanReginDelayTime.Items252"),
            resources.GetString("cbB_RxScanReginDelayTime.Items253"),
            resources.GetString("cbB_RxScanReginDelayTime.Items254"),
            resources.GetString("cbB_RxScanReginDelayTime.Items255"),
            resources.GetString("cbB_RxScanReginDelayTime.Items256"),
            resources.GetString("cbB_RxScanReginDelayTime.Items257"),
            resources.GetString("cbB_RxScanReginDelayTime.Items258"),
            resources.GetString("cbB_RxScanReginDelayTime.Items259"),
            resources.GetString("cbB_RxScanReginDelayTime.Items260"),
            resources.GetString("cbB_RxScanReginDelayTime.Items261"),
            resources.GetString("cbB_RxScanReginDelayTime.Items262"),
            resources.GetString("cbB_RxScanReginDelayTime.Items263"),
            resources.GetString("cbB_RxScanReginDelayTime.Items264"),
            resources.GetString("cbB_RxScanReginDelayTime.Items265"),
            resources.GetString("cbB_RxScanReginDelayTime.Items266"),
            resources.GetString("cbB_RxScanReginDelayTime.Items267"),
            resources.GetString("cbB_RxScanReginDelayTime.Items268"),
            resources.GetString("cbB_RxScanReginDelayTime.Items269"),
            resources.GetString("cbB_RxScanReginDelayTime.Items270"),
            resources.GetString("cbB_RxScanReginDelayTime.Items271"),
            resources.GetString("cbB_RxScanReginDelayTime.Items272"),
            resources.GetString("cbB_RxScanReginDelayTime.Items273"),
            resources.GetString("cbB_RxScanReginDelayTime.Items274"),
            resources.GetString("cbB_RxScanReginDelayTime.Items275"),
            resources.GetString("cbB_RxScanReginDelayTime.Items276"),
            resources.GetString("cbB_RxScanReginDelayTime.Items277"),
            resources.GetString("cbB_RxScanReginDelayTime.Items278"),
            resources.GetString("cbB_RxScanReginDelayTime.Items279"),
            resources.GetString("cbB_RxScanReginDelayTime.Items280"),
            resources.GetString("cbB_RxScanReginDelayTime.Items281"),
            resources.GetString("cbB_RxScanReginDelayTime.Items282"),
            resources.GetString("cbB_RxScanReginDelayTime.Items283"),
            resources.GetString("cbB_RxScanReginDelayTime.Items284"),
            resources.GetString("cbB_RxScanReginDelayTime.Items285"),
            resources.GetString("cbB_RxScanReginDelayTime.Items286"),
            resources.GetString("cbB_RxScanReginDelayTime.Items287"),
            resources.GetString("cbB_RxScanReginDelayTime.Items288"),
            resources.GetString("cbB_RxScanReginDelayTime.Items289"),
            resources.GetString("cbB_RxScanReginDelayTime.Items290"),
            resources.GetString("cbB_RxScanReginDelayTime.Items291"),
            resources.GetString("cbB_RxScanReginDelayTime.Items292"),
            resources.GetString("cbB_RxScanReginDelayTime.Items293"),
            resources.GetString("cbB_RxScanReginDelayTime.Items294"),
            resources.GetString("cbB_RxScanReginDelayTime.Items295"),
            resources.GetString("cbB_RxScanReginDelayTime.Items296"),
            resources.GetString("cbB_RxScanReginDelayTime.Items297"),
            resources.GetString("cbB_RxScanReginDelayTime.Items298"),
            resources.GetString("cbB_RxScanReginDelayTime.Items299"),
            resources.GetString("cbB_RxScanReginDelayTime.Items300")});
            this.cbB_RxScanReginDelayTime.Name = "cbB_RxScanReginDelayTime";
            // 
            // gB_PF
            // 
            resources.ApplyResources(this.gB_PF, "gB_PF");
            this.gB_PF.Controls.Add(this.label_PF3Long);
            this.gB_PF.Controls.Add(this.cbB_PF3Long);
            this.gB_PF.Controls.Add(this.label_PF3Short);
            this.gB_PF.Controls.Add(this.cbB_PF3Short);
            this.gB_PF.Controls.Add(this.label_PF2Long);
            this.gB_PF.Controls.Add(this.cbB_PF2Long);
            this.gB_PF.Controls.Add(this.cbB_PF1Long);
            this.gB_PF.Controls.Add(this.label_PF1Long);
            this.gB_PF.Controls.Add(this.cbB_PF1Short);
            this.gB_PF.Controls.Add(this.label_PF2Short);
            this.gB_PF.Controls.Add(this.label_PF1Short);
            this.gB_PF.Controls.Add(this.cbB_PF2Short);
            this.gB_PF.Name = "gB_PF";
            this.gB_PF.TabStop = false;
            // 
            // label_PF3Long
            // 
            resources.ApplyResources(this.label_PF3Long, "label_PF3Long");
            this.label_PF3Long.Name = "label_PF3Long";
            // 
            // cbB_PF3Long
            // 
            resources.ApplyResources(this.cbB_PF3Long, "cbB_PF3Long");
            this.cbB_PF3Long.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PF3Long.FormattingEnabled = true;
            this.cbB_PF3Long.Items.AddRange(new object[] {
            resources.GetString("cbB_PF3Long.Items"),
            resources.GetString("cbB_PF3Long.Items1"),
            resources.GetString("cbB_PF3Long.Items2"),
            resources.GetString("cbB_PF3Long.Items3"),
            resources.GetString("cbB_PF3Long.Items4"),
            resources.GetString("cbB_PF3Long.Items5")});
            this.cbB_PF3Long.Name = "cbB_PF3Long";
            this.cbB_PF3Long.SelectedIndexChanged += new System.EventHandler(this.cbB_PF3Long_SelectedIndexChanged);
            // 
            // label_PF3Short
            // 
            resources.ApplyResources(this.label_PF3Short, "label_PF3Short");
            this.label_PF3Short.Name = "label_PF3Short";
            // 
            // cbB_PF3Short
            // 
            resources.ApplyResources(this.cbB_PF3Short, "cbB_PF3Short");
            this.cbB_PF3Short.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PF3Short.FormattingEnabled = true;
            this.cbB_PF3Short.Items.AddRange(new object[] {
            resources.GetString("cbB_PF3Short.Items"),
            resources.GetString("cbB_PF3Short.Items1"),
            resources.GetString("cbB_PF3Short.Items2"),
            resources.GetString("cbB_PF3Short.Items3"),
            resources.GetString("cbB_PF3Short.Items4"),
            resources.GetString("cbB_PF3Short.Items5")});
            this.cbB_PF3Short.Name = "cbB_PF3Short";
            this.cbB_PF3Short.SelectedIndexChanged += new System.EventHandler(this.cbB_PF3Short_SelectedIndexChanged);
            // 
            // label_PF2Long
            // 
            resources.ApplyResources(this.label_PF2Long, "label_PF2Long");
            this.label_PF2Long.Name = "label_PF2Long";
            // 
            // cbB_PF2Long
            // 
            resources.ApplyResources(this.cbB_PF2Long, "cbB_PF2Long");
            this.cbB_PF2Long.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PF2Long.FormattingEnabled = true;
            this.cbB_PF2Long.Items.AddRange(new object[] {
            resources.GetString("cbB_PF2Long.Items"),
            resources.GetString("cbB_PF2Long.Items1"),
            resources.GetString("cbB_PF2Long.Items2"),
            resources.GetString("cbB_PF2Long.Items3"),
            resources.GetString("cbB_PF2Long.Items4"),
            resources.GetString("cbB_PF2Long.Items5")});
            this.cbB_PF2Long.Name = "cbB_PF2Long";
            this.cbB_PF2Long.SelectedIndexChanged += new System.EventHandler(this.cbB_PF2Long_SelectedIndexChanged);
            // 
            // cbB_PF1Long
            // 
            resources.ApplyResources(this.cbB_PF1Long, "cbB_PF1Long");
            this.cbB_PF1Long.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PF1Long.FormattingEnabled = true;
            this.cbB_PF1Long.Items.AddRange(new object[] {
            resources.GetString("cbB_PF1Long.Items"),
            resources.GetString("cbB_PF1Long.Items1"),
            resources.GetString("cbB_PF1Long.Items2"),
            resources.GetString("cbB_PF1Long.Items3")});
            this.cbB_PF1Long.Name = "cbB_PF1Long";
            this.cbB_PF1Long.SelectedIndexChanged += new System.EventHandler(this.cbB_PF1Long_SelectedIndexChanged);
            // 
            // label_PF1Long
            // 
            resources.ApplyResources(this.label_PF1Long, "label_PF1Long");
            this.label_PF1Long.Name = "label_PF1Long";
            // 
            // label_SQL
            // 
            resources.ApplyResources(this.label_SQL, "label_SQL");
            this.label_SQL.Name = "label_SQL";
            // 
            // label_Voice
            // 
            resources.ApplyResources(this.label_Voice, "label_Voice");
            this.label_Voice.Name = "label_Voice";
            // 
            // label_Beep
            // 
            resources.ApplyResources(this.label_Beep, "label_Beep");
            this.label_Beep.Name = "label_Beep";
            // 
            // cbB_SQL
            // 
            resources.ApplyResources(this.cbB_SQL, "cbB_SQL");
            this.cbB_SQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_SQL.FormattingEnabled = true;
            this.cbB_SQL.Items.AddRange(new object[] {
            resources.GetString("cbB_SQL.Items"),
            resources.GetString("cbB_SQL.Items1"),
            resources.GetString("cbB_SQL.Items2"),
            resources.GetString("cbB_SQL.Items3"),
            resources.GetString("cbB_SQL.Items4"),
            resources.GetString("cbB_SQL.Items5"),
            resources.GetString("cbB_SQL.Items6"),
            resources.GetString("cbB_SQL.Items7"),
            resources.GetString("cbB_SQL.Items8"),
            resources.GetString("cbB_SQL.Items9")});
            this.cbB_SQL.Name = "cbB_SQL";
            this.cbB_SQL.SelectedIndexChanged += new System.EventHandler(this.cbB_SQL_SelectedIndexChanged);
            // 
            // cbB_Voice
            // 
            resources.ApplyResources(this.cbB_Voice, "cbB_Voice");
            this.cbB_Voice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Voice.FormattingEnabled = true;
            this.cbB_Voice.Items.AddRange(new object[] {
            resources.GetString("cbB_Voice.Items"),
            resources.GetString("cbB_Voice.Items1"),
            resources.GetString("cbB_Voice.Items2")});
            this.cbB_Voice.Name = "cbB_Voice";
            this.cbB_Voice.SelectedIndexChanged += new System.EventHandler(this.cbB_Voice_SelectedIndexChanged);
            // 
            // cbB_Beep
            // 
            resources.ApplyResources(this.cbB_Beep, "cbB_Beep");
            this.cbB_Beep.FormattingEnabled = true;
            this.cbB_Beep.Items.AddRange(new object[] {
            resources.GetString("cbB_Beep.Items"),
            resources.GetString("cbB_Beep.Items1")});
            this.cbB_Beep.Name = "cbB_Beep";
            this.cbB_Beep.SelectedIndexChanged += new System.EventHandler(this.cbB_Beep_SelectedIndexChanged);
            // 
            // label_Tail
            // 
            resources.ApplyResources(this.label_Tail, "label_Tail");
            this.label_Tail.Name = "label_Tail";
            this.label_Tail.Click += new System.EventHandler(this.label_Tail_Click);
            // 
            // cbB_Tail
            // 
            resources.ApplyResources(this.cbB_Tail, "cbB_Tail");
            this.cbB_Tail.BackColor = System.Drawing.SystemColors.Window;
            this.cbB_Tail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Tail.FormattingEnabled = true;
            this.cbB_Tail.Items.AddRange(new object[] {
            resources.GetString("cbB_Tail.Items"),
            resources.GetString("cbB_Tail.Items1"),
            resources.GetString("cbB_Tail.Items2"),
            resources.GetString("cbB_Tail.Items3"),
            resources.GetString("cbB_Tail.Items4")});
            this.cbB_Tail.Name = "cbB_Tail";
            this.cbB_Tail.SelectedIndexChanged += new System.EventHandler(this.cbB_Tail_SelectedIndexChanged);
            // 
            // label_Save
            // 
            resources.ApplyResources(this.label_Save, "label_Save");
            this.label_Save.Name = "label_Save";
            // 
            // cbB_Save
            // 
            resources.ApplyResources(this.cbB_Save, "cbB_Save");
            this.cbB_Save.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Save.FormattingEnabled = true;
            this.cbB_Save.Items.AddRange(new object[] {
            resources.GetString("cbB_Save.Items"),
            resources.GetString("cbB_Save.Items1"),
            resources.GetString("cbB_Save.Items2"),
            resources.GetString("cbB_Save.Items3")});
            this.cbB_Save.Name = "cbB_Save";
            this.cbB_Save.SelectedIndexChanged += new System.EventHandler(this.cbB_Save_SelectedIndexChanged);
            // 
            // gB_Pwd
            // 
            resources.ApplyResources(this.gB_Pwd, "gB_Pwd");
            this.gB_Pwd.Controls.Add(this.comboBox_VibrateIntervel);
            this.gB_Pwd.Controls.Add(this.label2);
            this.gB_Pwd.Controls.Add(this.comboBox_VibrateTime);
            this.gB_Pwd.Controls.Add(this.label3);
            this.gB_Pwd.Controls.Add(this.comboBox_Vibrate);
            this.gB_Pwd.Controls.Add(this.label4);
            this.gB_Pwd.Controls.Add(this.cbB_StartUpVolume);
            this.gB_Pwd.Controls.Add(this.lb_StartUpVolumn);
            this.gB_Pwd.Controls.Add(this.gB_PF);
            this.gB_Pwd.Controls.Add(this.cbB_StartUpCh);
            this.gB_Pwd.Controls.Add(this.lb_StartUpCh);
            this.gB_Pwd.Controls.Add(this.cbB_StandByLight);
            this.gB_Pwd.Controls.Add(this.lb_StandbyLight);
            this.gB_Pwd.Controls.Add(this.gB_VOX);
            this.gB_Pwd.Controls.Add(this.groupBox1);
            this.gB_Pwd.Controls.Add(this.label_Tail);
            this.gB_Pwd.Controls.Add(this.cbB_Tail);
            this.gB_Pwd.Controls.Add(this.cbB_Beep);
            this.gB_Pwd.Controls.Add(this.label_Beep);
            this.gB_Pwd.Controls.Add(this.label_Save);
            this.gB_Pwd.Controls.Add(this.cbB_Voice);
            this.gB_Pwd.Controls.Add(this.cbB_Save);
            this.gB_Pwd.Controls.Add(this.cbB_SQL);
            this.gB_Pwd.Controls.Add(this.cbB_TOT);
            this.gB_Pwd.Controls.Add(this.label_TOT);
            this.gB_Pwd.Controls.Add(this.label_Voice);
            this.gB_Pwd.Controls.Add(this.label_SQL);
            this.gB_Pwd.Name = "gB_Pwd";
            this.gB_Pwd.TabStop = false;
            // 
            // comboBox_VibrateIntervel
            // 
            resources.ApplyResources(this.comboBox_VibrateIntervel, "comboBox_VibrateIntervel");
            this.comboBox_VibrateIntervel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VibrateIntervel.FormattingEnabled = true;
            this.comboBox_VibrateIntervel.Items.AddRange(new object[] {
            resources.GetString("comboBox_VibrateIntervel.Items"),
            resources.GetString("comboBox_VibrateIntervel.Items1"),
            resources.GetString("comboBox_VibrateIntervel.Items2"),
            resources.GetString("comboBox_VibrateIntervel.Items3"),
            resources.GetString("comboBox_VibrateIntervel.Items4"),
            resources.GetString("comboBox_VibrateIntervel.Items5"),
            resources.GetString("comboBox_VibrateIntervel.Items6"),
            resources.GetString("comboBox_VibrateIntervel.Items7"),
            resources.GetString("comboBox_VibrateIntervel.Items8"),
            resources.GetString("comboBox_VibrateIntervel.Items9")});
            this.comboBox_VibrateIntervel.Name = "comboBox_VibrateIntervel";
            this.comboBox_VibrateIntervel.SelectedIndexChanged += new System.EventHandler(this.comboBox_VibrateIntervel_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // comboBox_VibrateTime
            // 
            resources.ApplyResources(this.comboBox_VibrateTime, "comboBox_VibrateTime");
            this.comboBox_VibrateTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VibrateTime.FormattingEnabled = true;
            this.comboBox_VibrateTime.Items.AddRange(new object[] {
            resources.GetString("comboBox_VibrateTime.Items"),
            resources.GetString("comboBox_VibrateTime.Items1"),
            resources.GetString("comboBox_VibrateTime.Items2"),
            resources.GetString("comboBox_VibrateTime.Items3"),
            resources.GetString("comboBox_VibrateTime.Items4"),
            resources.GetString("comboBox_VibrateTime.Items5"),
            resources.GetString("comboBox_VibrateTime.Items6"),
            resources.GetString("comboBox_VibrateTime.Items7"),
            resources.GetString("comboBox_VibrateTime.Items8"),
            resources.GetString("comboBox_VibrateTime.Items9")});
            this.comboBox_VibrateTime.Name = "comboBox_VibrateTime";
            this.comboBox_VibrateTime.SelectedIndexChanged += new System.EventHandler(this.comboBox_VibrateTime_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // comboBox_Vibrate
            // 
            resources.ApplyResources(this.comboBox_Vibrate, "comboBox_Vibrate");
            this.comboBox_Vibrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Vibrate.FormattingEnabled = true;
            this.comboBox_Vibrate.Items.AddRange(new object[] {
            resources.GetString("comboBox_Vibrate.Items"),
            resources.GetString("comboBox_Vibrate.Items1")});
            this.comboBox_Vibrate.Name = "comboBox_Vibrate";
            this.comboBox_Vibrate.SelectedIndexChanged += new System.EventHandler(this.comboBox_Vibrate_SelectedIndexChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cbB_StartUpVolume
            // 
            resources.ApplyResources(this.cbB_StartUpVolume, "cbB_StartUpVolume");
            this.cbB_StartUpVolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_StartUpVolume.FormattingEnabled = true;
            this.cbB_StartUpVolume.Items.AddRange(new object[] {
            resources.GetString("cbB_StartUpVolume.Items"),
            resources.GetString("cbB_StartUpVolume.Items1"),
            resources.GetString("cbB_StartUpVolume.Items2"),
            resources.GetString("cbB_StartUpVolume.Items3"),
            resources.GetString("cbB_StartUpVolume.Items4"),
            resources.GetString("cbB_StartUpVolume.Items5")});
            this.cbB_StartUpVolume.Name = "cbB_StartUpVolume";
            this.cbB_StartUpVolume.SelectedIndexChanged += new System.EventHandler(this.cbB_StartUpVolume_SelectedIndexChanged);
            // 
            // lb_StartUpVolumn
            // 
            resources.ApplyResources(this.lb_StartUpVolumn, "lb_StartUpVolumn");
            this.lb_StartUpVolumn.Name = "lb_StartUpVolumn";
            // 
            // cbB_StartUpCh
            // 
            resources.ApplyResources(this.cbB_StartUpCh, "cbB_StartUpCh");
            this.cbB_StartUpCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_StartUpCh.FormattingEnabled = true;
            this.cbB_StartUpCh.Items.AddRange(new object[] {
            resources.GetString("cbB_StartUpCh.Items"),
            resources.GetString("cbB_StartUpCh.Items1"),
            resources.GetString("cbB_StartUpCh.Items2"),
            resources.GetString("cbB_StartUpCh.Items3"),
            resources.GetString("cbB_StartUpCh.Items4"),
            resources.GetString("cbB_StartUpCh.Items5"),
            resources.GetString("cbB_StartUpCh.Items6"),
            resources.GetString("cbB_StartUpCh.Items7"),
            resources.GetString("cbB_StartUpCh.Items8"),
            resources.GetString("cbB_StartUpCh.Items9"),
            resources.GetString("cbB_StartUpCh.Items10"),
            resources.GetString("cbB_StartUpCh.Items11"),
            resources.GetString("cbB_StartUpCh.Items12"),
            resources.GetString("cbB_StartUpCh.Items13"),
            resources.GetString("cbB_StartUpCh.Items14"),
            resources.GetString("cbB_StartUpCh.Items15"),
            resources.GetString("cbB_StartUpCh.Items16"),
            resources.GetString("cbB_StartUpCh.Items17"),
            resources.GetString("cbB_StartUpCh.Items18"),
            resources.GetString("cbB_StartUpCh.Items19"),
            resources.GetString("cbB_StartUpCh.Items20"),
            resources.GetString("cbB_StartUpCh.Items21"),
            resources.GetString("cbB_StartUpCh.Items22"),
            resources.GetString("cbB_StartUpCh.Items23"),
            resources.GetString("cbB_StartUpCh.Items24"),
            resources.GetString("cbB_StartUpCh.Items25"),
            resources.GetString("cbB_StartUpCh.Items26"),
            resources.GetString("cbB_StartUpCh.Items27"),
            resources.GetString("cbB_StartUpCh.Items28"),
            resources.GetString("cbB_StartUpCh.Items29"),
            resources.GetString("cbB_StartUpCh.Items30"),
            resources.GetString("cbB_StartUpCh.Items31"),
            resources.GetString("cbB_StartUpCh.Items32"),
            resources.GetString("cbB_StartUpCh.Items33"),
            resources.GetString("cbB_StartUpCh.Items34"),
            resources.GetString("cbB_StartUpCh.Items35"),
            resources.GetString("cbB_StartUpCh.Items36"),
            resources.GetString("cbB_StartUpCh.Items37"),
            resources.GetString("cbB_StartUpCh.Items38"),
            resources.GetString("cbB_StartUpCh.Items39"),
            resources.GetString("cbB_StartUpCh.Items40"),
            resources.GetString("cbB_StartUpCh.Items41"),
            resources.GetString("cbB_StartUpCh.Items42"),
            resources.GetString("cbB_StartUpCh.Items43"),
            resources.GetString("cbB_StartUpCh.Items44"),
            resources.GetString("cbB_StartUpCh.Items45"),
            resources.GetString("cbB_StartUpCh.Items46"),
            resources.GetString("cbB_StartUpCh.Items47"),
            resources.GetString("cbB_StartUpCh.Items48"),
            resources.GetString("cbB_StartUpCh.Items49"),
            resources.GetString("cbB_StartUpCh.Items50"),
            resources.GetString("cbB_StartUpCh.Items51"),
            resources.GetString("cbB_StartUpCh.Items52"),
            resources.GetString("cbB_StartUpCh.Items53"),
            resources.GetString("cbB_StartUpCh.Items54"),
            resources.GetString("cbB_StartUpCh.Items55"),
            resources.GetString("cbB_StartUpCh.Items56"),
            resources.GetString("cbB_StartUpCh.Items57"),
            resources.GetString("cbB_StartUpCh.Items58"),
            resources.GetString("cbB_StartUpCh.Items59"),
            resources.GetString("cbB_StartUpCh.Items60"),
            resources.GetString("cbB_StartUpCh.Items61"),
            resources.GetString("cbB_StartUpCh.Items62"),
            resources.GetString("cbB_StartUpCh.Items63"),
            resources.GetString("cbB_StartUpCh.Items64"),
            resources.GetString("cbB_StartUpCh.Items65"),
            resources.GetString("cbB_StartUpCh.Items66"),
            resources.GetString("cbB_StartUpCh.Items67"),
            resources.GetString("cbB_StartUpCh.Items68"),
            resources.GetString("cbB_StartUpCh.Items69"),
            resources.GetString("cbB_StartUpCh.Items70"),
            resources.GetString("cbB_StartUpCh.Items71"),
            resources.GetString("cbB_StartUpCh.Items72"),
            resources.GetString("cbB_StartUpCh.Items73"),
            resources.GetString("cbB_StartUpCh.Items74"),
            resources.GetString("cbB_StartUpCh.Items75"),
            resources.GetString("cbB_StartUpCh.Items76"),
            resources.GetString("cbB_StartUpCh.Items77"),
            resources.GetString("cbB_StartUpCh.Items78"),
            resources.GetString("cbB_StartUpCh.Items79"),
            resources.GetString("cbB_StartUpCh.Items80"),
            resources.GetString("cbB_StartUpCh.Items81"),
            resources.GetString("cbB_StartUpCh.Items82"),
            resources.GetString("cbB_StartUpCh.Items83"),
            resources.GetString("cbB_StartUpCh.Items84"),
            resources.GetString("cbB_StartUpCh.Items85"),
            resources.GetString("cbB_StartUpCh.Items86"),
            resources.GetString("cbB_StartUpCh.Items87"),
            resources.GetString("cbB_StartUpCh.Items88"),
            resources.GetString("cbB_StartUpCh.Items89"),
            resources.GetString("cbB_StartUpCh.Items90"),
            resources.GetString("cbB_StartUpCh.Items91"),
            resources.GetString("cbB_StartUpCh.Items92"),
            resources.GetString("cbB_StartUpCh.Items93"),
            resources.GetString("cbB_StartUpCh.Items94"),
            resources.GetString("cbB_StartUpCh.Items95"),
            resources.GetString("cbB_StartUpCh.Items96"),
            resources.GetString("cbB_StartUpCh.Items97"),
            resources.GetString("cbB_StartUpCh.Items98"),
            resources.GetString("cbB_StartUpCh.Items99"),
            resources.GetString("cbB_StartUpCh.Items100"),
            resources.GetString("cbB_StartUpCh.Items101"),
            resources.GetString("cbB_StartUpCh.Items102"),
            resources.GetString("cbB_StartUpCh.Items103"),
            resources.GetString("cbB_StartUpCh.Items104"),
            resources.GetString("cbB_StartUpCh.Items105"),
            resources.GetString("cbB_StartUpCh.Items106"),
            resources.GetString("cbB_StartUpCh.Items107"),
            resources.GetString("cbB_StartUpCh.Items108"),
            resources.GetString("cbB_StartUpCh.Items109"),
            resources.GetString("cbB_StartUpCh.Items110"),
            resources.GetString("cbB_StartUpCh.Items111"),
            resources.GetString("cbB_StartUpCh.Items112"),
            resources.GetString("cbB_StartUpCh.Items113"),
            resources.GetString("cbB_StartUpCh.Items114"),
            resources.GetString("cbB_StartUpCh.Items115"),
            resources.GetString("cbB_StartUpCh.Items116"),
            resources.GetString("cbB_StartUpCh.Items117"),
            resources.GetString("cbB_StartUpCh.Items118"),
            resources.GetString("cbB_StartUpCh.Items119"),
            resources.GetString("cbB_StartUpCh.Items120"),
            resources.GetString("cbB_StartUpCh.Items121"),
            resources.GetString("cbB_StartUpCh.Items122"),
            resources.GetString("cbB_StartUpCh.Items123"),
            resources.GetString("cbB_StartUpCh.Items124"),
            resources.GetString("cbB_StartUpCh.Items125"),
            resources.GetString("cbB_StartUpCh.Items126"),
            resources.GetString("cbB_StartUpCh.Items127"),
            resources.GetString("cbB_StartUpCh.Items128"),
            resources.GetString("cbB_StartUpCh.Items129"),
            resources.GetString("cbB_StartUpCh.Items130"),
            resources.GetString("cbB_StartUpCh.Items131"),
            resources.GetString("cbB_StartUpCh.Items132"),
            resources.GetString("cbB_StartUpCh.Items133"),
            resources.GetString("cbB_StartUpCh.Items134"),
            resources.GetString("cbB_StartUpCh.Items135"),
            resources.GetString("cbB_StartUpCh.Items136"),
            resources.GetString("cbB_StartUpCh.Items137"),
            resources.GetString("cbB_StartUpCh.Items138"),
            resources.GetString("cbB_StartUpCh.Items139"),
            resources.GetString("cbB_StartUpCh.Items140"),
            resources.GetString("cbB_StartUpCh.Items141"),
            resources.GetString("cbB_StartUpCh.Items142"),
            resources.GetString("cbB_StartUpCh.Items143"),
            resources.GetString("cbB_StartUpCh.Items144"),
            resources.GetString("cbB_StartUpCh.Items145"),
            resources.GetString("cbB_StartUpCh.Items146"),
            resources.GetString("cbB_StartUpCh.Items147"),
            resources.GetString("cbB_StartUpCh.Items148"),
            resources.GetString("cbB_StartUpCh.Items149"),
            resources.GetString("cbB_StartUpCh.Items150"),
            resources.GetString("cbB_StartUpCh.Items151"),
            resources.GetString("cbB_StartUpCh.Items152"),
            resources.GetString("cbB_StartUpCh.Items153"),
            resources.GetString("cbB_StartUpCh.Items154"),
            resources.GetString("cbB_StartUpCh.Items155"),
            resources.GetString("cbB_StartUpCh.Items156"),
            resources.GetString("cbB_StartUpCh.Items157"),
            resources.GetString("cbB_StartUpCh.Items158"),
            resources.GetString("cbB_StartUpCh.Items159"),
            resources.GetString("cbB_StartUpCh.Items160"),
            resources.GetString("cbB_StartUpCh.Items161"),
            resources.GetString("cbB_StartUpCh.Items162"),
            resources.GetString("cbB_StartUpCh.Items163"),
            resources.GetString("cbB_StartUpCh.Items164"),
            resources.GetString("cbB_StartUpCh.Items165"),
            resources.GetString("cbB_StartUpCh.Items166"),
            resources.GetString("cbB_StartUpCh.Items167"),
            resources.GetString("cbB_StartUpCh.Items168"),
            resources.GetString("cbB_StartUpCh.Items169"),
            resources.GetString("cbB_StartUpCh.Items170"),
            resources.GetString("cbB_StartUpCh.Items171"),
            resources.GetString("cbB_StartUpCh.Items172"),
            resources.GetString("cbB_StartUpCh.Items173"),
            resources.GetString("cbB_StartUpCh.Items174"),
            resources.GetString("cbB_StartUpCh.Items175"),
            resources.GetString("cbB_StartUpCh.Items176"),
            resources.GetString("cbB_StartUpCh.Items177"),
            resources.GetString("cbB_StartUpCh.Items178"),
            resources.GetString("cbB_StartUpCh.Items179"),
            resources.GetString("cbB_StartUpCh.Items180"),
            resources.GetString("cbB_StartUpCh.Items181"),
            resources.GetString("cbB_StartUpCh.Items182"),
            resources.GetString("cbB_StartUpCh.Items183"),
            resources.GetString("cbB_StartUpCh.Items184"),
            resources.GetString("cbB_StartUpCh.Items185"),
            resources.GetString("cbB_StartUpCh.Items186"),
            resources.GetString("cbB_StartUpCh.Items187"),
            resources.GetString("cbB_StartUpCh.Items188"),
            resources.GetString("cbB_StartUpCh.Items189"),
            resources.GetString("cbB_StartUpCh.Items190"),
            resources.GetString("cbB_StartUpCh.Items191"),
            resources.GetString("cbB_StartUpCh.Items192"),
            resources.GetString("cbB_StartUpCh.Items193"),
            resources.GetString("cbB_StartUpCh.Items194"),
            resources.GetString("cbB_StartUpCh.Items195"),
            resources.GetString("cbB_StartUpCh.Items196"),
            resources.GetString("cbB_StartUpCh.Items197"),
            resources.GetString("cbB_StartUpCh.Items198")});
            this.cbB_StartUpCh.Name = "cbB_StartUpCh";
            this.cbB_StartUpCh.SelectedIndexChanged += new System.EventHandler(this.cbB_StartUpCh_SelectedIndexChanged);
            // 
            // lb_StartUpCh
            // 
            resources.ApplyResources(this.lb_StartUpCh, "lb_StartUpCh");
            this.lb_StartUpCh.Name = "lb_StartUpCh";
            // 
            // cbB_StandByLight
            // 
            resources.ApplyResources(this.cbB_StandByLight, "cbB_StandByLight");
            this.cbB_StandByLight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_StandByLight.FormattingEnabled = true;
            this.cbB_StandByLight.Items.AddRange(new object[] {
            resources.GetString("cbB_StandByLight.Items"),
            resources.GetString("cbB_StandByLight.Items1")});
            this.cbB_StandByLight.Name = "cbB_StandByLight";
            this.cbB_StandByLight.SelectedIndexChanged += new System.EventHandler(this.cbB_StandByLight_SelectedIndexChanged);
            // 
            // lb_StandbyLight
            // 
            resources.ApplyResources(this.lb_StandbyLight, "lb_StandbyLight");
            this.lb_StandbyLight.Name = "lb_StandbyLight";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.label_Pwd);
            this.groupBox1.Controls.Add(this.tB_Pwd);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tB_readwriPwd);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label_Pwd
            // 
            resources.ApplyResources(this.label_Pwd, "label_Pwd");
            this.label_Pwd.Name = "label_Pwd";
            // 
            // tB_Pwd
            // 
            resources.ApplyResources(this.tB_Pwd, "tB_Pwd");
            this.tB_Pwd.Name = "tB_Pwd";
            this.tB_Pwd.UseSystemPasswordChar = true;
            this.tB_Pwd.TextChanged += new System.EventHandler(this.tB_Pwd_TextChanged);
            this.tB_Pwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tB_Pwd_KeyPress);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tB_readwriPwd
            // 
            resources.ApplyResources(this.tB_readwriPwd, "tB_readwriPwd");
            this.tB_readwriPwd.Name = "tB_readwriPwd";
            this.tB_readwriPwd.UseSystemPasswordChar = true;
            this.tB_readwriPwd.TextChanged += new System.EventHandler(this.tB_readwriPwd_TextChanged);
            this.tB_readwriPwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tB_readwriPwd_KeyPress);
            this.tB_readwriPwd.SystemColorsChanged += new System.EventHandler(this.tB_readwriPwd_SystemColorsChanged);
            // 
            // cb_NoiseCancellation
            // 
            resources.ApplyResources(this.cb_NoiseCancellation, "cb_NoiseCancellation");
            this.cb_NoiseCancellation.Name = "cb_NoiseCancellation";
            this.cb_NoiseCancellation.UseVisualStyleBackColor = true;
            this.cb_NoiseCancellation.CheckedChanged += new System.EventHandler(this.cb_NoiseCancellation_CheckedChanged);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.cbB_tcMode);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.cb_testJump);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // cbB_tcMode
            // 
            resources.ApplyResources(this.cbB_tcMode, "cbB_tcMode");
            this.cbB_tcMode.FormattingEnabled = true;
            this.cbB_tcMode.Items.AddRange(new object[] {
            resources.GetString("cbB_tcMode.Items"),
            resources.GetString("cbB_tcMode.Items1"),
            resources.GetString("cbB_tcMode.Items2")});
            this.cbB_tcMode.Name = "cbB_tcMode";
            this.cbB_tcMode.SelectedIndexChanged += new System.EventHandler(this.cbB_tcMode_SelectedIndexChanged);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // cb_testJump
            // 
            resources.ApplyResources(this.cb_testJump, "cb_testJump");
            this.cb_testJump.Name = "cb_testJump";
            this.cb_testJump.UseVisualStyleBackColor = true;
            this.cb_testJump.CheckedChanged += new System.EventHandler(this.cb_testJump_CheckedChanged);
            // 
            // cbB_Jmp
            // 
            resources.ApplyResources(this.cbB_Jmp, "cbB_Jmp");
            this.cbB_Jmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Jmp.FormattingEnabled = true;
            this.cbB_Jmp.Items.AddRange(new object[] {
            resources.GetString("cbB_Jmp.Items"),
            resources.GetString("cbB_Jmp.Items1")});
            this.cbB_Jmp.Name = "cbB_Jmp";
            this.cbB_Jmp.SelectedIndexChanged += new System.EventHandler(this.cbB_JMP_SelectedIndexChanged);
            // 
            // label_Jmp
            // 
            resources.ApplyResources(this.label_Jmp, "label_Jmp");
            this.label_Jmp.Name = "label_Jmp";
            this.label_Jmp.Click += new System.EventHandler(this.label4_Click);
            // 
            // label_Scan
            // 
            resources.ApplyResources(this.label_Scan, "label_Scan");
            this.label_Scan.Name = "label_Scan";
            // 
            // cbB_Scan
            // 
            resources.ApplyResources(this.cbB_Scan, "cbB_Scan");
            this.cbB_Scan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Scan.FormattingEnabled = true;
            this.cbB_Scan.Items.AddRange(new object[] {
            resources.GetString("cbB_Scan.Items"),
            resources.GetString("cbB_Scan.Items1")});
            this.cbB_Scan.Name = "cbB_Scan";
            this.cbB_Scan.SelectedIndexChanged += new System.EventHandler(this.cbB_Scan_SelectedIndexChanged);
            // 
            // FormSystemInfo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.gB_ChannelScan);
            this.Controls.Add(this.cb_NoiseCancellation);
            this.Controls.Add(this.cbB_Jmp);
            this.Controls.Add(this.label_Jmp);
            this.Controls.Add(this.gB_Pwd);
            this.Controls.Add(this.gB_TOT);
            this.Controls.Add(this.label_PriorCh);
            this.Controls.Add(this.label_Scan);
            this.Controls.Add(this.cbB_Scan);
            this.Controls.Add(this.cbB_PriorCh);
            this.Controls.Add(this.groupBox3);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSystemInfo";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSystemInfo_KeyDown);
            this.gB_TOT.ResumeLayout(false);
            this.gB_VOX.ResumeLayout(false);
            this.gB_ChannelScan.ResumeLayout(false);
            this.gB_PF.ResumeLayout(false);
            this.gB_Pwd.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_TOT;
        private System.Windows.Forms.Label label_TOTAlarm;
        private System.Windows.Forms.Label label_VoxLv;
        private System.Windows.Forms.Label label_VoxDelay;
        private System.Windows.Forms.Label label_PF1Short;
        private System.Windows.Forms.Label label_PF2Short;
        private System.Windows.Forms.Label label_ScanPriorType;
        private System.Windows.Forms.Label label_PriorCh;
        private System.Windows.Forms.Label label_flyBcakA;
        private System.Windows.Forms.Label label_flyBcakB;
        private System.Windows.Forms.Label label_ScanReturnType;
        private System.Windows.Forms.ComboBox cbB_TOT;
        private System.Windows.Forms.ComboBox cbB_TOTAlarm;
        private System.Windows.Forms.ComboBox cbB_VoxLv;
        private System.Windows.Forms.ComboBox cbB_VoxDelay;
        private System.Windows.Forms.ComboBox cbB_ScanReturnType;
        private System.Windows.Forms.ComboBox cbB_flyBcakB;
        private System.Windows.Forms.ComboBox cbB_flyBcakA;
        private System.Windows.Forms.ComboBox cbB_PriorCh;
        private System.Windows.Forms.ComboBox cbB_ScanPriorType;
        private System.Windows.Forms.ComboBox cbB_PF1Short;
        private System.Windows.Forms.ComboBox cbB_PF2Short;
        private System.Windows.Forms.GroupBox gB_TOT;
        private System.Windows.Forms.GroupBox gB_VOX;
        private System.Windows.Forms.GroupBox gB_ChannelScan;
        private System.Windows.Forms.GroupBox gB_PF;
        private System.Windows.Forms.ComboBox cbB_TOTResume;
        private System.Windows.Forms.Label label_TOTResume;
        private System.Windows.Forms.Label label_TOTKeyAgain;
        private System.Windows.Forms.ComboBox cbB_TOTKeyAgain;
        private System.Windows.Forms.Label label_TxScanReginDelayTime;
        private System.Windows.Forms.Label label_RxScanReginDelayTime;
        private System.Windows.Forms.ComboBox cbB_TxScanReginDelayTime;
        private System.Windows.Forms.ComboBox cbB_RxScanReginDelayTime;
        private System.Windows.Forms.Label label_PF2Long;
        private System.Windows.Forms.ComboBox cbB_PF2Long;
        private System.Windows.Forms.ComboBox cbB_PF1Long;
        private System.Windows.Forms.Label label_PF1Long;
        private System.Windows.Forms.Label label_SQL;
        private System.Windows.Forms.Label label_Voice;
        private System.Windows.Forms.Label label_Beep;
        private System.Windows.Forms.ComboBox cbB_SQL;
        private System.Windows.Forms.ComboBox cbB_Voice;
        private System.Windows.Forms.ComboBox cbB_Beep;
        private System.Windows.Forms.Label label_Tail;
        private System.Windows.Forms.Label label_Save;
        private System.Windows.Forms.ComboBox cbB_Tail;
        private System.Windows.Forms.ComboBox cbB_Save;
        private System.Windows.Forms.GroupBox gB_Pwd;
        private System.Windows.Forms.TextBox tB_readwriPwd;
        private System.Windows.Forms.Label label_Pwd;
        public System.Windows.Forms.ComboBox cbB_Jmp;
        public System.Windows.Forms.Label label_Jmp;
        private System.Windows.Forms.CheckBox cb_testJump;
        private System.Windows.Forms.Label label_Scan;
        private System.Windows.Forms.ComboBox cbB_Scan;
        private System.Windows.Forms.ComboBox cbB_VoxLv_2;
        private System.Windows.Forms.Label label_VoxLv_2;
        private System.Windows.Forms.ComboBox cbB_VoxDelay_2;
        private System.Windows.Forms.Label label_VoxDelay_2;
        private System.Windows.Forms.Label label_PF3Long;
        private System.Windows.Forms.ComboBox cbB_PF3Long;
        private System.Windows.Forms.Label label_PF3Short;
        private System.Windows.Forms.ComboBox cbB_PF3Short;
        private System.Windows.Forms.TextBox tB_Pwd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbB_tcMode;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cb_NoiseCancellation;
        private System.Windows.Forms.ComboBox cbB_StartUpCh;
        private System.Windows.Forms.Label lb_StartUpCh;
        private System.Windows.Forms.ComboBox cbB_StandByLight;
        private System.Windows.Forms.Label lb_StandbyLight;
        private System.Windows.Forms.ComboBox cbB_StartUpVolume;
        private System.Windows.Forms.Label lb_StartUpVolumn;
        private System.Windows.Forms.ComboBox comboBox_VibrateIntervel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_VibrateTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_Vibrate;
        private System.Windows.Forms.Label label4;
    }
}
