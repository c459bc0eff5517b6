/*
 * Holds the in-memory radio configuration as plain property bags. DataApplication builds one full
 * set: 199 channel records, one system settings record, one DTMF record and one radio description
 * record. DataChannelInfo numbers itself from a static counter that the DataApplication
 * constructor zeroes before creating the channels, so channel IDs come out as "1" to "199" in
 * array order. The counters are static, so any channel created outside that constructor continues
 * the count. Setters store values unchecked, and the summary comments give the integer codes each
 * property is read with.
 */
using System;

namespace CPS_NoneDisplay.Data
{
    public class DataApplication
    {
        /// <summary>
        /// Number of channel records created. The 1 - 199 ranges in the PriorCh and StartUpCh
        /// summaries line up with it, and channel N sits at array index N - 1.
        /// </summary>
        public const int ChCount = 199;

        /// <summary>
        /// All four references start null and are filled by the constructor, so they are non-null
        /// for any constructed DataApplication unless a caller reassigns these public fields.
        /// </summary>
        public DataChannelInfo[] dataChannelInfor = null;
        public DataSystemInfo dataSysInfor = null;
        public DataDTMF dataDtmf = null;
        public DataRadioInfo dataRadioInfo = null;
        /// <summary>
        /// Public mutable strings with fixed defaults; the constructor leaves them as initialised.
        /// </summary>
        public String softWareVersion = "V1.00";
        public String model = "CV-M8";

        /// <summary>
        /// Static and mutable: one array is shared by every DataApplication, so writing to an
        /// element changes it for all instances. Its bytes are kept exactly as listed.
        /// </summary>
        public static byte[] data03c0 = new byte[]
            {
                0x00,0x00,
                0x01,0xc0,0x00,0x58,0x58,0x58,0x00,0x22,
                0x22,0x22,0x00,0x33,0x33,0x33,0x00,0x44,
                0x44,0x44,0x00,0x55,0x55,0x55,0x00,0x66,
                0x66,0x66,0x00,0x77,0x77,0x77,            
            };

        public DataApplication()
        {
            // The reset must come before the loop. Each new DataChannelInfo increments the shared
            // counter and takes its value as ChannelID, so without the reset a second
            // DataApplication would number its channels 200 to 398.
            DataChannelInfo.counts = 0;
            dataChannelInfor = new DataChannelInfo[DataApplication.ChCount];

            // Every slot is filled, so callers can index 0 to ChCount - 1 without null checks.
            // Slot i gets ChannelID i + 1 as a string; for example, index 0 gets "1" and index 198
            // gets "199".
            for (int i = 0; i < dataChannelInfor.Length; i++)
            {
                dataChannelInfor[i] = new DataChannelInfo();
            }

            // Each sub-record starts from the defaults in its own field initialisers, so a new
            // DataApplication is a complete default configuration.
            dataSysInfor = new DataSystemInfo();
            dataDtmf = new DataDTMF();
            dataRadioInfo = new DataRadioInfo();
        }
    }

    /// <summary>
    /// Plain holder for radio description values. Each property reads and writes one private field
    /// with no range or format checks; the numbers default to 0 and the strings to empty.
    /// </summary>
    public class DataRadioInfo
    {
        public int Emb
        {
            set { emb = value; }
            get { return emb; }
        }
        public int Model
        {
            set { model = value; }
            get { return model; }
        }
        public string SerialNumber
        {
            set { serialNumber = value; }
            get { return serialNumber; }
        }
        public string SoftwareVersion
        {
            set { softwareVersion = value; }
            get { return softwareVersion; }
        }
        public int FrequencyBand
        {
            set { frequencyBand = value; }
            get { return frequencyBand; }
        }
        public int JmpFreq
        {
            set { jmpFreq = value; }
            get { return jmpFreq; }
        }
        /// <summary>
        /// Emb and Embeddedinformation are separate fields of different types, so setting one
        /// leaves the other unchanged.
        /// </summary>
        public string Embeddedinformation
        {
            set { embeddedinformation = value; }
            get { return embeddedinformation; }
        }

        private int model = 0;
        private string serialNumber = "";
        private string softwareVersion = "";
        private int frequencyBand = 0;
        private string embeddedinformation = "";
        private int jmpFreq = 0;
        private int emb = 0;
    }

    /// <summary>
    /// One channel's settings. Frequencies and tone values are kept as text and options as int
    /// codes. A new record has both tone strings at "Off", BandWide at 1 and every other value at 0
    /// or empty.
    /// </summary>
    public class DataChannelInfo
    {
        public DataChannelInfo()
        {
            // All three static counters rise by one per channel created. Only counts is reset by
            // DataApplication and only counts feeds ChannelID, so r and w keep growing across
            // DataApplication instances.
            DataChannelInfo.counts++;
            DataChannelInfo.r++;
            DataChannelInfo.w++;
            // The counter is read after it is incremented, so the first channel after a reset gets
            // "1". This is the only automatic assignment; the public setter can overwrite the ID
            // afterwards, and duplicates are not detected.
            ChannelID = DataChannelInfo.counts.ToString();
        }

        /// <summary>
        /// Detected_Code_Type, Detected_Code and Frequency_measuring_code default to 0, 0 and
        /// empty. They are stored apart from RxCtsDcs and TxCtsDcs, and nothing here keeps them in
        /// step.
        /// </summary>
        public int Detected_Code_Type
        {
            set
            {
                detected_Code_Type = value;
            }
            get
            {
                return detected_Code_Type;
            }
        }
        public string Frequency_measuring_code
        {
            set
            {
                frequency_measuring_code = value;
            }
            get
            {
                return frequency_measuring_code;
            }
        }
        public int Detected_Code
        {
            set
            {
                detected_code = value;
            }
            get
            {
                return detected_code;
            }
        }

        public string ChannelID
        {
            set
            {
                channelID = value;
            }
            get
            {
                return channelID;
            }
        }

        /// <summary>
        /// Frequencies are stored as text exactly as given; no parsing or format check happens
        /// here, so any string, including empty or null, is accepted.
        /// </summary>
        public string RxFreq
        {
            set
            {
                rxFreq = value;
            }
            get
            {
                return rxFreq;
            }
        }

        public string TxFreq
        {
            set
            {
                txFreq = value;
            }
            get
            {
                return txFreq;
            }
        }

        /// <summary>
        /// RxCtsDcs and TxCtsDcs start as the text "Off" rather than empty, so a fresh channel
        /// reports Off on both sides.
        /// </summary>
        public string RxCtsDcs
        {
            set
            {
                rxCtsDcs = value;
            }
            get
            {
                return rxCtsDcs;
            }
        }

        public string TxCtsDcs
        {
            set
            {
                txCtsDcs = value;
            }
            get
            {
                return txCtsDcs;
            }
        }
        /// <summary>
        /// low = 0 ,high =1
        /// </summary>
        public int PowerMode
        {
            // A new channel starts at 0, low power by the summary; any other int is stored
            // unchanged.
            set
            {
                powerMode = value;
            }
            get
            {
                return powerMode;
            }
        }
        /// <summary>
        /// fma = 0, wide = 1
        /// </summary>
        public int BandWide
        {
            // A new channel starts at 1, wide by the summary. This is the only int option on a
            // channel with a non-zero default.
            set
            {
                bandWide = value;
            }
            get
            {
                return bandWide;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int ScanAdd
        {
            set
            {
                scanAdd = value;
            }
            get
            {
                return scanAdd;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int AutoScan
        {
            set
            {
                autoScan = value;
            }
            get
            {
                return autoScan;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int OptSignal
        {
            set
            {
                optSignal = value;
            }
            get
            {
                return optSignal;
            }
        }
        /// <summary>
        /// off = 0, begin = 1, end = 2, begin&end = 3
        /// </summary>
        public int PttID
        {
            // PttID uses four codes rather than on/off: 3 means both begin and end, so code that
            // reads it as a flag would treat 2 and 3 alike.
            set
            {
                pttID = value;
            }
            get
            {
                return pttID;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int Cepstrum
        {
            set
            {
                cepstrum = value;
            }
            get
            {
                return cepstrum;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int EscapeNet
        {
            set
            {
                escapeNet = value;
            }
            get
            {
                return escapeNet;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int BusyLock
        {
            set
            {
                busyLock = value;
            }
            get
            {
                return busyLock;
            }
        }
        /// <summary>
        /// carrier = 0, cts = 1
        /// </summary>
        public int SqueryMode
        {
            set
            {
                // A new channel starts at 0, carrier squelch by the summary.
                squeryMode = value;
            }
            get
            {
                return squeryMode;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int Compand
        {
            set
            {
                compand = value;
            }
            get
            {
                return compand;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int Scram
        {
            set
            {
                scram = value;
            }
            get
            {
                return scram;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int AutoCall
        {
            set
            {
                autoCall = value;
            }
            get
            {
                return autoCall;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int JmpFreq
        {
            set
            {
                // This per-channel value is stored apart from DataSystemInfo.Jmp and
                // DataRadioInfo.JmpFreq; setting one changes none of the others.
                jmpFreq = value;
            }
            get
            {
                return jmpFreq;
            }
        }

        /// <summary>
        /// Shared by every DataChannelInfo in the process. counts drives ChannelID and is reset by
        /// the DataApplication constructor; r and w are only incremented in the code shown.
        /// </summary>
        public static int counts;
        public static int r;
        public static int w;


        private string channelID = "";
        private string rxFreq = "";
        private string txFreq = "";
        /// <summary>
        /// Text defaults, so callers that compare against "Off" see a match on a fresh channel.
        /// </summary>
        private string rxCtsDcs = "Off";
        private string txCtsDcs = "Off";
        private int powerMode = 0;
        private int bandWide = 1;
        private int scanAdd = 0;
        private int autoScan = 0;
        private int optSignal = 0;
        private int pttID = 0;
        private int cepstrum = 0;
        private int escapeNet = 0;
        private int busyLock = 0;
        private int squeryMode = 0;
        private int compand = 0;
        private int scram = 0;
        private int autoCall = 0;
        private int jmpFreq = 0;
        private int detected_code = 0;
        private int detected_Code_Type = 0;
        private string frequency_measuring_code = "";
    }

    /// <summary>
    /// Radio-wide settings. Each int is an option code or level whose meanings are listed in the
    /// summaries. Setters accept any value, so keeping values inside the listed ranges is up to the
    /// caller. ProgramPwd and OptPwd are strings in the "00,00 - 99,99" form the summaries give.
    /// </summary>
    public class DataSystemInfo
    {
        public int Noise_Cancellation
        {
            set
            {
                noise_cancellation = value;
            }
            get
            {
                return noise_cancellation;
            }
        }
        public int Testjump
        {
            set
            {
                testjump = value;
            }
            get
            {
                return testjump;
            }
        }
        public int Testmode
        {
            // Testmode starts at 2, while Noise_Cancellation and Testjump start at 0.
            set
            {
                testmode = value;
            }
            get
            {
                return testmode;
            }
        }
        public string Last_set_time
        {
            set
            {
                last_set_time = value;
            }
            get
            {
                return last_set_time;
            }
        }
        /// <summary>
        /// 1 - 15 min
        /// </summary>
        public int ToT
        {
            set
            {
                toT = value;
            }
            get
            {
                return toT;
            }
        }
        /// <summary>
        /// off = 0, off + icon = 1, on + on = 2, on + off = 3
        /// </summary>
        public int TOTAlarm
        {
            set
            {
                tOTAlarm = value;
            }
            get
            {
                return tOTAlarm;
            }
        }
        /// <summary>
        /// 0, 5, 10, 15, 20, 25, 30, 60, all - 9
        /// </summary>
        public int ToTResume
        {
            set
            {
                toTResume = value;
            }
            get
            {
                return toTResume;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int TOTKeyAgain
        {
            set
            {
                tOTKeyAgain = value;
            }
            get
            {
                return tOTKeyAgain;
            }
        }
        /// <summary>
        /// off, 1 - 9
        /// </summary>
        public int Sql
        {
            set
            {
                sql = value;
            }
            get
            {
                return sql;
            }
        }
        /// <summary>
        /// auto = 0, off =1 
        /// </summary>
        public int Pd
        {
            set
            {
                pd = value;
            }
            get
            {
                return pd;
            }
        }
        /// <summary>
        /// off =0, on = 1
        /// </summary>
        public int Jmp
        {
            set
            {
                jmp = value;
            }
            get
            {
                return jmp;
            }
        }
        /// <summary>
        /// off - 9
        /// </summary>
        public int VoxLv
        {
            set
            {
                voxLv = value;
            }
            get
            {
                return voxLv;
            }
        }
        /// <summary>
        /// 0.5, 1.0, 1.5, 2.0, 2.5, 3.0, 3.5, 4.0s - 7
        /// </summary>
        public int VoxDelay
        {
            set
            {
                voxDelay = value;
            }
            get
            {
                return voxDelay;
            }
        }
        /// <summary>
        /// off = 0, list = 1, mode = 2
        /// </summary>
        public int Save
        {
            set
            {
                save = value;
            }
            get
            {
                return save;
            }
        }
        /// <summary>
        /// off = 0, low = 1, high = 2
        /// </summary>
        public int Beep
        {
            set
            {
                beep = value;
            }
            get
            {
                return beep;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int Voice
        {
            set
            {
                voice = value;
            }
            get
            {
                return voice;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int LowBattAlarm
        {
            set
            {
                lowBattAlarm = value;
            }
            get
            {
                return lowBattAlarm;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int Emphasis
        {
            set
            {
                emphasis = value;
            }
            get
            {
                return emphasis;
            }
        }
        /// <summary>
        /// off = 0, on rx = 1, on tx = 2, on txrx = 3
        /// </summary>
        public int Tail
        {
            set
            {
                tail = value;
            }
            get
            {
                return tail;
            }
        }
        /// <summary>
        /// off = 0, voice = 1, tx power = 2, burst sql = 3, sql = 4,ANI loud = 5,code = 6, test = 7, monitor = 8, cts = 9, rx dtmf = 10,dtmf + dtmf = 11,dtmf + 2653 = 12,ch up = 13, ch down = 14
        /// </summary>
        public int PF1Short
        {
            set
            {
                pF1Short = value;
            }
            get
            {
                return pF1Short;
            }
        }
        /// <summary>
        /// Each PF key has separate short-press and long-press codes, six ints in all; setting a
        /// short press leaves the matching long press unchanged.
        /// </summary>
        public int PF1Long
        {
            set
            {
                pF1Long = value;
            }
            get
            {
                return pF1Long;
            }
        }
        public int PF2Short
        {
            set
            {
                pF2Short = value;
            }
            get
            {
                return pF2Short;
            }
        }
        public int PF2Long
        {
            set
            {
                pF2Long = value;
            }
            get
            {
                return pF2Long;
            }
        }
        public int PF3Short
        {
            set
            {
                pF3Short = value;
            }
            get
            {
                return pF3Short;
            }
        }
        public int PF3Long
        {
            set
            {
                pF3Long = value;
            }
            get
            {
                return pF3Long;
            }
        }
        /// <summary>
        /// only ch = 0, limit scan = 1, all scan = 2
        /// </summary>
        public int ListForScan
        {
            set
            {
                listForScan = value;
            }
            get
            {
                return listForScan;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int ChScanPriorType
        {
            set
            {
                chScanPriorType = value;
            }
            get
            {
                return chScanPriorType;
            }
        }
        /// <summary>
        /// 1 - 199,  if chScanPriorType = 0, prioCh = 0
        /// </summary>
        public int PriorCh
        {
            // The setter does not enforce the summary's pairing rule. Code that sets
            // ChScanPriorType to 0 must also set PriorCh to 0 itself, and code that turns priority
            // on must supply 1 - 199.
            set
            {
                priorCh = value;
            }
            get
            {
                return priorCh;
            }
        }
        public int FlyBcakA
        {
            set
            {
                flyBcakA = value;
            }
            get
            {
                return flyBcakA;
            }
        }
        public int FlyBcakB
        {
            set
            {
                flyBcakB = value;
            }
            get
            {
                return flyBcakB;
            }
        }
        /// <summary>
        /// 2s,6s,10s,15s,20s,30s
        /// </summary>
        public int RxScanReginDelayTime
        {
            set
            {
                rxScanReginDelayTime = value;
            }
            get
            {
                return rxScanReginDelayTime;
            }
        }
        /// <summary>
        /// 2s,6s,10s,15s,20s,30s
        /// </summary>
        public int TxScanReginDelayTime
        {
            set
            {
                txScanReginDelayTime = value;
            }
            get
            {
                return txScanReginDelayTime;
            }
        }
        /// <summary>
        /// off = 0, 5s = 1, 10s = 2, 20s = 3
        /// </summary>
        public int ScanReturnType
        {
            set
            {
                scanReturnType = value;
            }
            get
            {
                return scanReturnType;
            }
        }
        public string InsertInfo
        {
            // InsertInfo is a free string with an empty default and no length or character check.
            set { insertInfo = value; }
            get { return insertInfo; }
        }
        /// <summary>
        /// (00,00 - 99,99)
        /// </summary>
        public string ProgramPwd
        {
            set
            {
                programPwd = value;
            }
            get
            {
                return programPwd;
            }
        }
        public int Scanmode
        {
            // Scanmode is separate from ListForScan and ChScanPriorType and defaults to 0.
            set
            {
                scanmode = value;
            }
            get
            {
                return scanmode;
            }
        }
        /// <summary>
        /// (00,00 - 99,99)
        /// </summary>
        public string OptPwd
        {
            set
            {
                optPwd = value;
            }
            get
            {
                return optPwd;
            }
        }
        /// <summary>
        /// off = 0, on = 1
        /// </summary>
        public int StandbyLight
        {
            set
            {
                standbyLight = value;
            }
            get
            {
                return standbyLight;
            }
        }
        /// <summary>
        /// current = 0, 1 - 199
        /// </summary>
        public int StartUpCh
        {
            set
            {
                startUpCh = value;
            }
            get
            {
                return startUpCh;
            }
        }
        /// <summary>
        /// off, current, 1 - 9
        /// </summary>
        public int StartUpVolume
        {
            set
            {
                startUpVolume = value;
            }
            get
            {
                return startUpVolume;
            }
        }
        /// <summary>
        /// off = 0, 1st call = 1, 1st rx = 2, 1st key = 3, 1st call&key = 5, 1st rx&key = 7, each call = 8, each rx = 10, each key = 11, each call&key = 13, each rx&key = 15
        /// </summary>
        public int Vibrate
        {
            set
            {
                // The listed codes are not consecutive: 4, 6, 9, 12 and 14 have no entry. The
                // value therefore cannot be used as a plain index into that list, and an unlisted
                // number is stored without complaint.
                vibrate = value;
            }
            get
            {
                return vibrate;
            }
        }
        /// <summary>
        /// off, 1, 5, 15, 30, 60min
        /// </summary>
        public int VibrateTime
        {
            set
            {
                vibrateTime = value;
            }
            get
            {
                return vibrateTime;
            }
        }
        /// <summary>
        /// 2, 5, 10s
        /// </summary>
        public int VibrateInterval
        {
            set
            {
                vibrateInterval = value;
            }
            get
            {
                return vibrateInterval;
            }
        }

        

        private int toT = 0;
        private int tOTAlarm = 0;
        private int toTResume = 0;
        private int tOTKeyAgain = 0;
        /// <summary>
        /// Starts at 3, inside the 1 - 9 part of the summary's range.
        /// </summary>
        private int sql = 3;
        private int jmp = 0;
        private int voxLv = 0;
        private int voxDelay = 0;
        /// <summary>
        /// By the summaries: Save 2 is mode, Beep 1 is low, and Voice, LowBattAlarm and Emphasis
        /// start on.
        /// </summary>
        private int save = 2;
        private int beep = 1;
        private int voice = 1;
        private int lowBattAlarm = 1;
        private int emphasis = 1;
        private int tail = 4;
        /// <summary>
        /// Pd 0 is auto; StandbyLight 1 is on.
        /// </summary>
        private int pd = 0;
        private int standbyLight = 1;
        /// <summary>
        /// StartUpCh 0 means the current channel, not channel 1, which is why the range 1 - 199
        /// starts above it.
        /// </summary>
        private int startUpCh = 0;
        private int startUpVolume = 5;
        /// <summary>
        /// By the PF1Short code list, default 1 is voice.
        /// </summary>
        private int pF1Short = 1;
        private int pF1Long = 1;
        private int pF2Short = 2;
        private int pF2Long = 5;
        private int pF3Short = 0;
        private int pF3Long = 0;
        /// <summary>
        /// ListForScan 0 is only ch; priority scan starts off with PriorCh at 0, which matches the
        /// PriorCh summary rule.
        /// </summary>
        private int listForScan = 0;
        private int chScanPriorType = 0;
        private int priorCh = 0;
        private int flyBcakA = 0;
        private int flyBcakB = 0;
        private int rxScanReginDelayTime = 2;
        private int txScanReginDelayTime = 2;
        /// <summary>
        /// Scan return starts off (0), and the three vibrate settings start at 0.
        /// </summary>
        private int scanReturnType = 0;
        private int scanmode = 0;
        private string insertInfo = "";
        private string programPwd = "";
        private string optPwd = "";
        private string last_set_time = "";
        private int vibrate = 0;
        private int vibrateTime = 0;
        private int vibrateInterval = 0;
        private int testjump = 0;
        private int testmode = 2;
        private int noise_cancellation = 0;
    }

    /// <summary>
    /// DTMF settings: nine ints, all starting at 0, and twelve strings. IDWord is the only string
    /// with a non-empty default. Like the other records, every setter stores its value directly.
    /// </summary>
    public class DataDTMF
    {

        public int SpeedSendDtmf
        {
            set
            {
                speedSendDtmf = value;
            }
            get
            {
                return speedSendDtmf;
            }
        }

        public int DtmfPreloadTime
        {
            set
            {
                dtmfPreloadTime = value;
            }
            get
            {
                return dtmfPreloadTime;
            }
        }

        public int FirstWordTime
        {
            set
            {
                firstWordTime = value;
            }
            get
            {
                return firstWordTime;
            }
        }

        public int FirstWordDelayTime
        {
            set
            {
                firstWordDelayTime = value;
            }
            get
            {
                return firstWordDelayTime;
            }
        }

        public int SideTone
        {
            set
            {
                sideTone = value;
            }
            get
            {
                return sideTone;
            }
        }

        public int RemoteKillType
        {
            set
            {
                remoteKillType = value;
            }
            get
            {
                return remoteKillType;
            }
        }

        public int AutoResponse
        {
            set
            {
                autoResponse = value;
            }
            get
            {
                return autoResponse;
            }
        }

        public int CallGroupWord
        {
            set
            {
                callGroupWord = value;
            }
            get
            {
                return callGroupWord;
            }
        }

        public int AutoResetTime
        {
            set
            {
                autoResetTime = value;
            }
            get
            {
                return autoResetTime;
            }
        }

        public string IDWord
        {
            set
            {
                iDWord = value;
            }
            get
            {
                return iDWord;
            }
        }

        public string OnLineWord
        {
            set
            {
                onLineWord = value;
            }
            get
            {
                return onLineWord;
            }
        }

        public string OffLineWord
        {
            set
            {
                offLineWord = value;
            }
            get
            {
                return offLineWord;
            }
        }

        public string RemoteKillWord
        {
            set
            {
                remoteKillWord = value;
            }
            get
            {
                return remoteKillWord;
            }
        }


        /// <summary>
        /// Eight fixed slots exposed as separate properties rather than an array, so code that
        /// walks them must name each of Storage1 to Storage8.
        /// </summary>
        public string Storage1
        {
            set
            {
                storage1 = value;
            }
            get
            {
                return storage1;
            }
        }

        public string Storage2
        {
            set
            {
                storage2 = value;
            }
            get
            {
                return storage2;
            }
        }

        public string Storage3
        {
            set
            {
                storage3 = value;
            }
            get
            {
                return storage3;
            }
        }

        public string Storage4
        {
            set
            {
                storage4 = value;
            }
            get
            {
                return storage4;
            }
        }

        public string Storage5
        {
            set
            {
                storage5 = value;
            }
            get
            {
                return storage5;
            }
        }

        public string Storage6
        {
            set
            {
                storage6 = value;
            }
            get
            {
                return storage6;
            }
        }

        public string Storage7
        {
            set
            {
                storage7 = value;
            }
            get
            {
                return storage7;
            }
        }

        public string Storage8
        {
            set
            {
                storage8 = value;
            }
            get
            {
                return storage8;
            }
        }


        private int speedSendDtmf = 0;
        private int dtmfPreloadTime = 0;
        private int firstWordTime = 0;
        private int firstWordDelayTime = 0;
        private int sideTone = 0;
        private int remoteKillType = 0;
        private int autoResponse = 0;
        private int callGroupWord = 0;
        private int autoResetTime = 0;
        /// <summary>
        /// This is the one non-empty default in DataDTMF, so a fresh configuration carries "123" as
        /// its IDWord.
        /// </summary>
        private string iDWord = "123";
        private string onLineWord = "";
        private string offLineWord = "";
        private string remoteKillWord = "";
        private string storage1 = "";
        private string storage2 = "";
        private string storage3 = "";
        private string storage4 = "";
        private string storage5 = "";
        private string storage6 = "";
        private string storage7 = "";
        private string storage8 = "";
    }
}
