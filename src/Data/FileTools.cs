/*
 * Saves a radio configuration held in a DataApplication as an XML document and loads it back. save
 * writes a root element, then a radio-info element, a list of DataApplication.ChCount channel
 * elements and a block of system and programmable-key settings, with every value stored as an
 * attribute named from the string tables below. read walks the file node by node, fills a fresh
 * DataApplication and, only if the root element was seen, copies the values into the caller's
 * object field by field. The two methods must agree on attribute order, because read takes
 * attributes by position rather than by name. Exceptions raised while writing or parsing inside
 * their try blocks are caught and reported by returning false.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Xml;
using System.Windows.Forms;


namespace CPS_NoneDisplay.Data
{
    /// <summary>
    /// Its only fields are name tables. save and read keep all other working state in locals.
    /// </summary>
    class FileTools
    {
        /// <summary>
        /// Name of the root element. read accepts a file only if an element with this name occurs,
        /// and the constant also serves as a switch case label in read, which requires it to stay
        /// const.
        /// </summary>
        private const string theNameOfCompany = "AT";
        /// <summary>
        /// System-setting names. In rows 0 and 1, entry 0 is the element name and entries 1 onward
        /// are attribute names in the order saveSystemInfo writes them. read takes them back by
        /// position, so entry n is read as attribute index n-1.
        /// </summary>
        private string[][] nodeOfSystemInfo ={ new string[]{ "系统参数",
                                             "静噪等级",
                                             "语音播报",
                                             "发射超时",
                                             "省电功能",
                                             "新编程密码",
                                             "编程密码",
                                             "声控等级",
                                             "声控延时",
                                             "尾音消除",
                                             "提示音",
                                             "开机信道号",
                                             "开机音量",
                                             "待机指示灯",
                                             "振动开关",
                                             "振动时间",
                                             "振动间隔"},
                                             new string[]{"可编程按键", 
                                             "可编程按键1_短按",
                                             "可编程按键1_长按", 
                                             "可编程按键2_短按",
                                             "可编程按键2_长按",
                                             "可编程按键3_短按",
                                             "可编程按键3_长按",},
                                             new string[] { "测频码数据",
                                            "信道1_测频码1","信道1_测频码2",
                                             "信道2_测频码1","信道2_测频码2",
                                              "信道3_测频码1","信道3_测频码2",
                                                 "信道4_测频码1","信道4_测频码2",
                                                 "信道5_测频码1","信道5_测频码2",
                                                 "信道6_测频码1","信道6_测频码2",
                                                 "信道7_测频码1","信道7_测频码2",
                                                 "信道8_测频码1","信道8_测频码2",
                                                 "信道9_测频码1","信道9_测频码2",
                                                 "信道10_测频码1","信道10_测频码2",
                                                 "信道11_测频码1","信道11_测频码2",
                                                 "信道12_测频码1","信道12_测频码2",
                                                 "信道13_测频码1","信道13_测频码2",
                                                 "信道14_测频码1","信道14_测频码2",
                                                 "信道15_测频码1","信道15_测频码2",
                                                 "信道16_测频码1","信道16_测频码2"},
                                                  };
        /// <summary>
        /// Radio-info names. Index 0 is the element name, which read matches as a literal string.
        /// Indexes 1 to 6 are attribute names that read takes back by position, so reordering them
        /// changes which property each saved value loads into.
        /// </summary>
        private string[] nodeRadioInfo = { "对讲机信息", "型号", "序列号", "版本号", "频率范围", "嵌入信息" ,"跳频模式"};
        /// <summary>
        /// Channel names. Index 0 is the element name and 1 to 13 are the attribute names. read
        /// takes entry i as attribute i-1; for example, entry 6 (power) is read as attribute 5 and
        /// parsed with int.Parse.
        /// </summary>
        private string[] nodeOfChannel = { "信道数据", "信道号", "接收频率", "发射频率", "亚音解码", "亚音编码", "发射功率", "宽窄带", "扫描添加", "繁忙锁定","跳频","测码","码字","测码类型" };
          
        /// <summary>
        /// Writes the whole configuration to the caller's stream and returns true once every
        /// section has been written. XmlWriterSettings.CloseOutput defaults to false, so closing
        /// the writer leaves the stream open and the caller still owns it.
        /// </summary>
        public bool save(Stream path, DataApplication dat)
        {
            bool isS = false;
            XmlWriterSettings xSet = new XmlWriterSettings();
            xSet.Indent = true;
            // With both settings, each attribute lands on its own indented line, which keeps the
            // many-attribute elements readable. read does not depend on this layout.
            xSet.NewLineOnAttributes = true;
            // The writer is created outside the try block, so a failure here propagates to the
            // caller instead of returning false.
            XmlWriter xWri = XmlWriter.Create(path, xSet);//创建写入流对象

            try
            {
                xWri.WriteStartDocument();//写入doc文件头

                // The root element is left open so the three sections below become its children.
                // It is ended by Close, not by an explicit WriteEndElement.
                xWri.WriteStartElement(theNameOfCompany);//写入谈话机根节点

                // Section order only affects readability; read recognises each element by its name
                // wherever it appears in the file.
                saveRadioInfo(xWri, dat.dataRadioInfo); // 创建并写入无线电信息

                saveChannelInfo(xWri, dat.dataChannelInfor); // 创建并写入信道信息

                saveSystemInfo(xWri, dat.dataSysInfor); // 创建并写入系统信息

                // Reached only if all three sections were written without an exception. For
                // example, a null string property makes TrimEnd throw, which skips this line.
                isS = true; // 创建文档成功
            }
            catch
            {
                isS = false;
            }
            // Runs on both paths, so the writer is released even after a failure. Closing also
            // completes the still-open root element and the document.
            xWri.Close();

            return isS;
        }

        /// <summary>
        /// Writes one element whose attributes are the radio's identity fields. It has no child
        /// content, so WriteEndElement emits it as a self-closing tag, which read relies on to see
        /// it exactly once.
        /// </summary>
        private void saveRadioInfo(XmlWriter xWri, DataRadioInfo dat)
        {
            xWri.WriteStartElement(nodeRadioInfo[0]);
            xWri.WriteAttributeString(nodeRadioInfo[1], dat.Model.ToString());
            // Trailing NUL characters are trimmed because XmlWriter rejects '\0' as an invalid XML
            // character by default. A NUL elsewhere in the string would still throw and make save
            // return false.
            xWri.WriteAttributeString(nodeRadioInfo[2], dat.SerialNumber.TrimEnd('\0'));
            xWri.WriteAttributeString(nodeRadioInfo[3], dat.SoftwareVersion);
            xWri.WriteAttributeString(nodeRadioInfo[4], dat.FrequencyBand.ToString());
            xWri.WriteAttributeString(nodeRadioInfo[5], dat.Embeddedinformation.TrimEnd('\0'));
            xWri.WriteAttributeString(nodeRadioInfo[6], dat.JmpFreq.ToString());
            xWri.WriteEndElement();
        }
        /// <summary>
        /// Writes a wrapper element holding exactly DataApplication.ChCount channel elements. dat
        /// needs at least that many entries, otherwise the index throws and save returns false.
        /// </summary>
        private void saveChannelInfo(XmlWriter xWri, DataChannelInfo[] dat)
        {
            // read has no case for this wrapper name; it only looks at the channel elements inside
            // it.
            xWri.WriteStartElement("信道参数列表");
            for (int i = 0; i < DataApplication.ChCount; ++i)
            {
                xWri.WriteStartElement(nodeOfChannel[0]);
                xWri.WriteAttributeString(nodeOfChannel[1], dat[i].ChannelID);
                xWri.WriteAttributeString(nodeOfChannel[2], dat[i].RxFreq);
                xWri.WriteAttributeString(nodeOfChannel[3], dat[i].TxFreq);
                xWri.WriteAttributeString(nodeOfChannel[4], dat[i].RxCtsDcs.ToString());
                xWri.WriteAttributeString(nodeOfChannel[5], dat[i].TxCtsDcs.ToString());
                xWri.WriteAttributeString(nodeOfChannel[6], dat[i].PowerMode.ToString());
                xWri.WriteAttributeString(nodeOfChannel[7], dat[i].BandWide.ToString());
                xWri.WriteAttributeString(nodeOfChannel[8], dat[i].ScanAdd.ToString());
                xWri.WriteAttributeString(nodeOfChannel[9], dat[i].BusyLock.ToString());
                xWri.WriteAttributeString(nodeOfChannel[10], dat[i].JmpFreq.ToString());
                xWri.WriteAttributeString(nodeOfChannel[11], dat[i].Detected_Code.ToString());
                xWri.WriteAttributeString(nodeOfChannel[12], dat[i].Frequency_measuring_code);
                xWri.WriteAttributeString(nodeOfChannel[13], dat[i].Detected_Code_Type.ToString());
                xWri.WriteEndElement();
            }
            xWri.WriteEndElement();
        }
        /// <summary>
        /// Writes a wrapper containing two elements: general settings (16 attributes) and
        /// programmable-key actions (6 attributes, a short and a long press for each of keys 1 to
        /// 3).
        /// </summary>
        private void saveSystemInfo(XmlWriter xWri, DataSystemInfo dat)
        {
            xWri.WriteStartElement("系统参数配置信息");
            xWri.WriteStartElement(nodeOfSystemInfo[0][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[0][1], dat.Sql.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][2], dat.Voice.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][3], dat.ToT.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][4], dat.Save.ToString());
            // The two password strings get the same NUL trimming as the radio strings, so that
            // padding never reaches the XML writer.
            xWri.WriteAttributeString(nodeOfSystemInfo[0][5], dat.ProgramPwd.TrimEnd('\0'));
            xWri.WriteAttributeString(nodeOfSystemInfo[0][6], dat.OptPwd.TrimEnd('\0'));
            xWri.WriteAttributeString(nodeOfSystemInfo[0][7], dat.VoxLv.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][8], dat.VoxDelay.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][9], dat.Tail.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][10], dat.Beep.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][11], dat.StartUpCh.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][12], dat.StartUpVolume.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][13], dat.StandbyLight.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][14], dat.Vibrate.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][15], dat.VibrateTime.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][16], dat.VibrateInterval.ToString());
            xWri.WriteEndElement();

            xWri.WriteStartElement(nodeOfSystemInfo[1][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[1][1], dat.PF1Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][2], dat.PF1Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][3], dat.PF2Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][4], dat.PF2Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][5], dat.PF3Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][6], dat.PF3Long.ToString());
            xWri.WriteEndElement();

            // Closes the wrapper opened at the top of this method; the two inner elements were
            // already closed.
            xWri.WriteEndElement();
        }

        /// <summary>
        /// Loads a file written by save into dat and returns true only if the whole file parsed and
        /// the root element was found. Values go into dat's existing sub-objects field by field,
        /// not by replacing those objects.
        /// </summary>
        public bool read(String path, DataApplication dat)
        {
            // Scratch target for parsing. dat is touched only after the whole file has been read
            // successfully.
            DataApplication theDat = new DataApplication();
            // 文件里不存的系统参数保留当前值
            theDat.dataSysInfor.Jmp = dat.dataSysInfor.Jmp;
            theDat.dataSysInfor.Pd = dat.dataSysInfor.Pd;
            theDat.dataSysInfor.Scanmode = dat.dataSysInfor.Scanmode;
            theDat.dataSysInfor.Noise_Cancellation = dat.dataSysInfor.Noise_Cancellation;
            theDat.dataSysInfor.Testjump = dat.dataSysInfor.Testjump;
            theDat.dataSysInfor.Testmode = dat.dataSysInfor.Testmode;
            XmlReader myReader = null;
            try
            {
                // k counts the channel elements seen so far and indexes theDat.dataChannelInfor. A
                // file with more channel elements than that array holds makes the index throw, so
                // read returns false.
                int k = 0;
                // Set only when the root element named by theNameOfCompany is met. A well-formed
                // XML file with any other root parses without error but is rejected with false,
                // leaving dat unchanged.
                bool isOK = false;
                myReader = XmlReader.Create(path);
                while(myReader.Read())
                {
                    
                    // Every node is matched by name, including whitespace and end-element nodes.
                    // The data elements are self-closing, so each produces one node here. The
                    // root's end tag only sets isOK again, while the wrapper elements and the XML
                    // declaration match no case.
                    switch(myReader.Name)
                    {
                        case theNameOfCompany:
                            {
                                isOK = true;
                            }
                            break;
                        case "对讲机信息":
                            {
                                // Attributes are taken by position in the order saveRadioInfo
                                // wrote them. If an index is missing or a number does not parse,
                                // an exception is thrown, which ends the read with false.
                                theDat.dataRadioInfo.Model = int.Parse(myReader.GetAttribute(0));
                                theDat.dataRadioInfo.SerialNumber = myReader.GetAttribute(1);
                                theDat.dataRadioInfo.SoftwareVersion = myReader.GetAttribute(2);
                                theDat.dataRadioInfo.FrequencyBand = int.Parse(myReader.GetAttribute(3));
                                theDat.dataRadioInfo.Embeddedinformation = myReader.GetAttribute(4);
                                theDat.dataRadioInfo.JmpFreq = int.Parse(myReader.GetAttribute(5));
                            }
                            break;
                        case "信道数据":
                            {
                                // Channels fill theDat in document order, not by their ChannelID
                                // attribute: the third channel element in the file always loads
                                // into index 2, whatever ID it carries.
                                theDat.dataChannelInfor[k].ChannelID = myReader.GetAttribute(0);
                                theDat.dataChannelInfor[k].RxFreq = myReader.GetAttribute(1);
                                theDat.dataChannelInfor[k].TxFreq = myReader.GetAttribute(2);
                                theDat.dataChannelInfor[k].RxCtsDcs = myReader.GetAttribute(3);
                                theDat.dataChannelInfor[k].TxCtsDcs = myReader.GetAttribute(4);
                                theDat.dataChannelInfor[k].PowerMode = int.Parse(myReader.GetAttribute(5));
                                theDat.dataChannelInfor[k].BandWide = int.Parse(myReader.GetAttribute(6));
                                theDat.dataChannelInfor[k].ScanAdd = int.Parse(myReader.GetAttribute(7));
                                theDat.dataChannelInfor[k].BusyLock = int.Parse(myReader.GetAttribute(8));
                                theDat.dataChannelInfor[k].JmpFreq = int.Parse(myReader.GetAttribute(9));
                                theDat.dataChannelInfor[k].Detected_Code = int.Parse(myReader.GetAttribute(10));
                                theDat.dataChannelInfor[k].Frequency_measuring_code = myReader.GetAttribute(11);
                                theDat.dataChannelInfor[k].Detected_Code_Type = int.Parse(myReader.GetAttribute(12));
                                k += 1;
                            }
                            break;
                        case "系统参数":
                            {
                                // Positions are shifted by one against the name table:
                                // GetAttribute(n) reads the attribute named
                                // nodeOfSystemInfo[0][n+1]. For example, attribute 0 is the
                                // squelch-level value.
                                theDat.dataSysInfor.Sql = int.Parse(myReader.GetAttribute(0));
                                theDat.dataSysInfor.Voice = int.Parse(myReader.GetAttribute(1));
                                theDat.dataSysInfor.ToT = int.Parse(myReader.GetAttribute(2));
                                theDat.dataSysInfor.Save = int.Parse(myReader.GetAttribute(3));
                                theDat.dataSysInfor.ProgramPwd = myReader.GetAttribute(4);
                                theDat.dataSysInfor.OptPwd = myReader.GetAttribute(5);
                                theDat.dataSysInfor.VoxLv = int.Parse(myReader.GetAttribute(6));
                                theDat.dataSysInfor.VoxDelay = int.Parse(myReader.GetAttribute(7));
                                theDat.dataSysInfor.Tail = int.Parse(myReader.GetAttribute(8));
                                theDat.dataSysInfor.Beep = int.Parse(myReader.GetAttribute(9));
                                theDat.dataSysInfor.StartUpCh = int.Parse(myReader.GetAttribute(10));
                                theDat.dataSysInfor.StartUpVolume = int.Parse(myReader.GetAttribute(11));
                                theDat.dataSysInfor.StandbyLight = int.Parse(myReader.GetAttribute(12));
                                theDat.dataSysInfor.Vibrate = int.Parse(myReader.GetAttribute(13));
                                theDat.dataSysInfor.VibrateTime = int.Parse(myReader.GetAttribute(14));
                                theDat.dataSysInfor.VibrateInterval = int.Parse(myReader.GetAttribute(15));
                            }
                            break;
                        case "可编程按键":
                            {
                                // The same shift applies here: GetAttribute(0) is
                                // nodeOfSystemInfo[1][1], the short-press action of key 1.
                                theDat.dataSysInfor.PF1Short = int.Parse(myReader.GetAttribute(0));
                                theDat.dataSysInfor.PF1Long = int.Parse(myReader.GetAttribute(1));
                                theDat.dataSysInfor.PF2Short = int.Parse(myReader.GetAttribute(2));
                                theDat.dataSysInfor.PF2Long = int.Parse(myReader.GetAttribute(3));
                                theDat.dataSysInfor.PF3Short = int.Parse(myReader.GetAttribute(4));
                                theDat.dataSysInfor.PF3Long = int.Parse(myReader.GetAttribute(5));
                            }
                            break; 
                    }
                }
                // Closed here on the success path; the catch closes it on failure, because the
                // reader holds the file open.
                myReader.Close();
                // 成功打开文件
                if(isOK)
                {
                    // Copying only happens once a valid root was found, so a rejected file leaves
                    // every field of dat as it was.
                    dat.dataRadioInfo.Model = theDat.dataRadioInfo.Model;
                    dat.dataRadioInfo.SerialNumber = theDat.dataRadioInfo.SerialNumber;
                    dat.dataRadioInfo.SoftwareVersion = theDat.dataRadioInfo.SoftwareVersion;
                    dat.dataRadioInfo.FrequencyBand = theDat.dataRadioInfo.FrequencyBand;
                    dat.dataRadioInfo.JmpFreq = theDat.dataRadioInfo.JmpFreq;
                    dat.dataRadioInfo.Embeddedinformation = theDat.dataRadioInfo.Embeddedinformation;
                    // All ChCount channels are copied back. Any channel the file did not contain
                    // gets the values of a freshly constructed DataApplication, not its previous
                    // value in dat.
                    for (int i = 0; i < DataApplication.ChCount; ++i)
                    {
                        dat.dataChannelInfor[i].ChannelID = theDat.dataChannelInfor[i].ChannelID;
                        dat.dataChannelInfor[i].RxFreq = theDat.dataChannelInfor[i].RxFreq;
                        dat.dataChannelInfor[i].TxFreq = theDat.dataChannelInfor[i].TxFreq;
                        dat.dataChannelInfor[i].RxCtsDcs = theDat.dataChannelInfor[i].RxCtsDcs;
                        dat.dataChannelInfor[i].TxCtsDcs = theDat.dataChannelInfor[i].TxCtsDcs;
                        dat.dataChannelInfor[i].PowerMode = theDat.dataChannelInfor[i].PowerMode;
                        dat.dataChannelInfor[i].BandWide = theDat.dataChannelInfor[i].BandWide;
                        dat.dataChannelInfor[i].ScanAdd = theDat.dataChannelInfor[i].ScanAdd;
                        dat.dataChannelInfor[i].BusyLock = theDat.dataChannelInfor[i].BusyLock;
                        dat.dataChannelInfor[i].JmpFreq = theDat.dataChannelInfor[i].JmpFreq;
                        dat.dataChannelInfor[i].Detected_Code = theDat.dataChannelInfor[i].Detected_Code;
                        dat.dataChannelInfor[i].Frequency_measuring_code = theDat.dataChannelInfor[i].Frequency_measuring_code;
                        dat.dataChannelInfor[i].Detected_Code_Type = theDat.dataChannelInfor[i].Detected_Code_Type;
                    }
                    // The system fields the file does not store (Jmp, Pd, Scanmode,
                    // Noise_Cancellation, Testjump, Testmode) are assigned here too. They carry
                    // dat's own values because of the seeding at the start.
                    dat.dataSysInfor.Sql = theDat.dataSysInfor.Sql;
                    dat.dataSysInfor.Jmp = theDat.dataSysInfor.Jmp;
                    dat.dataSysInfor.Pd = theDat.dataSysInfor.Pd;
                    dat.dataSysInfor.Voice = theDat.dataSysInfor.Voice;
                    dat.dataSysInfor.ToT = theDat.dataSysInfor.ToT;
                    dat.dataSysInfor.Save = theDat.dataSysInfor.Save;
                    dat.dataSysInfor.Scanmode = theDat.dataSysInfor.Scanmode;
                    dat.dataSysInfor.ProgramPwd = theDat.dataSysInfor.ProgramPwd;
                    dat.dataSysInfor.OptPwd = theDat.dataSysInfor.OptPwd;
                    dat.dataSysInfor.Tail = theDat.dataSysInfor.Tail;
                    dat.dataSysInfor.Beep = theDat.dataSysInfor.Beep;
                    dat.dataSysInfor.VoxLv = theDat.dataSysInfor.VoxLv;
                    dat.dataSysInfor.VoxDelay = theDat.dataSysInfor.VoxDelay;
                    dat.dataSysInfor.Noise_Cancellation = theDat.dataSysInfor.Noise_Cancellation;
                    dat.dataSysInfor.Testjump = theDat.dataSysInfor.Testjump;
                    dat.dataSysInfor.Testmode = theDat.dataSysInfor.Testmode;
                    dat.dataSysInfor.StandbyLight = theDat.dataSysInfor.StandbyLight;
                    dat.dataSysInfor.StartUpCh = theDat.dataSysInfor.StartUpCh;
                    dat.dataSysInfor.StartUpVolume = theDat.dataSysInfor.StartUpVolume;
                    dat.dataSysInfor.Vibrate = theDat.dataSysInfor.Vibrate;
                    dat.dataSysInfor.VibrateTime = theDat.dataSysInfor.VibrateTime;
                    dat.dataSysInfor.VibrateInterval = theDat.dataSysInfor.VibrateInterval;
                    dat.dataSysInfor.PF1Short = theDat.dataSysInfor.PF1Short;
                    dat.dataSysInfor.PF1Long = theDat.dataSysInfor.PF1Long;
                    dat.dataSysInfor.PF2Short = theDat.dataSysInfor.PF2Short;
                    dat.dataSysInfor.PF2Long = theDat.dataSysInfor.PF2Long;
                    dat.dataSysInfor.PF3Short = theDat.dataSysInfor.PF3Short;
                    dat.dataSysInfor.PF3Long = theDat.dataSysInfor.PF3Long;
                }
                return isOK;
            }
            catch
            {
                // myReader is still null when XmlReader.Create itself failed, for example on a
                // missing file. The guard avoids a NullReferenceException inside the catch.
                if (myReader != null)
                    myReader.Close();
                // Any exception from opening, parsing or indexing ends here. If it happened before
                // the copy-back block, dat is unchanged.
                return false;
            }
        }
    }
}
