/*
 * Reads a radio's settings memory into a DataApplication, or writes one back, over a serial link
 * using polled state machines. DoIt sets flagTransmitting and runs handShake, which sends the
 * opening frame, checks the model name, reads the version and band, and sends the password key.
 * readInfo or writeInfo then walks the memory in 8-byte blocks at eepAddr, either decoding replies
 * into bufForData or encoding appData into write_cmd. Frames go out through Composition_Package;
 * replies start with 0x24 and a length byte and are checked by xorChecksum. A 600 ms timer thread
 * shares state under lockForState to drive retries, port switching and the end of a stalled
 * transfer.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Timers;
using System.Windows.Forms;

namespace CPS_NoneDisplay.Data
{
    /// <summary>
    /// Keeps the whole session state in fields shared between the transfer loop and the timer
    /// callback, so one instance serves a transfer in the direction chosen at construction;
    /// numOfChannel and the channel bitmaps are not reset by any method here.
    /// </summary>
    class WriFreq
    {
        /// <summary>
        /// In read mode decoded values go into a fresh DataApplication published as bufForData,
        /// while data is kept as appData; in write mode both fields point at data, so the
        /// handshake's model check reads the caller's Model. The port list is snapshotted and the
        /// retry timer is started here, so it is already ticking before DoIt runs.
        /// </summary>
        public WriFreq(MySerialPort sP, DataApplication data, WRIFREQ_DIR dir)
        {
            this.sp = sP;
            if (dir == WRIFREQ_DIR.DIR_READ)
            {
                this.appData = data;
                this.bufForData = new DataApplication();
                this.opDir = WRIFREQ_DIR.DIR_READ;
            }
            else
            {
                this.bufForData = data;
                this.appData = data;
                this.opDir = WRIFREQ_DIR.DIR_WRITE;
            }
            Tools.LanguageTools.LoadSetting();
            // Snapshot used by DoIt to find the current port's index and by SearchPorts to pick
            // the next one; Timer_Elapsed refreshes it on every tick, so indexes can shift if
            // ports appear or vanish during a search.
            Ports = SerialPort.GetPortNames();
            TimerInit();
        }
        /// <summary>
        /// Raised by Timer_Elapsed with the newly chosen port name each time the handshake gives up
        /// on a port and moves to the next.
        /// </summary>
        public event comState comstate = null;
        public event RWState rwstate = null;

        byte counts = 0;
        public bool model_pd = true;
        /// <summary>
        /// True when the first frame received after the handshake repeated the handshake's own
        /// bytes; every later receive state then reads and discards one frame before checking the
        /// second as the reply.
        /// </summary>
        bool single_comport = true;

        /// <summary>
        /// Stepped from 96 up to 100 in steps of 2 by STATE_WRITE3 and STATE_WRITE4 before a write
        /// finishes; it is public so callers can read it.
        /// </summary>
        public int progressV = 96;
        /// <summary>
        /// Set once a reply's 0x24 start byte and length byte have been consumed, so later loop
        /// passes wait for the body instead of hunting for a new header.
        /// </summary>
        bool flagHeadRead = false;

        #region 变量定义
        /// <summary>
        /// Length byte from the current reply's header: the count of bytes that follow it, ending
        /// with the checksum, all read at once into bufForReceiveData from index 0.
        /// </summary>
        int packetPageLen = 0;
        /// <summary>
        /// 1 while waiting for the first frame after a send, 2 once a repeated frame has been
        /// discarded and the real reply is expected; reset to 1 before each send.
        /// </summary>
        int times = 1;
        int FreqRangeByteIndex = 8;//index of byte which recording the freqrange of the radio
        /// <summary>
        /// Per-reply layout: type_count is the single leading byte left out of the checksum,
        /// pkt_count is recomputed as packetPageLen minus 2 for each reply, version_count bytes of
        /// version text sit in the handshake reply, and data_count is the 8-byte payload of one
        /// memory block.
        /// </summary>
        int pkt_count = 0;
        int type_count = 1;
        int version_count = 5;
        int data_count = 8;

        /// <summary>
        /// Indexes into bufForReceiveData, which begins with the byte after the length byte:
        /// checksummed bytes start at pktIdx, the accept/reject byte sits at ack_nackIdx, version
        /// text starts at versionIdx, and a read reply's 8 block bytes start at dataIdx; chkIdx is
        /// recomputed per reply as the last byte read.
        /// </summary>
        int pktIdx = 1;
        int typeIdx = 0;
        int chkIdx = 0;
        int versionIdx = 9;
        int ack_nackIdx = 1;
        int dataIdx = 5;

        /// <summary>
        /// Single output buffer filled by Composition_Package; each send writes only its first
        /// data.Length + 1 bytes, so bytes beyond that are leftovers from earlier, longer frames
        /// and are never sent.
        /// </summary>
        byte[] send_data_package = new byte[100];

        /// <summary>
        /// Bytes 4 and 5 of read_cmd are rewritten with the high and low byte of eepAddr before
        /// each block request.
        /// </summary>
        byte[] read_cmd = new byte[] { 0X24, 0X06, 0X81, 0X52, 0X00, 0X00, 0X08 };
        byte[] read_cmd2 = new byte[] { 0X24, 0X06, 0X81, 0X52, 0X03, 0XE0, 0X08 };

        byte[] buf1 = new byte[8];

        /// <summary>
        /// Its bytes at positions 4 to 10 are the ones HANDSHAKE2 looks for at reply indexes 2 to 8
        /// to recognise a repeated copy of this frame.
        /// </summary>
        byte[] handshake = new byte[] { 0X24, 0X0B, 0X81, 0X02, 0X43, 0X4F, 0X4E, 0X4E, 0X45, 0X43, 0X54, 0X02 };
        /// <summary>
        /// In the DoIt path bytes 4 to 9 of both key frames are overwritten with the operator
        /// password, zero padded; DoIt1 sends them as initialised. The arrays keep the last
        /// password written into them.
        /// </summary>
        public byte[] checkkey_read = new byte[] { 0x24, 0x09, 0x81, 0x52, 0x58, 0x59, 0x40, 0x31, 0x36, 0x00 };
        byte[] checkkey_write = new byte[] { 0x24, 0x09, 0x81, 0x57, 0x58, 0x59, 0x40, 0x31, 0x36, 0x00 };

        /// <summary>
        /// Sent once after the last block; the transfer only counts as successful when the radio
        /// answers it with 0x06.
        /// </summary>
        byte[] read_finish_cmd = new byte[] { 0X24, 0X06, 0X81, 0X52, 0X45, 0X4E, 0X44 };
        byte[] write_finish_cmd = new byte[] { 0X24, 0X06, 0X81, 0X57, 0X45, 0X4E, 0X44 };

        /// <summary>
        /// write_cmd carries the address in bytes 4-5 and one 8-byte block in bytes 7-14. After
        /// each acknowledged block write_cmd_blank is copied over it, so any byte a block does not
        /// set goes out as 0xFF.
        /// </summary>
        byte[] write_cmd_blank = new byte[]{ 0X24,0X0D,0X01,0X57,0X00,0X00,0X08,0XFF,0XFF,0XFF,0XFF,0XFF,0XFF,0XFF,0XFF };
        byte[] write_cmd = new byte[]{ 0X24,0X0D,0X01,0X57,0X00,0X00,0X08,0XFF,0XFF,0XFF,0XFF,0XFF,0XFF,0XFF,0XFF };
        /// <summary>
        /// Static, so shared by every instance: the two 8-byte halves of the last-set-time text,
        /// filled by readInfo from blocks 0x228 and 0x230 and by loadLastSetTime before a write.
        /// </summary>
        private static byte[] lastsettime1 = new byte[8];
        private static byte[] lastsettime2 = new byte[8];

        byte[] TabelEndCommucation = new byte[] { 0X45,0X4E,0X44,0X23 };
        /// <summary>
        /// Reused for every reply; each read overwrites it from index 0, and HANDSHAKE3 and
        /// HANDSHAKE4 both inspect the same handshake reply left here (model text at 1-3, band at
        /// 8, version at 9).
        /// </summary>
        byte[] bufForReceiveData = new byte[206];

        /// <summary>
        /// bufForData receives every decoded value and is public so callers can collect a read;
        /// appData is the source for writeInfo and for the band check. In write mode they are the
        /// same object.
        /// </summary>
        public DataApplication bufForData = null;
        DataApplication appData = null;
        DataApplication dataApp = new DataApplication();
        DataApplication dataApplication = new DataApplication();

        /// <summary>
        /// Address of the current 8-byte block; readInfo and writeInfo both restart it at 0x200 and
        /// advance it by 8 after each good reply, with jumps over gaps.
        /// </summary>
        public ushort eepAddr = 0x00;
        public ushort eepAddr1 = 0x3E0;

        /// <summary>
        /// Channel index shared by the decode and encode paths; it only advances after a channel's
        /// second (settings) block, so a channel's frequency block and settings block use the same
        /// index.
        /// </summary>
        private int numOfChannel = 0;
        /// <summary>
        /// Set by DoIt1 (1) or DoIt (2); HANDSHAKE4 uses it to choose between sending the key
        /// frames as they are or with the password filled in.
        /// </summary>
        private int whichDoIt = 0;
        private static int pIdx = 0;

        public MySerialPort sp = null;
        public WRIFREQ_DIR opDir = WRIFREQ_DIR.DIR_READ;

        /// <summary>
        /// Current step of whichever loop is running; Timer_Elapsed also writes it, sending
        /// HANDSHAKE2 back to HANDSHAKE1 to resend.
        /// </summary>
        public STATE state = STATE.STATE_HANDSHAKE1;

        /// <summary>
        /// Loop condition for handShake, readInfo and writeInfo; cleared by Timer_Elapsed when
        /// retries run out, by a failed model or password check, or by a finished read, which is
        /// how a stalled transfer ends.
        /// </summary>
        public bool flagTransmitting = false;
        /// <summary>
        /// Set by Timer_Elapsed at each tick; while set, the transfer loop does no work. Whenever
        /// the timer keeps retrying it clears the flag again before releasing the lock, so the loop
        /// only sees it set after retries have run out.
        /// </summary>
        bool flagRetry = false;
        bool flagReadProtocol = false;

        /// <summary>
        /// Ticks left before the timer gives up; each successful step resets it, so a step that
        /// makes no progress for three ticks (up to about 1.8 seconds) ends the transfer or, in
        /// HANDSHAKE2, switches port.
        /// </summary>
        int timesForRetry = 3;
        /// <summary>
        /// Set to 1 by checkFreqBand on a mismatch and never cleared here, so it stays set for the
        /// rest of this instance's life.
        /// </summary>
        int flagFreqBandError = 0;

        int jmp = 0;
        /// <summary>
        /// Bitmaps of 25 bytes (200 bits), one bit per channel, where a set bit means unused; DoIt
        /// clears the bit of each channel that has a receive frequency, and writeInfo sends both
        /// lists back to back from 0x10A0.
        /// </summary>
        byte[] chlist = new byte[] { 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF };
        int chlistnum = 0;
        byte[] scanlist = new byte[] { 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF };
        int scanlistnum = 0;

        /// <summary>
        /// CurrentPortIdx is the index in Ports being tried; Traversal_num remembers where the
        /// search started and Traversal_flg marks that the search has wrapped to index 0.
        /// </summary>
        private int CurrentPortIdx = 0;
        private int Traversal_num = 0;
        private bool Traversal_flg = false;

        public int totel1 = 3856;
        public int totel2 = 3856;
        /// <summary>
        /// Counts every block address that readInfo or writeInfo moves past; nothing in this class
        /// resets it.
        /// </summary>
        public int totel = 0;

        /// <summary>
        /// Maps a 4-bit key code to its keypad character: 0-9, then A-D for 10-13, '*' for 14 and
        /// '#' for 15; setDTMFWord2Hex does the reverse.
        /// </summary>
        private char[] TABLE_DTMF_WORD = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', '*', '#' };
        /// <summary>
        /// Maps a 4-bit value to its lowercase hexadecimal digit for explainFreqMeasureCode.
        /// </summary>
        private char[] number_Table = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a', 'b', 'c', 'd', 'e', 'f' };

        #endregion

        #region 函数定义

        /// <summary>
        /// The timer raises Elapsed on a thread-pool thread every 600 ms while the transfer loop
        /// polls on the caller's thread, which is why both touch shared state only inside
        /// lockForState.
        /// </summary>
        private void TimerInit()
        {
            //open timer to detect the com port
            timer = new System.Timers.Timer();
            timer.Interval = 600;
            timer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);
            timer.AutoReset = true;//设置是执行一次（false）还是一直执行(true)；  
            timer.Enabled = true;//是否执行System.Timers.Timer. 
        }

        WriFreq1 wF1 = null;
        MySerialPort sP;
        System.Timers.Timer timer;
        /// <summary>
        /// Each loop step, including its Thread.Sleep calls, runs while holding this lock, so a
        /// tick can wait until the step finishes.
        /// </summary>
        object lockForState = new object();//定时器线程与收发循环互斥
        string[] Ports;
        bool F;

        /// <summary>
        /// Starts from buf[offset] and XORs every following byte up to and including index len, so
        /// callers pass offset 1 and len = pkt_count, which is also the last covered index.
        /// Example: packetPageLen 10 gives pkt_count 8; bytes 1 to 8 are XORed and compared with
        /// byte 9.
        /// </summary>
        private byte xorChecksum(byte[] buf, int offset, int len)
        {
            byte checkSum = buf[offset];

            for (int i = (offset + 1); i < (len + 1); i++)
            {
                checkSum = (byte)(checkSum ^ buf[i]);
            }

            return checkSum;
        }

        /// <summary>
        /// Writes each byte as two uppercase hex digits with no separator; null gives an empty
        /// string.
        /// </summary>
        private static string ToHexString(byte[] bytes) // 0xae00cf => "AE00CF "
        {
            string hexString = string.Empty;
            if (bytes != null)
            {
                System.Text.StringBuilder strB = new System.Text.StringBuilder();
                for (int i = 0; i < bytes.Length; i++)
                {
                    strB.Append(bytes[i].ToString("X2"));
                }
                hexString = strB.ToString();
            }
            return hexString;
        }

        /// <summary>
        /// Same flow as DoIt but with whichDoIt = 1, so the key frames are sent without a password
        /// and the band check's result is not acted on. Any exception becomes ILLEGAL_DATA, and the
        /// finally block stops the timer so no tick lands after return.
        /// </summary>
        public RESULT_STATE DoIt1()
        {
            RESULT_STATE result = RESULT_STATE.SUCCESS;
            whichDoIt = 1;

            this.flagTransmitting = true;

            try
            {
                if ((result = handShake()) == RESULT_STATE.SUCCESS)
                {
                    if (this.opDir == WRIFREQ_DIR.DIR_READ)
                    {
                        state = STATE.STATE_READ1;
                        if (readInfo1() == true)
                        {
                            return RESULT_STATE.SUCCESS;
                        }
                        else
                        {
                            return RESULT_STATE.FAIL;
                        }
                    }
                    else
                    {
                        state = STATE.STATE_WRITE1;
                        if (writeInfo1() == true)
                        {
                            return RESULT_STATE.SUCCESS;
                        }
                        else
                        {
                            return RESULT_STATE.FAIL;
                        }
                    }
                }
                else
                {
                    return result;
                }
            }
            catch
            {
                return RESULT_STATE.ILLEGAL_DATA;
            }
            finally
            {
                timer.Stop();//传输结束，停止定时器
            }
        }
        /// <summary>
        /// Runs the password-carrying handshake and then a full read or write. Unlike DoIt1 it has
        /// no catch, so exceptions from the port or from parsing channel text reach the caller; the
        /// timer is still stopped in finally.
        /// </summary>
        public RESULT_STATE DoIt()
        {

            // Array.IndexOf returns -1 when the saved name is not in the snapshot; SearchPorts
            // then starts the search at index 0.
            CurrentPortIdx = Array.IndexOf(Ports, FormMain.portName);

            Traversal_flg = false;
            Traversal_num = this.CurrentPortIdx;

            RESULT_STATE result = RESULT_STATE.SUCCESS;

            whichDoIt = 2;

            this.flagTransmitting = true;

            try
            {
                if ((result = handShake()) == RESULT_STATE.SUCCESS)
                {
                    if (this.opDir == WRIFREQ_DIR.DIR_READ)
                    {
                        state = STATE.STATE_READR1;
                        if (readInfo() == true)
                        {
                            return RESULT_STATE.SUCCESS;
                        }
                        else
                        {
                            return RESULT_STATE.FAIL;
                        }
                    }
                    else
                    {
                        // writeInfo does not set its own starting state, so STATE_WRITE1 must be
                        // set here before it runs.
                        state = STATE.STATE_WRITE1;
                        // Marks each channel that has a receive frequency in both bitmaps by
                        // clearing bit i % 8 of byte i / 8. Example: channel 10 clears bit 2 of
                        // byte 1, turning 0xFF into 0xFB. Bits are only cleared, never set back.
                        for (int i = 0; i < appData.dataChannelInfor.Length; i++)
                        {
                            if (appData.dataChannelInfor[i].RxFreq != "")
                            {
                                chlist[i / 8] = (byte)(chlist[i / 8] & ~((1 << i % 8)));
                                scanlist[i / 8] = (byte)(scanlist[i / 8] & ~((1 << i % 8)));
                            }
                        }
                        if (writeInfo() == true)
                        {
                            return RESULT_STATE.SUCCESS;
                        }
                        else
                        {
                            return RESULT_STATE.FAIL;
                        }
                    }
                }
                else
                {
                    return result;
                }
            }
            finally
            {
                timer.Stop();//传输结束，停止定时器
            }
        }

        /// <summary>
        /// 握手流程
        /// </summary>
        /// <returns></returns>
        private RESULT_STATE handShake()
        {
            // Runs five states: send the opening frame, wait for the reply (skipping a repeated
            // copy), check the model name, read version and band and send the key frame, then wait
            // for the key's acceptance. SUCCESS, CHECK_ERROR, ILLEAGE_MODEL, ILLEAGE_FREDBAND and
            // ILLEAGE_PWD are returned from inside the loop; ILLEAGE_HANDSHAKE once the timer has
            // cleared flagTransmitting.
            timesForRetry = 3;

            state = STATE.STATE_HANDSHAKE1;
            while (this.flagTransmitting)
            {
                // The lock covers only the following if statement, so each pass takes and releases
                // it once; while Timer_Elapsed has flagRetry set the pass does nothing.
                lock (lockForState)
                if (!flagRetry)
                {
                    switch (this.state)
                    {
                        // The timer is stopped and restarted around the send so the 600 ms wait
                        // counts from this frame; a resend triggered by a tick comes back here.
                        case STATE.STATE_HANDSHAKE1:
                            flagHeadRead = false;
                            times = 1;
                            /******************禁止定时器**************************/
                            timer.Stop();
                            Composition_Package(handshake);
                            // Composition_Package appends one checksum byte, hence the extra byte
                            // in the length.
                            sp.Write(send_data_package, 0, handshake.Length + 1);
                            state = STATE.STATE_HANDSHAKE2;
                            flagRetry = false;
                            /************开始计时***************/
                            timer.Start();
                            break;
                        // Receive pattern shared by every waiting state: with no header yet, read
                        // one byte and drop it unless it is 0x24, then read the length byte; with
                        // nothing buffered, leave and poll again; with a header already read, go
                        // on to the body; a closed port also leaves. The body is only read once
                        // packetPageLen bytes have arrived.
                        case STATE.STATE_HANDSHAKE2:
                            if (sp.IsOpen && (!flagHeadRead) && (sp.BytesToRead > 0))
                            {
                                sp.Read(bufForReceiveData, 0, 1);
                                if (bufForReceiveData[0] != 0X24)
                                {
                                    break;
                                }
                                sp.Read(bufForReceiveData, 0, 1);
                                packetPageLen = bufForReceiveData[0];
                                flagHeadRead = true;
                            }
                            else if (sp.IsOpen && (sp.BytesToRead == 0))
                            {
                                break;
                            }
                            else if (sp.IsOpen && flagHeadRead)
                            {
                            }
                            else { break; }


                            // First frame of the reply. If its checksum holds and indexes 2 to 8
                            // repeat the handshake frame's own bytes, it is taken as a copy of
                            // what was sent: single_comport is set and the next frame is awaited
                            // (times = 2). Otherwise this frame itself is the reply and the model
                            // check runs on it.
                            if ((sp.BytesToRead >= packetPageLen) && (times == 1))
                            {
                                sp.Read(bufForReceiveData, 0, packetPageLen);
                                pkt_count = packetPageLen - type_count - 1;
                                chkIdx = type_count + pkt_count;
                                if (xorChecksum(bufForReceiveData, pktIdx, pkt_count) == bufForReceiveData[chkIdx])
                                {
                                    if (
                                            (bufForReceiveData[2] == 0X43) &&
                                            (bufForReceiveData[3] == 0X4F) &&
                                            (bufForReceiveData[4] == 0X4E) &&
                                            (bufForReceiveData[5] == 0X4E) &&
                                            (bufForReceiveData[6] == 0X45) &&
                                            (bufForReceiveData[7] == 0X43) &&
                                            (bufForReceiveData[8] == 0X54)
                                        )
                                    {
                                        times = 2;
                                        single_comport = true;
                                        flagHeadRead = false;
                                    }
                                    else
                                    {
                                        single_comport = false;
                                        state = STATE.STATE_HANDSHAKE3;
                                    }
                                }
                                else
                                {
                                    // A bad checksum ends the handshake at once; it is not
                                    // retried.
                                    return RESULT_STATE.CHECK_ERROR;
                                }
                            }
                            else if ((sp.BytesToRead >= packetPageLen) && (times == 2))
                            {
                                sp.Read(bufForReceiveData, 0, packetPageLen);
                                state = STATE.STATE_HANDSHAKE3;
                                break;
                            }
                            else { break; }
                            break;
                        // Compares the model text in the reply's bytes 1 to 3 with the ASCII bytes
                        // of the expected name.
                        case STATE.STATE_HANDSHAKE3:

                            /*************** 检测机型 ***************/

                            wF1 = new WriFreq1(sP, dataApp.dataRadioInfo, WRIFREQ_DIR.DIR_READ);
                            int md_fl = 0;
                            System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();

                            string md_dat1 = "TS1";
                            string md_dat2 = "TS1";

                            int str_fl = bufForData.dataRadioInfo.Model;

                            byte[] md1_chr = asciiEncoding.GetBytes(md_dat1);
                            byte[] md2_chr = asciiEncoding.GetBytes(md_dat2);
                            int md1_len = md1_chr.Length;
                            int md2_len = md2_chr.Length;

                            // Reading: if bytes 1 to 3 match the name, Model is written back as 0;
                            // a mismatch falls to the second name and, if that also differs, the
                            // handshake ends with ILLEAGE_MODEL before Model is touched.
                            if (opDir == WRIFREQ_DIR.DIR_READ)
                            {
                                #region
                                if (md_fl == 0)
                                {
                                    for (int i = 1; i < 1 + md1_len; i++)
                                    {
                                        if (md1_chr[i - 1] == bufForReceiveData[i])
                                        {
                                            str_fl = 0;
                                        }
                                        else
                                        {
                                            md_fl += 1;
                                            break;
                                        }
                                    }
                                }

                                if (md_fl == 1)
                                {
                                    for (int i = 1; i < 1 + md2_len; i++)
                                    {
                                        if (md2_chr[i - 1] == bufForReceiveData[i])
                                        {
                                            str_fl = 0;
                                        }
                                        else
                                        {
                                            return RESULT_STATE.ILLEAGE_MODEL;
                                        }
                                    }
                                }
                                bufForData.dataRadioInfo.Model = str_fl;
                                state = STATE.STATE_HANDSHAKE4;
                                #endregion
                            }
                            else if (opDir == WRIFREQ_DIR.DIR_WRITE)
                            {
                                #region 
                                // Writing: the Model in the data being written picks which name to
                                // check; 0 checks the first and, on a mismatch, becomes 1 so the
                                // second is checked, and a mismatch there stops the transfer with
                                // ILLEAGE_MODEL. Any other Model value skips both checks.
                                if (str_fl == 0)
                                {
                                    for (int i = 1; i < 1 + md1_len; i++)
                                    {
                                        if (md1_chr[i - 1] != bufForReceiveData[i])
                                        {
                                            str_fl += 1;
                                            break;
                                        }
                                    }
                                }

                                if (str_fl == 1)
                                {
                                    for (int i = 1; i < 1 + md2_len; i++)
                                    {
                                        if (md2_chr[i - 1] != bufForReceiveData[i])
                                        {
                                            flagTransmitting = false;
                                            return RESULT_STATE.ILLEAGE_MODEL;
                                        }
                                    }
                                }
                                state = STATE.STATE_HANDSHAKE4;
                                #endregion
                            }
                            else
                            {
                                break;
                            }
                            break;
                        // Works on the same reply buffer as HANDSHAKE3, since nothing is read in
                        // between.
                        case STATE.STATE_HANDSHAKE4:
                            flagHeadRead = false;
                            times = 1;
                            System.Text.ASCIIEncoding ascii = new ASCIIEncoding();

                            // Copies the five version bytes at indexes 9 to 13 into a six-byte
                            // array whose last byte stays 0, so explainRadioVersion stops after at
                            // most five characters.
                            byte[] buf1 = new byte[6];
                            for (int i = versionIdx; i < versionIdx + version_count; i++)
                            {
                                buf1[i - versionIdx] = bufForReceiveData[i];
                            }

                            explainRadioVersion(buf1);

                            // DoIt1 path: the key frames go out as they are; in write mode
                            // checkFreqBand still runs but its flag is not consulted here.
                            if (whichDoIt == 1)
                            {
                                if (this.opDir == WRIFREQ_DIR.DIR_READ)
                                {
                                    this.Composition_Package(checkkey_read);
                                    this.sp.Write(send_data_package, 0, checkkey_read.Length + 1);
                                }
                                else
                                {
                                    checkFreqBand(bufForReceiveData, appData.dataRadioInfo);

                                    this.Composition_Package(checkkey_write);
                                    this.sp.Write(send_data_package, 0, checkkey_write.Length + 1);
                                }

                            }
                            else
                            {
                                // DoIt path: the operator password's ASCII bytes go into key bytes
                                // 4 onward and the rest of the six-byte field is zeroed. Example:
                                // "abcd" fills bytes 4-7 and zeroes bytes 8-9. A password longer
                                // than six bytes indexes past the ten-byte frame and throws.
                                byte[] psd = ascii.GetBytes(FormSystemInfo.systemInfoDat.OptPwd);
                                if (this.opDir == WRIFREQ_DIR.DIR_READ)
                                {
                                    explainFreqBand(bufForReceiveData);
                                    for (int i = 0; i < psd.Length; i++)
                                    {
                                        checkkey_read[i + 4] = psd[i];
                                    }
                                    for (int i = 0; i < 6 - psd.Length; i++)
                                    {
                                        checkkey_read[psd.Length + i + 4] = 0x00;
                                    }

                                    this.Composition_Package(checkkey_read);
                                    this.sp.Write(send_data_package, 0, checkkey_read.Length + 1);
                                }
                                else
                                {
                                    checkFreqBand(bufForReceiveData, appData.dataRadioInfo);

                                    // A band differing from the data being written stops the
                                    // handshake with ILLEAGE_FREDBAND before any key is sent.
                                    if (flagFreqBandError == 1)
                                    {
                                        #region
                                        return RESULT_STATE.ILLEAGE_FREDBAND;
                                        #endregion
                                    }

                                    for (int i = 0; i < psd.Length; i++)
                                    {
                                        checkkey_write[i + 4] = psd[i];
                                    }
                                    for (int i = 0; i < 6 - psd.Length; i++)
                                    {
                                        checkkey_write[psd.Length + i + 4] = 0x00;
                                    }
                                    this.Composition_Package(checkkey_write);
                                    this.sp.Write(send_data_package, 0, checkkey_write.Length + 1);

                                }
                            }
                            // The retry count is reset and the timer restarted so the key's reply
                            // gets a fresh wait.
                            this.state = STATE.STATE_HANDSHAKE5;
                            timesForRetry = 3;
                            flagRetry = false;

                            /************开始计时***************/
                            timer.Start();
                            break;
                        // Waits for the key's reply, skipping a copy first when single_comport is
                        // set; 0x06 at index 1 accepts the key, anything else stops the transfer
                        // with ILLEAGE_PWD.
                        case STATE.STATE_HANDSHAKE5:
                            if (sp.IsOpen && (!flagHeadRead) && (sp.BytesToRead > 0))
                            {
                                sp.Read(bufForReceiveData, 0, 1);
                                if (bufForReceiveData[0] != 0X24)
                                {
                                    break;
                                }
                                sp.Read(bufForReceiveData, 0, 1);
                                packetPageLen = bufForReceiveData[0];
                                flagHeadRead = true;
                            }
                            else if (sp.IsOpen && (sp.BytesToRead == 0))
                            {
                                break;
                            }
                            else if (sp.IsOpen && flagHeadRead) { }
                            else { break; }


                            if ((single_comport == true) && (times == 1))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    times = 2;
                                    flagHeadRead = false;
                                }
                                break;
                            }
                            else if ((single_comport == false) || (times == 2))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    pkt_count = packetPageLen - type_count - 1;
                                    chkIdx = type_count + pkt_count;

                                    if (xorChecksum(bufForReceiveData, pktIdx, pkt_count) == bufForReceiveData[chkIdx])
                                    {
                                        if (bufForReceiveData[ack_nackIdx] == 0x06)
                                        {
                                            timesForRetry = 3;
                                            flagRetry = false;
                                            return RESULT_STATE.SUCCESS;
                                        }
                                        else
                                        {
                                            this.flagTransmitting = false;
                                            return RESULT_STATE.ILLEAGE_PWD;
                                        }
                                    }
                                    else
                                    {
                                        return RESULT_STATE.CHECK_ERROR; //校验错误
                                    }
                                }
                                break;
                            }
                            else
                            {
                                break;
                            }
                    }
                }
            }
            return RESULT_STATE.ILLEAGE_HANDSHAKE;
        }

        //读取信息
        private bool readInfo1()
        {
            return false;
        }

        /// <summary>
        /// Reads the memory block by block: 0x200-0x230 system settings, 0x3E0-0x3F8 serial number
        /// and embedded text, then 0x400-0x1068 channels, then sends the finish frame. Returns true
        /// only when the finish frame is acknowledged; a bad checksum or silence just leaves the
        /// state waiting until the timer clears flagTransmitting, which returns false.
        /// </summary>
        private bool readInfo()
        {
            // buf1 and buf2 persist across loop passes so two consecutive blocks can be combined
            // into one value.
            byte[] buf1 = new byte[8];
            byte[] buf2 = new byte[8];
            byte[] buf3 = new byte[8];
            byte[] buf4 = new byte[8];


            byte[] FreqBands = new byte[16];
            byte[] FreqBande = new byte[16];
            byte[] FreqBandl = new byte[16];
            byte[] FreqBandh = new byte[16];

            // 0x200 is the first block requested; read_cmd carries it big-endian in bytes 4-5.
            eepAddr = 512;
            read_cmd[4] = (byte)(eepAddr >> 8);
            read_cmd[5] = (byte)(eepAddr);
            state = STATE.STATE_READ1;
            while (this.flagTransmitting)
            {
                lock (lockForState)
                if (!flagRetry)
                {
                    switch (state)
                    {
                        // Each request resets the retry count, so every block gets its own
                        // three-tick window.
                        case STATE.STATE_READ1:
                            flagHeadRead = false;
                            times = 1;
                            Composition_Package(read_cmd);
                            sp.Write(send_data_package, 0, read_cmd.Length + 1);
                            state = STATE.STATE_READ2;
                            timesForRetry = 3;
                            flagRetry = false;
                            break;
                        case STATE.STATE_READ2:
                            // Pauses 40 ms per pass before checking the port, giving the reply
                            // time to arrive.
                            System.Threading.Thread.Sleep(40);
                            if (sp.IsOpen && (!flagHeadRead) && (sp.BytesToRead > 0))
                            {
                                sp.Read(bufForReceiveData, 0, 1);
                                if (bufForReceiveData[0] != 0X24)
                                {
                                    break;
                                }
                                sp.Read(bufForReceiveData, 0, 1);
                                packetPageLen = bufForReceiveData[0];
                                flagHeadRead = true;
                            }
                            else if (sp.IsOpen && (sp.BytesToRead == 0))
                            {
                                break;
                            }
                            else if (sp.IsOpen && flagHeadRead) { }
                            else { break; }

                            if ((single_comport == true) && (times == 1))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    times = 2;
                                    flagHeadRead = false;
                                }
                                break;
                            }
                            else if ((single_comport == false) || (times == 2))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    pkt_count = packetPageLen - type_count - 1;
                                    chkIdx = type_count + pkt_count;

                                    // A checksum mismatch changes nothing: the state stays in
                                    // READ2 and the block is not requested again, so the transfer
                                    // ends when the timer runs out.
                                    if (xorChecksum(bufForReceiveData, pktIdx, pkt_count) == bufForReceiveData[chkIdx])
                                    {
                                        // Channel area: each channel takes two blocks, frequencies
                                        // at an address with bit 3 clear and settings at the next
                                        // one with bit 3 set. Example: 0x400 and 0x408 are channel
                                        // 0, 0x410 and 0x418 channel 1; numOfChannel moves on only
                                        // after the settings block.
                                        if (eepAddr >= 0x400)
                                        {
                                            for (int i = 0; i < data_count; i++)
                                            {
                                                buf1[i] = bufForReceiveData[i + dataIdx];
                                            }
                                            if ((eepAddr & 0x08) == 0x08)
                                            {
                                                getChannelCFG_HexToStr((numOfChannel++), buf1);
                                            }
                                            else
                                            {
                                                // A first byte of 0xFF marks an empty frequency
                                                // block; the channel's frequency fields are then
                                                // left as they were.
                                                if (buf1[0] != 0XFF)
                                                    getFreqImf_HexToStr(numOfChannel, buf1);
                                            }
                                        }
                                        else if (eepAddr <= 0X230)
                                        {

                                            for (int i = 0; i < data_count; i++)
                                            {
                                                buf1[i] = bufForReceiveData[i + dataIdx];
                                            }

                                            if (eepAddr == 0X200)
                                            {
                                                explainProgramPwd(buf1);
                                            }
                                            else
                                            {
                                                if (eepAddr == 0X208)
                                                {
                                                    if (buf1[0] != 0XFF)
                                                        explainSystemData1(buf1);
                                                }
                                                else if (eepAddr == 0X210)
                                                {
                                                    if (buf1[0] != 0XFF)
                                                        explainSystemData2(buf1);
                                                }
                                                else if (eepAddr == 0X218)
                                                {
                                                    if (buf1[0] != 0XFF)
                                                        explainSystemData3(buf1);
                                                }
                                                else if (eepAddr == 0X220)
                                                {
                                                    if (buf1[0] != 0XFF)
                                                        explainSystemData4(buf1);
                                                }
                                                else if (eepAddr == 0X228)
                                                {
                                                    // When a time half is blank the static value left
                                                    // from an earlier read or write is decoded instead;
                                                    // the second half is appended to the first.
                                                    if (buf1[0] != 0XFF)
                                                    { lastsettime1 = buf1; }
                                                    bufForData.dataSysInfor.Last_set_time = explainLastSetTime(lastsettime1);

                                                }
                                                else if (eepAddr == 0X230)
                                                {
                                                    if (buf1[0] != 0XFF)
                                                    { lastsettime2 = buf1; }
                                                    bufForData.dataSysInfor.Last_set_time += explainLastSetTime(lastsettime2);
                                                }
                                            }
                                        }
                                        else if (eepAddr <= 0x400)
                                        {
                                            if (eepAddr == 0X3E0)
                                            {
                                                for (int i = 0; i < data_count; i++)
                                                {
                                                    buf1[i] = bufForReceiveData[i + dataIdx];
                                                }
                                            }
                                            if (eepAddr == 0X3E8)
                                            {
                                                for (int i = 0; i < data_count; i++)
                                                {
                                                    buf2[i] = bufForReceiveData[i + dataIdx];
                                                }
                                                explainRadioInfo(buf1, buf2);
                                            }
                                            if (eepAddr == 0X3F0)
                                            {
                                                for (int i = 0; i < data_count; i++)
                                                {
                                                    buf1[i] = bufForReceiveData[i + dataIdx];
                                                }
                                            }
                                            else if (eepAddr == 0X3F8)
                                            {
                                                for (int i = 0; i < data_count; i++)
                                                {
                                                    buf2[i] = bufForReceiveData[i + dataIdx];
                                                }
                                                explainInsertData(buf1, buf2);
                                            }
                                        }
                                        // After a good block the address moves on by 8, jumping
                                        // from 0x238 straight to 0x3E0. The last block read is
                                        // 0x1068, so the channel area covers (0x1068 - 0x400) / 8
                                        // + 1 = 398 blocks, that is 199 channels.
                                        if (eepAddr < 0x1068)
                                        {
                                            eepAddr += 8;
                                            if (eepAddr == 0X238)
                                            {
                                                eepAddr = 992;
                                            }
                                            read_cmd[4] = (byte)(eepAddr >> 8);
                                            read_cmd[5] = (byte)(eepAddr);
                                            totel++;
                                            state = STATE.STATE_READ1;
                                        }
                                        else
                                        {
                                            state = STATE.STATE_READ3;
                                        }
                                        timesForRetry = 3;
                                        flagRetry = false;
                                    }
                                }
                            }
                            break;
                        // After the last block the finish frame is sent and its reply awaited in
                        // READ4.
                        case STATE.STATE_READ3:
                            System.Threading.Thread.Sleep(10);
                            flagHeadRead = false;
                            times = 1;

                            Composition_Package(read_finish_cmd);
                            sp.Write(send_data_package, 0, read_finish_cmd.Length + 1);
                            state = STATE.STATE_READ4;
                            timesForRetry = 3;
                            flagRetry = false;
                            break;
                        case STATE.STATE_READ4:
                            System.Threading.Thread.Sleep(10);
                            if (sp.IsOpen && (!flagHeadRead) && (sp.BytesToRead > 0))
                            {
                                sp.Read(bufForReceiveData, 0, 1);
                                if (bufForReceiveData[0] != 0X24)
                                {
                                    break;
                                }
                                sp.Read(bufForReceiveData, 0, 1);
                                packetPageLen = bufForReceiveData[0];
                                flagHeadRead = true;
                            }
                            else if (sp.IsOpen && (sp.BytesToRead == 0))
                            {
                                break;
                            }
                            else if (sp.IsOpen && flagHeadRead) { }
                            else { break; }

                            if ((single_comport == true) && (times == 1))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    times = 2;
                                    flagHeadRead = false;
                                }
                                break;
                            }
                            else if ((single_comport == false) || (times == 2))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    pkt_count = packetPageLen - type_count - 1;
                                    chkIdx = type_count + pkt_count;

                                    if (xorChecksum(bufForReceiveData, pktIdx, pkt_count) == bufForReceiveData[chkIdx])
                                    {
                                        // 0x06 ends the read successfully and clears
                                        // flagTransmitting; any other answer returns false at
                                        // once.
                                        if (bufForReceiveData[ack_nackIdx] == 0X06)
                                        {
                                            this.flagTransmitting = false;
                                            return true;
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                }
                                break;
                            }
                            break;
                    }
                }
                else
                {
                    flagRetry = false;
                }
            }
            return false;
        }

        //写入信息
        private bool writeInfo1()
        {
            return false;
        }

        /// <summary>
        /// Writes appData block by block: 0x200-0x230 system settings, 0x3C0-0x3D8 from
        /// DataApplication.data03c0, 0x400-0x1068 channels, then every address up to 0x10D0
        /// including the channel and scan bitmaps, and finally the finish frame. Each block must be
        /// acknowledged with 0x06 before the address moves on; any other reply or silence leaves it
        /// waiting until the timer ends the loop and false is returned.
        /// </summary>
        private bool writeInfo()
        {
            // The loop starts from whatever state the caller set, which DoIt sets to STATE_WRITE1.
            eepAddr = 512;
            write_cmd[4] = (byte)(eepAddr >> 8);
            write_cmd[5] = (byte)(eepAddr);

            while (this.flagTransmitting)
            {
                lock (lockForState)
                if (!flagRetry)
                {
                    switch (this.state)
                    {

                        case STATE.STATE_WRITE1:
                            System.Threading.Thread.Sleep(40);
                            flagHeadRead = false;
                            times = 1;
                            // Channel area, two blocks per channel as in readInfo; the settings
                            // block is built from the sub-audio codes and flag fields and then
                            // advances numOfChannel.
                            if ((eepAddr >= 0X400) && (eepAddr < 0X1070))
                            {
                                if ((eepAddr & 0x008) == 0x008)
                                {
                                    byte[] tempBuf = caculateSubAudio(appData.dataChannelInfor[numOfChannel].RxCtsDcs);
                                    write_cmd[7] = tempBuf[0];
                                    write_cmd[8] = tempBuf[1];

                                    tempBuf = caculateSubAudio(appData.dataChannelInfor[numOfChannel].TxCtsDcs);
                                    write_cmd[9] = tempBuf[0];
                                    write_cmd[10] = tempBuf[1];

                                    // Bytes 11-13 are zeroed before flags are ORed in; byte 14
                                    // keeps the 0xFF from the blank template. Byte 11 holds power
                                    // in bit 7, bandwidth in bit 6, scan-add in bit 5 and JmpFreq
                                    // in the low bits, and byte 12 holds busy-lock in bit 4,
                                    // matching getChannelCFG_HexToStr.
                                    write_cmd[11] = write_cmd[12] = write_cmd[13] = 0X00;
                                    write_cmd[11] |= (byte)(appData.dataChannelInfor[numOfChannel].PowerMode << 7);//PowerMode
                                    write_cmd[11] |= (byte)(appData.dataChannelInfor[numOfChannel].BandWide << 6);//BandWide
                                    write_cmd[11] |= (byte)(appData.dataChannelInfor[numOfChannel].ScanAdd << 5);//ScanAdd
                                    write_cmd[11] |= (byte)(appData.dataChannelInfor[numOfChannel].JmpFreq);//JmpFreq

                                    write_cmd[12] |= (byte)(appData.dataChannelInfor[numOfChannel].BusyLock << 4);//Busy lock
                                    numOfChannel++;
                                }
                                else
                                {
                                    // A channel with no receive frequency keeps the blank
                                    // template, so both frequencies go out as 0xFF, which readInfo
                                    // treats as empty.
                                    if (appData.dataChannelInfor[numOfChannel].RxFreq != "")
                                    {
                                        byte[] tempBuf = caculateFreqForTx(appData.dataChannelInfor[numOfChannel].RxFreq);
                                        write_cmd[7] = tempBuf[0];
                                        write_cmd[8] = tempBuf[1];
                                        write_cmd[9] = tempBuf[2];
                                        write_cmd[10] = tempBuf[3];

                                        tempBuf = caculateFreqForTx(appData.dataChannelInfor[numOfChannel].TxFreq);
                                        write_cmd[11] = tempBuf[0];
                                        write_cmd[12] = tempBuf[1];
                                        write_cmd[13] = tempBuf[2];
                                        write_cmd[14] = tempBuf[3];
                                    }
                                }

                            }
                            else if ((eepAddr >= 0x200) && (eepAddr <= 0x230))
                            {
                                switch (eepAddr)
                                {
                                    case 0X200:
                                        {
                                            loadProgramPwd(this.write_cmd, this.appData.dataSysInfor);
                                        }
                                        break;
                                    case 0X208:
                                        {
                                            loadSystemData1(this.write_cmd, this.appData.dataSysInfor);
                                        }
                                        break;
                                    case 0X210:
                                        {
                                            loadSystemData2(this.write_cmd, this.appData.dataSysInfor);
                                        }
                                        break;
                                    case 0X218:
                                        {
                                            loadSystemData3(this.write_cmd, this.appData.dataSysInfor);
                                        }
                                        break;
                                    case 0X220:
                                        {
                                            loadSystemData4(this.write_cmd, this.appData.dataSysInfor);
                                        }
                                        break;
                                    case 0X228:
                                        {
                                            // The current time is formatted once at 0x228, and its
                                            // two 8-byte halves are written at 0x228 and 0x230.
                                            loadLastSetTime();
                                            for (int i = 0; i < 8; i++)
                                            {
                                                write_cmd[7 + i] = lastsettime1[i];
                                            }
                                        }
                                        break;
                                    case 0X230:
                                        {
                                            for (int i = 0; i < 8; i++)
                                            {
                                                write_cmd[7 + i] = lastsettime2[i];
                                            }
                                        }
                                        break;
                                    default: break;
                                }
                            }
                            else if ((eepAddr >= 0x3C0) && (eepAddr <= 0x3d8))
                            {
                                switch (eepAddr)
                                {
                                    case 0X3C0:
                                        {
                                            for (int i = 7; i < write_cmd.Length; i++)
                                            {
                                                write_cmd[i] = DataApplication.data03c0[i - 7];
                                            }
                                        }
                                        break;
                                    case 0X3C8:
                                        {
                                            for (int i = 7; i < write_cmd.Length; i++)
                                            {
                                                write_cmd[i] = DataApplication.data03c0[8 + i - 7];
                                            }
                                        }
                                        break;
                                    case 0X3D0:
                                        {
                                            for (int i = 7; i < write_cmd.Length; i++)
                                            {
                                                write_cmd[i] = DataApplication.data03c0[16 + i - 7];
                                            }
                                        }
                                        break;
                                    case 0X3D8:
                                        {
                                            for (int i = 7; i < write_cmd.Length; i++)
                                            {
                                                write_cmd[i] = DataApplication.data03c0[24 + i - 7];
                                            }
                                        }
                                        break;
                                }
                            }
                            else if ((eepAddr >= 0x10A0) && (eepAddr <= 0x10D0))//data scanmode4 chlist scanlist
                            {
                                switch (eepAddr)
                                {
                                    case 0X10A0:
                                        for (int i = 0; i < 8; i++)
                                        {
                                            write_cmd[7 + i] = chlist[i];
                                        }
                                        break;
                                    case 0X10A8:
                                        for (int i = 0; i < 8; i++)
                                        {
                                            write_cmd[7 + i] = chlist[8 + i];
                                        }
                                        break;
                                    case 0X10B0:
                                        for (int i = 0; i < 8; i++)
                                        {
                                            write_cmd[7 + i] = chlist[16 + i];
                                        }
                                        break;
                                    case 0X10B8:
                                        write_cmd[7] = chlist[24];
                                        for (int i = 0; i < 7; i++)
                                        {
                                            write_cmd[8 + i] = scanlist[0 + i];
                                        }
                                        break;
                                    case 0X10C0:
                                        for (int i = 0; i < 8; i++)
                                        {
                                            write_cmd[7 + i] = scanlist[7 + i];
                                        }
                                        break;
                                    case 0X10C8:
                                        for (int i = 0; i < 8; i++)
                                        {
                                            write_cmd[7 + i] = scanlist[15 + i];
                                        }
                                        break;
                                    case 0X10D0:
                                        write_cmd[7] = scanlist[23];
                                        write_cmd[8] = scanlist[24];
                                        break;
                                }
                            }
                            // Address goes into bytes 4-5 big-endian; 0x10A0 gives 0x10 and 0xA0.
                            write_cmd[4] = (byte)(eepAddr >> 8);
                            write_cmd[5] = (byte)(eepAddr);

                            Composition_Package(write_cmd);
                            sp.Write(send_data_package, 0, write_cmd.Length + 1);
                            state = STATE.STATE_WRITE2;
                            timesForRetry = 3;
                            flagRetry = false;
                            break;

                        case STATE.STATE_WRITE2:
                            if (sp.IsOpen && (!flagHeadRead) && (sp.BytesToRead > 0))
                            {
                                sp.Read(bufForReceiveData, 0, 1);
                                if (bufForReceiveData[0] != 0X24)
                                {
                                    break;
                                }
                                sp.Read(bufForReceiveData, 0, 1);
                                packetPageLen = bufForReceiveData[0];
                                flagHeadRead = true;
                            }
                            else if (sp.IsOpen && (sp.BytesToRead == 0))
                            {
                                break;
                            }
                            else if (sp.IsOpen && flagHeadRead) { }
                            else { break; }

                            if ((single_comport == true) && (times == 1))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    times = 2;
                                    flagHeadRead = false;
                                }
                                break;
                            }
                            else if ((single_comport == false) || (times == 2))
                            {
                                if (sp.BytesToRead >= packetPageLen)
                                {
                                    sp.Read(bufForReceiveData, 0, packetPageLen);
                                    pkt_count = packetPageLen - type_count - 1;
                                    chkIdx = type_count + pkt_count;

                                    if (xorChecksum(bufForReceiveData, pktIdx, pkt_count) == bufForReceiveData[chkIdx])
                                    {
                                        // Only an acknowledged block moves on; a rejected or
                                        // corrupt reply leaves the state in WRITE2 with no resend
                                        // until the timer ends the transfer.
                                        if (bufForReceiveData[ack_nackIdx] == 0X06)
                                        {
                                            // Addresses advance by 8 up to 0x10D0, skipping
                                            // 0x238-0x3B8 and 0x3E0-0x3F8. Addresses 0x1070 to
                                            // 0x1098 match no branch in WRITE1 and are sent with
                                            // the blank 0xFF payload.
                                            if (eepAddr < 0x10D0)
                                            {
                                                eepAddr += 8;
                                                totel++;
                                                if (eepAddr == 0X238)
                                                {
                                                    eepAddr = 0X3C0;
                                                }
                                                else if (eepAddr == 0X3E0)//序列号与嵌入信息留在对讲机里
                                                {
                                                    eepAddr = 0X400;
                                                }
                                                // Resetting write_cmd to the blank template here
                                                // keeps one block's bytes from leaking into the
                                                // next.
                                                for (int i = 0; i < write_cmd_blank.Length; i++)
                                                {
                                                    this.write_cmd[i] = this.write_cmd_blank[i];
                                                }
                                                state = STATE.STATE_WRITE1;
                                            }
                                            else
                                            {
                                                state = STATE.STATE_WRITE3;
                                            }
                                            timesForRetry = 2;
                                            flagRetry = false;
                                        }
                                    }
                                }
                                break;
                            }
                            break;
                        // Delays the finish frame by stepping progressV: starting from 96, one
                        // pass raises it to 98 and the next pass sends the finish frame.
                        case STATE.STATE_WRITE3:
                            System.Threading.Thread.Sleep(10);

                            if (this.progressV < 98)
                            {
                                this.progressV += 2;
                                state = STATE.STATE_WRITE3;
                            }
                            else
                            {
                                flagHeadRead = false;
                                times = 1;
                                this.Composition_Package(write_finish_cmd);
                                this.sp.Write(send_data_package, 0, write_finish_cmd.Length + 1);
                                this.state = STATE.STATE_WRITE4;
                            }
                            timesForRetry = 3;
                            flagRetry = false;
                            break;
                        // Raises progressV to 100 on the first pass, then waits for the finish
                        // reply; 0x06 returns true and leaves state at HANDSHAKE1.
                        case STATE.STATE_WRITE4:
                            if (this.progressV < 100)
                            {
                                this.progressV += 2;
                                state = STATE.STATE_WRITE4;
                            }
                            else
                            {
                                System.Threading.Thread.Sleep(10);
                                if (sp.IsOpen && (!flagHeadRead) && (sp.BytesToRead > 0))
                                {
                                    sp.Read(bufForReceiveData, 0, 1);
                                    if (bufForReceiveData[0] != 0X24)
                                    {
                                        break;
                                    }
                                    sp.Read(bufForReceiveData, 0, 1);
                                    packetPageLen = bufForReceiveData[0];
                                    flagHeadRead = true;
                                }
                                else if (sp.IsOpen && (sp.BytesToRead == 0))
                                {
                                    break;
                                }
                                else if (sp.IsOpen && flagHeadRead) { }
                                else { break; }

                                if ((single_comport == true) && (times == 1))
                                {
                                    if (sp.BytesToRead >= packetPageLen)
                                    {
                                        sp.Read(bufForReceiveData, 0, packetPageLen);
                                        times = 2;
                                        flagHeadRead = false;
                                    }
                                    break;
                                }
                                else if ((single_comport == false) || (times == 2))
                                {
                                    if (sp.BytesToRead >= packetPageLen)
                                    {
                                        sp.Read(bufForReceiveData, 0, packetPageLen);
                                        pkt_count = packetPageLen - type_count - 1;
                                        chkIdx = type_count + pkt_count;

                                        if (xorChecksum(bufForReceiveData, pktIdx, pkt_count) == bufForReceiveData[chkIdx])
                                        {
                                            if (bufForReceiveData[ack_nackIdx] == 0X06)
                                            {
                                                state = STATE.STATE_HANDSHAKE1;
                                                return true;
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                    }
                                    break;
                                }
                            }
                            break;
                    }
                }
                else
                {
                    flagRetry = false;
                }
            }
            return false;
        }

        /// <summary>
        /// 计算频点
        /// </summary>
        /// <param name="dat"></param>
        /// <returns></returns>
        private String caculateFreq(byte[] dat)
        {
            // Joins four bytes big-endian into an integer and inserts a decimal point after its
            // third digit. Example: 0x1A 0x95 0x83 0xEA is 446006250, shown as "446.006250". A
            // first byte of 0xFF means empty and gives ""; a value under three digits makes Insert
            // throw and also gives "".
            uint freq = 0;
            String freqStr;


            if (dat[0] != 0XFF)
            {
                freq = dat[0];
                freq = freq << 8 | dat[1];
                freq = freq << 8 | dat[2];
                freq = freq << 8 | dat[3];
                try
                {
                    freqStr = freq.ToString().Insert(3, ".");
                }
                catch
                {
                    freqStr = "";
                }
                return freqStr;
            }
            else
            {
                return "";
            }
        }

        //第一种频点表示法
        private void getFreqImf_HexToStr(int no_ch, byte[] dat)
        {
            // Splits a frequency block into receive bytes 0-3 and transmit bytes 4-7 and stores
            // both as text on channel no_ch.
            byte[] Rx = new byte[4] { dat[0], dat[1], dat[2], dat[3] };
            byte[] Tx = new byte[4] { dat[4], dat[5], dat[6], dat[7] };

            bufForData.dataChannelInfor[no_ch].RxFreq = caculateFreq(Rx);
            bufForData.dataChannelInfor[no_ch].TxFreq = caculateFreq(Tx);
        }

        //获取亚音类型
        private SUBAUDIO_TYPE getTypeOfSubaudio(byte dat)
        {
            // Bit 7 of the code's high byte set means a digital (CDCSS) code; clear means a tone
            // (CTCSS).
            if ((dat & 0X80) == 0X80)
                return SUBAUDIO_TYPE.CDCSS;
            else
                return SUBAUDIO_TYPE.CTCSS;
        }

        //获取CTCSS值
        private String caculateCTCSS(byte[] dat)
        {
            // dat[1] holds the high BCD digits and dat[0] the low ones, and the four digits are
            // read as tenths. Example: dat = {0x85, 0x08} gives 0*1000 + 8*100 + 8*10 + 5 = 885,
            // returned as "88.5". Either byte 0xFF gives "Off".
            uint temp = 0;
            try
            {
                if ((dat[0] != 0XFF) && (dat[1] != 0XFF))
                {
                    temp = (uint)((((dat[1] >> 4) & 0X0F) * 1000) + ((dat[1] & 0X0F) * 100));
                    temp = (uint)(temp + (((dat[0] >> 4) & 0X0F) * 10) + (dat[0] & 0X0F));
                    return (temp / 10.0).ToString("F1");
                }
                else
                {
                    return "Off";
                }
            }
            catch (Exception)
            {
                return "Off";
            }


        }

        //获取CDCSS值
        private String caculateCDCSS(byte[] dat)
        {
            // The low nibble of dat[1] and both nibbles of dat[0] give a three-digit code, zero
            // padded after "D"; bits 7 and 6 both set in dat[1] add "I", otherwise "N". Example:
            // dat = {0x54, 0x87} gives 754 and, since 0x87 & 0xC0 is 0x80, "D754N". Either byte
            // 0xFF gives "Off".
            bool D_I = false;
            if ((dat[1] != 0XFF) && (dat[0] != 0XFF))
            {
                if ((dat[1] & 0XC0) == 0XC0)
                {
                    D_I = true;
                }
                string k;
                ushort t = 0;
                t = (ushort)((dat[1] & 0X0F) * 100 + ((dat[0] >> 4) & 0X0F) * 10 + (dat[0] & 0X0F));
                k = t.ToString();
                if (k.Length == 2)
                {
                    k = "D0" + k;
                }
                else if (k.Length == 1)
                {
                    k = "D00" + k;
                }
                else
                {
                    k = "D" + k;
                }
                if (D_I)
                {
                    k = k + "I";
                }
                else
                {
                    k = k + "N";
                }
                return k;
            }
            else
            {
                return "Off";
            }
        }

        //第二种表示方法
        private void getChannelCFG_HexToStr(int no_ch, byte[] dat)
        {
            // Bytes are swapped into Rx_sub_audio and Tx_sub_audio so index 1 holds the stored
            // first byte, which carries the code type and the high digits. Bytes 4 to 6 are flag
            // bytes unpacked bit by bit into the channel fields; writeInfo packs only power,
            // bandwidth, scan-add, JmpFreq and busy-lock back.
            byte[] Rx_sub_audio = new byte[2] { dat[1], dat[0] };
            byte[] Tx_sub_audio = new byte[2] { dat[3], dat[2] };
            byte optByte = dat[4];
            byte optByte1 = dat[5];
            byte optByte2 = dat[6];
            if (getTypeOfSubaudio(Rx_sub_audio[1]) == SUBAUDIO_TYPE.CTCSS)
            {
                bufForData.dataChannelInfor[no_ch].RxCtsDcs = caculateCTCSS(Rx_sub_audio);
            }
            else
            {
                bufForData.dataChannelInfor[no_ch].RxCtsDcs = caculateCDCSS(Rx_sub_audio);
            }


            if (getTypeOfSubaudio(Tx_sub_audio[1]) == SUBAUDIO_TYPE.CTCSS)
            {
                bufForData.dataChannelInfor[no_ch].TxCtsDcs = caculateCTCSS(Tx_sub_audio);
            }
            else
            {
                bufForData.dataChannelInfor[no_ch].TxCtsDcs = caculateCDCSS(Tx_sub_audio);
            }

            //dat[4]
            bufForData.dataChannelInfor[no_ch].PowerMode = (optByte & 0x80) >> 7;
            bufForData.dataChannelInfor[no_ch].BandWide = (optByte & 0x40) >> 6;
            bufForData.dataChannelInfor[no_ch].ScanAdd = (optByte & 0x20) >> 5;
            bufForData.dataChannelInfor[no_ch].Detected_Code = (optByte & 0x02) >> 1;
            bufForData.dataChannelInfor[no_ch].JmpFreq = (optByte & 0x01);

            //dat[5]
            bufForData.dataChannelInfor[no_ch].Cepstrum = (optByte1 & 0x80) >> 7;
            bufForData.dataChannelInfor[no_ch].EscapeNet = (optByte1 & 0x40) >> 6;
            bufForData.dataChannelInfor[no_ch].BusyLock = (optByte1 & 0x10) >> 4;
            bufForData.dataChannelInfor[no_ch].SqueryMode = (optByte1 & 0x0F);

            //dat[6]
            bufForData.dataChannelInfor[no_ch].Compand = (optByte2 & 0x80) >> 7;
            bufForData.dataChannelInfor[no_ch].Scram = (optByte2 & 0x40) >> 6;
            bufForData.dataChannelInfor[no_ch].AutoCall = (optByte2 & 0x0F);
        }

        /// <summary>
        /// Copies the eight bytes of block 0x208 one to one, except VoxDelay, which is stored one
        /// higher than the field; loadSystemData1 adds the 1 back.
        /// </summary>
        private void explainSystemData1(byte[] data)
        {

            bufForData.dataSysInfor.ToT = data[0];

            bufForData.dataSysInfor.TOTAlarm = data[1];

            bufForData.dataSysInfor.TOTKeyAgain = data[2];

            bufForData.dataSysInfor.ToTResume = data[3];

            bufForData.dataSysInfor.Sql = data[4];

            bufForData.dataSysInfor.VoxLv = data[5];

            bufForData.dataSysInfor.VoxDelay = data[6] - 1;

            bufForData.dataSysInfor.Save = data[7];

        }

        /// <summary>
        /// Unpacks block 0x210: byte 0 holds Beep (bit 7), Voice (bits 5-6) and Tail (bits 0-2);
        /// byte 1 holds Jmp, Testjump, Testmode, Noise_Cancellation and StandbyLight; byte 3 holds
        /// VibrateTime in the low nibble and VibrateInterval in the high one. loadSystemData2 packs
        /// the same positions.
        /// </summary>
        private void explainSystemData2(byte[] data)
        {
            //dat[0]
            bufForData.dataSysInfor.Beep = ((data[0] & 0x80) >> 7);

            bufForData.dataSysInfor.Voice = ((data[0] & 0x60) >> 5);

            bufForData.dataSysInfor.Tail = (data[0] & 0x07);

            //dat[1]
            bufForData.dataSysInfor.Jmp = (data[1] & 0x03);

            bufForData.dataSysInfor.Testjump = ((data[1] & 0x04) >> 2);

            bufForData.dataSysInfor.Testmode = ((data[1] & 0x18) >> 3);

            bufForData.dataSysInfor.Noise_Cancellation = ((data[1] & 0x40) >> 6);

            bufForData.dataSysInfor.StandbyLight = ((data[1] & 0x80) >> 7);

            //dat[2]


            bufForData.dataSysInfor.Vibrate = data[2];

            //dat[3]
            bufForData.dataSysInfor.VibrateTime = (data[3] & 0x0F);

            bufForData.dataSysInfor.VibrateInterval = ((data[3] & 0xF0) >> 4);
        }

        /// <summary>
        /// Only the first two bytes of block 0x218 carry values; loadSystemData3 zeroes the other
        /// six when writing.
        /// </summary>
        private void explainSystemData3(byte[] data)
        {

            bufForData.dataSysInfor.Scanmode = data[0];

            bufForData.dataSysInfor.PriorCh = data[1];
        }

        /// <summary>
        /// Bytes 0-5 of block 0x220 are the PF1 to PF3 short and long values; bytes 6-7 are ignored
        /// here and written as 0xFF.
        /// </summary>
        private void explainSystemData4(byte[] data)
        {
            bufForData.dataSysInfor.PF1Short = data[0];

            bufForData.dataSysInfor.PF1Long = data[1];

            bufForData.dataSysInfor.PF2Short = data[2];

            bufForData.dataSysInfor.PF2Long = data[3];

            bufForData.dataSysInfor.PF3Short = data[4];

            bufForData.dataSysInfor.PF3Long = data[5];
        }

        /// <summary>
        /// Takes printable ASCII (32-126) from the first six bytes up to the first other byte, so a
        /// block of 0xFF gives an empty password. The same text goes into ProgramPwd and OptPwd;
        /// bytes 6 and 7 are stored one higher than StartUpVolume and StartUpCh.
        /// </summary>
        private void explainProgramPwd(byte[] data)
        {
            int i;
            String passWord1 = "";
            byte[] password_1 = new byte[6];
            ASCIIEncoding ascii = new ASCIIEncoding();

            for (i = 0; i < 6; i++)
            {

                if (data[i] < 32 || data[i] > 126)
                {
                    break;
                }
                password_1[i] = data[i];
            }

            if (i > 0)
            {
                passWord1 = ascii.GetString(password_1, 0, i);
            }

            bufForData.dataSysInfor.ProgramPwd = passWord1;
            bufForData.dataSysInfor.OptPwd = passWord1;
            bufForData.dataSysInfor.StartUpVolume = data[6] - 1;
            bufForData.dataSysInfor.StartUpCh = data[7] - 1;
        }

        /// <summary>
        /// Decodes a DTMF settings block with fixed offsets: speed, first-word time and first-word
        /// delay are stored one higher and preload time five higher; byte 4 packs three flags.
        /// loadDTMFData1 reverses every offset.
        /// </summary>
        private void explainDTMFData1(byte[] data)
        {
            bufForData.dataDtmf.SpeedSendDtmf = data[0] - 1;

            bufForData.dataDtmf.DtmfPreloadTime = data[1] - 5;

            bufForData.dataDtmf.FirstWordTime = data[2] - 1;

            bufForData.dataDtmf.FirstWordDelayTime = data[3] - 1;

            //data[4]

            bufForData.dataDtmf.SideTone = ((data[4] & 0x80) >> 7);

            bufForData.dataDtmf.RemoteKillType = ((data[4] & 0x40) >> 6);

            bufForData.dataDtmf.AutoResponse = ((data[4] & 0x30) >> 4);

            bufForData.dataDtmf.CallGroupWord = data[5];

            bufForData.dataDtmf.AutoResetTime = data[6];
        }

        //解析DTMF号码
        private String explainDTMFWordData(byte[] data1, byte[] data2)
        {
            // data1[0] is the digit count; up to seven codes follow in data1[1..7] and the rest
            // start at data2[0]. Example: length 9 takes seven codes from data1 and 9 + 1 - 8 = 2
            // from data2. A code above 15 throws inside the try and the digits decoded so far are
            // returned.
            int length = data1[0];
            String dtem = "";
            try
            {
                if (length > 7)
                {
                    for (int i = 1; i < 8; i++)
                    {
                        dtem += TABLE_DTMF_WORD[data1[i]].ToString();
                    }
                    for (int i = 0; i < length + 1 - 8; i++)
                    {
                        dtem += TABLE_DTMF_WORD[data2[i]].ToString();
                    }
                }
                else if (length > 0)
                {
                    for (int i = 1; i < length + 1; i++)
                    {
                        dtem += TABLE_DTMF_WORD[data1[i]].ToString();
                    }
                }
                else
                {
                    dtem = "";
                }
            }
            catch
            {
            }
            return dtem;
        }

        /// <summary>
        /// Reads key codes from up to two 8-byte blocks, stopping at the first 0xFF, so at most 16
        /// characters; an out-of-range code ends decoding with the characters so far.
        /// </summary>
        private String explainStorageData(byte[] data1, byte[] data2)
        {
            String name = "";
            try
            {
                for (int i = 0; i < 8; i++)
                {
                    if (data1[i] != 0xff)
                        name += TABLE_DTMF_WORD[data1[i]].ToString();
                    else
                        return name;
                }
                for (int i = 0; i < 8; i++)
                {
                    if (data2[i] != 0xff)
                        name += (TABLE_DTMF_WORD[data2[i]]).ToString();
                    else
                        return name;
                }
            }
            catch
            {
            }
            return name;
        }

        //解析开机画面
        private void explainInsertData(byte[] data1, byte[] data2)
        {
            // Collects printable ASCII from data1 and, only when all eight bytes were printable,
            // continues into data2, giving at most 16 characters. Example: 5 printable bytes then
            // 0x00 give a 5-character string and data2 is never looked at.
            int i;
            String data = "";
            byte[] word = new byte[16];
            ASCIIEncoding ascii = new ASCIIEncoding();
            for (i = 0; i < 8; i++)
            {
                if (data1[i] < 32 || data1[i] > 126)
                {
                    word[i] = 0;
                    break;
                }
                word[i] = data1[i];
            }
            for (; i >= 8 && i < 16; i++)
            {
                if (data2[i - 8] < 32 || data2[i - 8] > 126)
                {
                    break;
                }
                word[i] = data2[i - 8];
            }
            if (i > 0)
            {
                data = ascii.GetString(word, 0, i);
            }
            bufForData.dataRadioInfo.Embeddedinformation = data;
        }

        //read软件版本号
        private void explainRadioVersion(byte[] data)
        {
            // Keeps the leading printable ASCII bytes, at most six, and stores them as
            // SoftwareVersion; an unprintable first byte gives "".
            int i;
            String Version = "";
            byte[] word = new byte[16];
            ASCIIEncoding ascii = new ASCIIEncoding();
            for (i = 0; i < 6; i++)
            {
                if (data[i] < 32 || data[i] > 126)
                {
                    word[i] = 0;
                    break;
                }
                word[i] = data[i];
            }
            if (i > 0)
            {
                Version = ascii.GetString(word, 0, i);
            }
            bufForData.dataRadioInfo.SoftwareVersion = Version;
        }

        //频段范围
        private void explainFreqBand(byte[] data)
        {
            // Only band values 0 to 4 are stored; any other value leaves FrequencyBand unchanged.
            if ((data[FreqRangeByteIndex] >= 0) && (data[FreqRangeByteIndex] < 5))
            {
                bufForData.dataRadioInfo.FrequencyBand = data[FreqRangeByteIndex];
            }
        }

        //解析序列号
        private void explainRadioInfo(byte[] data1, byte[] data2)
        {
            // Builds the serial number from up to eight printable bytes of data1 and, only if all
            // eight were printable, up to four more from data2, so at most 12 characters.
            int i;
            String data = "";
            byte[] word = new byte[16];
            ASCIIEncoding ascii = new ASCIIEncoding();
            for (i = 0; i < 8; i++)
            {
                if (data1[i] < 32 || data1[i] > 126)
                {
                    break;
                }
                word[i] = data1[i];
            }
            for (; i >= 8 && i < 12; i++)
            {
                if (data2[i - 8] < 32 || data2[i - 8] > 126)
                {
                    break;
                }
                word[i] = data2[i - 8];
            }
            if (i > 0)
            {
                data = ascii.GetString(word, 0, i);
            }
            bufForData.dataRadioInfo.SerialNumber = data;
        }

        /*解析上次设置时间*/
        string explainLastSetTime(byte[] data1)
        {
            // Copies printable bytes up to the first other byte but always decodes all eight, so a
            // short value ends in NUL characters and the string length is always 8.
            int i = 0;
            byte[] word = new byte[8];
            ASCIIEncoding ascii = new ASCIIEncoding();
            for (i = 0; i < 8; i++)
            {
                if (data1[i] < 32 || data1[i] > 126)
                {
                    word[i] = 0;
                    break;
                }
                word[i] = data1[i];
            }
            return ascii.GetString(word, 0, 8);
        }

        /*解析亚音频测试*/
        private string explainFreqMeasureCode(byte[] data1)
        {
            // Writes each nibble of the four bytes as a lowercase hex digit, high nibble first,
            // giving eight characters; {0x12, 0xAB, 0x00, 0x0F} gives "12ab000f".
            string data = "";
            byte[] word = new byte[8];

            word[0] = (byte)(((data1[0]) & 0xF0) >> 4);
            word[1] = (byte)(((data1[0]) & 0x0F));
            word[2] = (byte)(((data1[1]) & 0xF0) >> 4);
            word[3] = (byte)(((data1[1]) & 0x0F));

            word[4] = (byte)(((data1[2]) & 0xF0) >> 4);
            word[5] = (byte)(((data1[2]) & 0x0F));
            word[6] = (byte)(((data1[3]) & 0xF0) >> 4);
            word[7] = (byte)(((data1[3]) & 0x0F));

            for (int i = 0; i < 8; i++)
            {
                data += number_Table[word[i]].ToString();
            }
            return data;

        }

        /// <summary>
        /// Parses the text, scales it by 1,000,000, rounds, then splits the result big-endian.
        /// Example: "446.00625" gives 446006250, sent as 0x1A 0x95 0x83 0xEA. Text that does not
        /// parse leaves the value 0, so all four bytes are 0x00.
        /// </summary>
        private byte[] caculateFreqForTx(String freq)
        {
            byte[] pFreq = new byte[4];
            uint freqint = 0;
            try
            {
                double a = 0;
                double.TryParse(freq, out a);
                freqint = (uint)Math.Round(a * 1000000);
                pFreq[0] = (byte)(freqint >> 24);
                pFreq[1] = (byte)(freqint >> 16);
                pFreq[2] = (byte)(freqint >> 8);
                pFreq[3] = (byte)(freqint);
            }
            catch
            {
                pFreq[0] = 0XFF;
                pFreq[1] = 0XFF;
                pFreq[2] = 0XFF;
                pFreq[3] = 0XFF;
            }
            return pFreq;
        }
        /// <summary>
        /// Encodes a sub-audio string into the two stored bytes. A five-character string starting
        /// with 'D' is digital: its digits become nibbles and the high byte gets 0x80 for a
        /// trailing 'N' or 0xC0 otherwise, so "D754N" gives 0x87, 0x54. Any text except the three
        /// off labels is a tone: the character before the last is removed and the digits become
        /// BCD, so "88.5" becomes 885 and 0x08, 0x85. Off labels give 0xFF, 0xFF; unparseable tone
        /// text throws.
        /// </summary>
        private byte[] caculateSubAudio(string strDat)
        {
            byte[] subAudio = new byte[2];
            if ((('D' == strDat[0]) && (strDat.Length == 5)))//DCS
            {
                int logic = 0;
                int tmp = Int32.Parse(strDat[1].ToString());
                int tmp1 = Int32.Parse(strDat[2].ToString());
                int tmp2 = Int32.Parse(strDat[3].ToString());
                logic = (tmp << 8) | (tmp1 << 4) | tmp2;
                if ('N' == strDat[4])//ND754N 
                {
                    subAudio[0] = (byte)(((logic >> 8) & 0xFF) | 0x80);
                    subAudio[1] = (byte)logic;

                }
                else//ND754I
                {
                    subAudio[0] = (byte)(((logic >> 8) & 0xFF) | 0xC0);
                    subAudio[1] = (byte)logic;

                }

            }
            else//CTCSS
            {
                if ((("Off" != strDat) && ("OFF" != strDat)) && ("关" != strDat))
                {
                    int temp = strDat.Length - 2;
                    strDat = strDat.Remove(temp, 1);
                    ushort logic = ushort.Parse(strDat);
                    byte tmp = (byte)(logic % 10);
                    byte tmp1 = (byte)((logic % 100) / 10);
                    byte tmp2 = (byte)((logic % 1000) / 100);
                    byte tmp3 = (byte)(logic / 1000);
                    subAudio[1] = (byte)((tmp1 << 4) | tmp);
                    subAudio[0] = (byte)((tmp3 << 4) | tmp2);
                }
                else
                {
                    subAudio[1] = 0XFF;
                    subAudio[0] = 0XFF;
                }
            }
            return subAudio;
        }

        /// <summary>
        /// Inverse of explainSystemData1, writing bytes 7-14 of the frame; VoxDelay is stored plus
        /// 1 and each value is truncated to a byte.
        /// </summary>
        private void loadSystemData1(byte[] buffer, DataSystemInfo data)
        {
            buffer[7] = (byte)data.ToT;
            buffer[8] = (byte)data.TOTAlarm;
            buffer[9] = (byte)data.TOTKeyAgain;
            buffer[10] = (byte)data.ToTResume;
            buffer[11] = (byte)data.Sql;
            buffer[12] = (byte)data.VoxLv;
            buffer[13] = (byte)(data.VoxDelay + 1);
            buffer[14] = (byte)data.Save;
        }

        /// <summary>
        /// Each packed byte is zeroed before its fields are ORed in, so no bits survive from the
        /// template; a field wider than its slot would spill into its neighbour's bits.
        /// </summary>
        private void loadSystemData2(byte[] buffer, DataSystemInfo data)
        {
            //dat[0]
            buffer[7] = 0x00;
            buffer[7] |= (byte)(data.Beep << 7);
            buffer[7] |= (byte)(data.Voice << 5);
            buffer[7] |= (byte)(data.Tail);
            //dat[1]
            buffer[8] = 0x00;
            buffer[8] |= (byte)(data.Jmp);
            buffer[8] |= (byte)(data.Testjump << 2);
            buffer[8] |= (byte)(data.Testmode << 3);
            buffer[8] |= (byte)(data.Noise_Cancellation << 6);
            buffer[8] |= (byte)(data.StandbyLight << 7);

            //dat[2]
            buffer[9] = (byte)(data.Vibrate);

            //dat[3]
            buffer[10] = 0x00;
            buffer[10] |= (byte)data.VibrateTime;
            buffer[10] |= (byte)(data.VibrateInterval << 4);
        }

        /// <summary>
        /// Writes Scanmode and PriorCh and zeroes the remaining six bytes of the block.
        /// </summary>
        private void loadSystemData3(byte[] buffer, DataSystemInfo data)
        {
            buffer[7] = (byte)data.Scanmode;
            buffer[8] = (byte)data.PriorCh;
            buffer[9] = 0x00;
            buffer[10] = 0x00;
            buffer[11] = 0x00;
            buffer[12] = 0x00;
            buffer[13] = 0x00;
            buffer[14] = 0x00;
        }

        /// <summary>
        /// Writes the six PF values and fills the last two bytes with 0xFF.
        /// </summary>
        private void loadSystemData4(byte[] buffer, DataSystemInfo data)
        {
            buffer[7] = (byte)data.PF1Short;
            buffer[8] = (byte)data.PF1Long;
            buffer[9] = (byte)data.PF2Short;
            buffer[10] = (byte)data.PF2Long;
            buffer[11] = (byte)data.PF3Short;
            buffer[12] = (byte)data.PF3Long;
            buffer[13] = 0xff;
            buffer[14] = 0xff;
        }

        /// <summary>
        /// Zeroes bytes 7-12, copies the password's ASCII bytes from byte 7, then stores startup
        /// volume and channel plus 1 in bytes 13 and 14; a seven- or eight-byte password is cut
        /// back by those two writes, and a longer one indexes past the 15-byte frame and throws.
        /// </summary>
        private void loadProgramPwd(byte[] buffer, DataSystemInfo data)
        {
            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] password = ascii.GetBytes(data.ProgramPwd);
            buffer[7] = 0x00;
            buffer[8] = 0x00;
            buffer[9] = 0x00;
            buffer[10] = 0x00;
            buffer[11] = 0x00;
            buffer[12] = 0x00;
            for (int i = 0; i < password.Length; i++)
            {
                buffer[i + 4 + 3] = password[i];
            }
            buffer[13] = (byte)(data.StartUpVolume + 1);
            buffer[14] = (byte)(data.StartUpCh + 1);
        }

       /// <summary>
       /// Formats the current local time as the 16-character "yyyy-MM-dd HH:mm" text and keeps its
       /// first and last eight characters in the two static halves for blocks 0x228 and 0x230.
       /// </summary>
       void loadLastSetTime()
        {

            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] timebuf = new byte[8];
            byte[] timebuf2 = new byte[8];
            byte[] time = ascii.GetBytes(DateTime.Now.ToString("yyyy-MM-dd HH:mm"));

            for (int i = 0; i < 8; i++)
            {
                timebuf[i] = time[i];
                timebuf2[i] = time[i + 8];
            }
            lastsettime1 = timebuf;
            lastsettime2 = timebuf2;
        }

        //解析亚音频写入
        private byte[] loadFreqMeasureCode(String data)
        {
            // Left-pads the text with '0' to eight characters and parses each pair as a hex byte;
            // "1a2b" becomes 00 00 1A 2B.
            byte[] read = new byte[4] { 0xff, 0xff, 0xff, 0xff };

            string str = data.PadLeft(8, '0');
            for (var x = 0; x < str.Length / 2; x++)
            {
                read[x] = Convert.ToByte(str.Substring(x * 2, 2), 16);
            }
            return read;
        }

        /// <summary>
        /// Inverse of explainDTMFData1: adds back the +1 and +5 offsets, packs the three flags into
        /// byte 11 and fills byte 14 with 0xFF.
        /// </summary>
        private void loadDTMFData1(byte[] buffer, DataDTMF data)
        {
            buffer[7] = (byte)(data.SpeedSendDtmf + 1);
            buffer[8] = (byte)(data.DtmfPreloadTime + 5);
            buffer[9] = (byte)(data.FirstWordTime + 1);
            buffer[10] = (byte)(data.FirstWordDelayTime + 1);
            buffer[11] = 0;
            buffer[11] |= (byte)(data.SideTone << 7);
            buffer[11] |= (byte)(data.RemoteKillType << 6);
            buffer[11] |= (byte)(data.AutoResponse << 4);
            buffer[12] = (byte)(data.CallGroupWord);
            buffer[13] = (byte)(data.AutoResetTime);
            buffer[14] = 0xff;
        }

        //开机DTMF
        private byte[] setDTMFWord2Hex(String str)
        {
            // Byte 0 is the digit count and each character's code follows: '0'-'9' give 0-9,
            // 'A'-'D' give 10-13, '*' gives 14 and '#' 15, matching TABLE_DTMF_WORD; other
            // characters leave 0xFF. Example: "12A#" gives 04 01 02 0A 0F, then 0xFF. The buffer
            // holds at most ten digits.
            byte[] buf = new byte[11] { 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF };
            buf[0] = (byte)str.Length;
            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] data = ascii.GetBytes(str);
            for (int i = 0; i < str.Length; i++)
            {
                if ((data[i] >= 48) && (data[i] <= 57))
                {
                    buf[i + 1] = (byte)(data[i] - 48);
                }
                else if ((data[i] >= 65) && (data[i] <= 68))
                {
                    buf[i + 1] = (byte)(data[i] - 55);
                }
                else if (data[i] == 42)
                {
                    buf[i + 1] = 0x0E;
                }
                else if (data[i] == 35)
                {
                    buf[i + 1] = 0x0F;
                }
            }
            return buf;
        }

        /// <summary>
        /// Digits become 0-9 and every other character its ASCII value minus 55, so 'A' becomes 10;
        /// unused positions stay 0xFF, with room for 16 characters.
        /// </summary>
        private byte[] setAutoDialStorage(String str)
        {
            byte[] buf = new byte[16] { 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF, 0XFF };

            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] data = ascii.GetBytes(str);
            for (int i = 0; i < str.Length; i++)
            {
                if ((data[i] >= 48) && (data[i] <= 57))
                {
                    buf[i] = (byte)(data[i] - 48);
                }
                else
                {
                    buf[i] = (byte)(data[i] - 55);
                }
            }
            return buf;
        }

        /// <summary>
        /// Copies the embedded text's ASCII bytes into a zero-filled 16-byte buffer, the length
        /// explainInsertData reads back.
        /// </summary>
        private byte[] setInsertData(DataRadioInfo data)
        {
            byte[] insert = new byte[16];
            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] date = ascii.GetBytes(data.Embeddedinformation);
            for (int i = 0; i < date.Length; i++)
            {
                insert[i] = date[i];
            }

            return insert;
        }

        /// <summary>
        /// Copies the serial number's ASCII bytes into a zero-filled 12-byte buffer, the length
        /// explainRadioInfo reads back.
        /// </summary>
        private byte[] setRadioInfo(DataRadioInfo data)
        {
            byte[] radioInfo1 = new byte[12];

            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] date = ascii.GetBytes(data.SerialNumber);
            for (int i = 0; i < date.Length; i++)
            {
                radioInfo1[i] = date[i];
            }
            return radioInfo1;
        }

        /// <summary>
        /// Compares the band byte of the handshake reply with the band in the data being written; a
        /// match leaves flagFreqBandError as it was.
        /// </summary>
        private void checkFreqBand(byte[] buffer, DataRadioInfo data)
        {
            if (buffer[FreqRangeByteIndex] != (byte)data.FrequencyBand)
                flagFreqBandError = 1;
        }

        //创建数据包
        private void Composition_Package(byte[] data)
        {
            // Copies the frame into send_data_package, sets byte 1 to the frame length minus 1 and
            // byte 2 to 0x81, then XORs bytes 3 through data.Length - 1 into the checksum placed
            // at index data.Length. Example: the 7-byte read_cmd gets byte 1 = 6 and a checksum
            // over bytes 3-6 at index 7, and 8 bytes are sent.
            int j = data.Length + 1;
            byte ChkSum = 0;
            for (int i = 0; i < data.Length; i++)
            {
                send_data_package[i] = data[i];
            }
            //第2个字节：要发送数据的长度减2
            send_data_package[1] = (byte)(j - 2);
            //第3个字节：0X81
            send_data_package[2] = 0X81;
            //求校验和
            for (int i = 0; i < (j - 4); i++)
            {
                ChkSum = (byte)(ChkSum ^ send_data_package[3 + i]);
            }
            send_data_package[(j - 1)] = ChkSum;
        }

        //关闭串口
        private void CloseComPort()
        {
            // Only closes an open port, so it can be called when the port is already closed.
            if (sp.IsOpen)
            {
                sp.Close();
            }
        }

        //配置串口
        private bool ConfigComPort(String pName)
        {
            // Opens pName at 9600 baud, 8 data bits, no parity and one stop bit, with DTR and RTS
            // raised. If opening throws, it moves to the next port via SearchPorts and calls
            // itself on that name, repeating until a port opens or the search runs out.
            sp.PortName = pName;

            sp.BaudRate = 9600;
            sp.DataBits = 8;
            sp.Parity = Parity.None;
            sp.StopBits = StopBits.One;
            sp.WriteBufferSize = 1024;
            sp.ReadBufferSize = 1024;

            sp.DtrEnable = true;
            sp.RtsEnable = true;

            try
            {
                sp.Open();
                return true;
            }
            catch
            {
                if (SearchPorts())
                {
                    if (ConfigComPort(FormMain.portName))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Each tick takes one retry under the lock. With retries left in HANDSHAKE2 it sends the
        /// state back to HANDSHAKE1 to resend; when the count reaches 0 in HANDSHAKE2 it closes the
        /// port, picks the next one, raises comstate, reopens and restarts the handshake with 3
        /// retries; reaching 0 in any other state ends the transfer. Example: handshake sent and no
        /// reply, so ticks leave 2 and then 1 with a resend each, and the third tick switches port.
        /// </summary>
        private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The port list is refreshed first so SearchPorts sees ports added or removed since
            // the last tick.
            Ports = SerialPort.GetPortNames();
            lock (lockForState)
            if (!flagRetry)
            {
                flagRetry = true;
                timesForRetry--;
                if (timesForRetry == 0)
                {
                    if (state == STATE.STATE_HANDSHAKE2)
                    {
                        /*****************关闭端口*************/
                        CloseComPort();
                        if (SearchPorts())
                        {
                            comstate(FormMain.portName);
                            if (ConfigComPort(FormMain.portName))
                            {
                                timesForRetry = 3;
                                flagRetry = false;
                                state = STATE.STATE_HANDSHAKE1;
                            }
                            else
                            {
                                this.flagTransmitting = false;
                            }
                        }
                        else
                        {
                            this.flagTransmitting = false;
                        }
                    }
                    else
                    {
                        this.flagTransmitting = false;
                    }
                }
                else
                {
                    if (state == STATE.STATE_HANDSHAKE2)
                    {
                        state = STATE.STATE_HANDSHAKE1;
                    }
                    flagRetry = false;
                }
            }
        }

        //获取端口列表
        private bool SearchPorts()
        {
            // Walks from the index after the starting port to the end of Ports, wraps to 0 once,
            // and continues until it reaches the starting index, then returns false; each pick is
            // stored in FormMain.portName. Example: ports A, B, C, D with C current gives D, then
            // A, then B, then false. An empty port list makes Ports[0] throw.
            if (!Traversal_flg)
            {
                if (++CurrentPortIdx < Ports.Length)
                {
                    FormMain.portName = Ports[CurrentPortIdx];
                }
                else
                {
                    CurrentPortIdx = 0;
                    FormMain.portName = Ports[CurrentPortIdx];
                    Traversal_flg = true;
                }

            }
            else
            {
                if (++CurrentPortIdx < Traversal_num)
                {
                    FormMain.portName = Ports[CurrentPortIdx];
                }
                else
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
