/*
 * Runs WriFreq reads and writes against the RadioStub radio over a socat pseudo-terminal pair,
 * with the stub serving on its own thread. Each test then checks either the bytes in the stub's
 * memory image or the data WriFreq read back. The constructor builds a fresh pair and stub for
 * every test. Dispose stops the serve loop, joins its thread and kills socat. rwRadio sets static
 * fields on FormSystemInfo and FormMain before it builds WriFreq.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CPS_NoneDisplay.Data;
using RadioStub;
using Xunit;

// FormSystemInfo.systemInfoDat and DataChannelInfo.counts are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CPS_NoneDisplay.Tests
{
    // Against the radio stand-in on a socat pair; needs stubs/ptyioctl.so in LD_PRELOAD (see README).
    public class WriFreqTests : IDisposable
    {
        private string pcPort;
        private Process socat;
        private Radio radio;
        private Thread radioThread;

        public WriFreqTests()
        {
            // A new random directory per test keeps the link names from clashing with links left
            // behind by an earlier run.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            pcPort = Path.Combine(dir, "pc");
            string radioPort = Path.Combine(dir, "radio");
            // socat joins two raw pseudo-terminals with echo off, so bytes written at pc arrive
            // unchanged at radio and the other way round. The links appear only after socat has
            // started.
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + pcPort + " pty,raw,echo=0,link=" + radioPort);
            // Polls up to 100 times at 50 ms intervals, about five seconds in all. If the links
            // never appear, the loop simply ends and the Radio constructor runs anyway.
            for (int i = 0; i < 100 && !(File.Exists(pcPort) && File.Exists(radioPort)); i++)
                Thread.Sleep(50);
            // The stub starts at band 0 with every memory byte 0xFF; tests change these before
            // calling rwRadio.
            radio = new Radio(radioPort, 0);
            // Serve keeps looping until Stop is called; its 100 ms read timeout lets it check the
            // flag again between packets.
            radioThread = new Thread(radio.Serve);
            radioThread.Start();
        }

        public void Dispose()
        {
            // Stop, then Join, then kill socat: the stub closes its port before the
            // pseudo-terminal goes away.
            radio.Stop();
            radioThread.Join();
            socat.Kill();
        }

        // As FormMain joins them: open the port, construct WriFreq at once, DoIt, close the port.
        private RESULT_STATE rwRadio(DataApplication data, WRIFREQ_DIR dir, out WriFreq wriFreq)
        {
            // Set before the WriFreq constructor runs, because this field is static and shared by
            // every test.
            FormSystemInfo.systemInfoDat = data.dataSysInfor;
            FormMain.portName = pcPort;
            MySerialPort sp = FormMain.openComPort(pcPort);
            wriFreq = new WriFreq(sp, data, dir);
            WriFreq running = wriFreq;
            // DoIt runs on a pool thread so the wait can give up after 60 s rather than hang. The
            // local running is needed because a lambda cannot capture an out parameter.
            Task<RESULT_STATE> doIt = Task.Run(() => running.DoIt());
            Assert.True(doIt.Wait(60000), "the radio stand-in did not answer");
            sp.Close();
            return doIt.Result;
        }

        private void setMemory(int addr, params byte[] data)
        {
            // Writes straight into the stub's memory array; tests call it before rwRadio, while
            // the serve thread is only waiting for bytes.
            data.CopyTo(radio.memory, addr);
        }

        private byte[] memory(int addr, int count)
        {
            byte[] data = new byte[count];
            Array.Copy(radio.memory, addr, data, 0, count);
            return data;
        }

        [Fact]
        public void WriteLandsInTheRadiosMemory()
        {
            DataApplication data = new DataApplication();
            data.dataChannelInfor[0].RxFreq = "446.00625";
            data.dataChannelInfor[0].TxFreq = "446.0125";
            data.dataChannelInfor[0].RxCtsDcs = "88.5";
            data.dataChannelInfor[0].TxCtsDcs = "D023N";
            data.dataChannelInfor[0].PowerMode = 1;
            data.dataChannelInfor[0].BandWide = 0;
            // Index 56 is channel 57, whose scan-list bit is checked at 0x10C0.
            data.dataChannelInfor[56].RxFreq = "446.1";
            data.dataChannelInfor[56].TxFreq = "446.1";
            data.dataSysInfor.Sql = 5;
            data.dataSysInfor.PF1Long = 2;
            data.dataSysInfor.ProgramPwd = "5678";
            // The serial number is placed on the stub beforehand and checked afterwards to be
            // unchanged.
            setMemory(0x3E0, Encoding.ASCII.GetBytes("TS1234567890"));

            Assert.Equal(RESULT_STATE.SUCCESS, rwRadio(data, WRIFREQ_DIR.DIR_WRITE, out WriFreq wriFreq));

            Assert.Equal("5678", Radio.Text(radio.memory, 0x200, 6));
            Assert.Equal(5, radio.memory[0x20C]);
            Assert.Equal(2, radio.memory[0x221]);
            // Each channel record is 16 bytes starting at 0x400. Channel 0 fills 0x400 to 0x40C,
            // and 0x410, where index 1 starts, stays 0xFF because that channel is empty.
            Assert.Equal(new byte[] { 0x1A, 0x95, 0x83, 0xEA, 0x1A, 0x95, 0x9C, 0x54 }, memory(0x400, 8));
            Assert.Equal(new byte[] { 0x08, 0x85, 0x80, 0x23, 0x80 }, memory(0x408, 5));
            Assert.Equal(0xFF, radio.memory[0x410]);
            Assert.Equal("TS1234567890", Radio.Text(radio.memory, 0x3E0, 12));
            Assert.Equal(0xFE, radio.memory[0x10C0]); // scan list from 0x10B9: channel 57's bit
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)] // a one-wire cable: each packet's echo comes before the answer
        public void ReadFillsTheDataFromTheRadio(bool echo)
        {
            // With echo on, each request comes back before its answer, and the same read must
            // still succeed.
            radio.echo = echo;
            radio.band = 2;
            // 0x200 holds 4321, the same as OptPwd, so the stub answers the key with ACK.
            setMemory(0x200, (byte)'4', (byte)'3', (byte)'2', (byte)'1', 0x00, 0x00, 0x04, 0x06);
            setMemory(0x208, 0x02, 0x00, 0x00, 0x00, 0x06, 0x00, 0x01, 0x02);
            setMemory(0x220, 0x01, 0x02, 0x03, 0x04, 0x05, 0x00);
            setMemory(0x3E0, Encoding.ASCII.GetBytes("TS1234567890"));
            // Index 5 is at 0x400 + 5 × 16 = 0x450. Index 4, at 0x440, stays 0xFF and reads back
            // as an empty RxFreq.
            setMemory(0x450, 0x1B, 0x92, 0x24, 0xC4, 0x1B, 0x92, 0x24, 0xC4);
            setMemory(0x458, 0x08, 0x85, 0x80, 0x23, 0xC0, 0x00, 0x00);
            DataApplication data = new DataApplication();
            data.dataSysInfor.OptPwd = "4321";

            Assert.Equal(RESULT_STATE.SUCCESS, rwRadio(data, WRIFREQ_DIR.DIR_READ, out WriFreq wriFreq));

            // The values read from the radio are checked in bufForData, not in the data passed in.
            DataApplication read = wriFreq.bufForData;
            Assert.Equal("TS1234567890", read.dataRadioInfo.SerialNumber);
            Assert.Equal("V1.00", read.dataRadioInfo.SoftwareVersion);
            Assert.Equal(2, read.dataRadioInfo.FrequencyBand);
            Assert.Equal("4321", read.dataSysInfor.ProgramPwd);
            Assert.Equal(3, read.dataSysInfor.StartUpVolume);
            Assert.Equal(5, read.dataSysInfor.StartUpCh);
            Assert.Equal(2, read.dataSysInfor.ToT);
            Assert.Equal(6, read.dataSysInfor.Sql);
            Assert.Equal(4, read.dataSysInfor.PF2Long);
            Assert.Equal("462.562500", read.dataChannelInfor[5].RxFreq);
            Assert.Equal("462.562500", read.dataChannelInfor[5].TxFreq);
            Assert.Equal("88.5", read.dataChannelInfor[5].RxCtsDcs);
            Assert.Equal("D023N", read.dataChannelInfor[5].TxCtsDcs);
            Assert.Equal(1, read.dataChannelInfor[5].PowerMode);
            Assert.Equal(1, read.dataChannelInfor[5].BandWide);
            Assert.Equal("", read.dataChannelInfor[4].RxFreq);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            // The stub's password becomes 1111, which differs from the key the fresh data sends,
            // so the stub replies NAK.
            setMemory(0x200, Encoding.ASCII.GetBytes("1111"));

            Assert.Equal(RESULT_STATE.ILLEAGE_PWD, rwRadio(new DataApplication(), WRIFREQ_DIR.DIR_READ, out WriFreq wriFreq));
        }

        [Fact]
        public void WriteToARadioOfAnotherBandIsRefused()
        {
            DataApplication data = new DataApplication();
            // The stub reports band 0 but the data asks for band 1, so the write is refused and
            // 0x200 keeps its blank 0xFF.
            data.dataRadioInfo.FrequencyBand = 1;

            Assert.Equal(RESULT_STATE.ILLEAGE_FREDBAND, rwRadio(data, WRIFREQ_DIR.DIR_WRITE, out WriFreq wriFreq));
            Assert.Equal(0xFF, radio.memory[0x200]);
        }
    }
}
