/*
 * Checks FileTools against DataApplication. A DataApplication written by save is read back through
 * read into a fresh instance, and its radio info, channel values and system values must all match,
 * including a channel near the end of the array. Two inputs that are not saved radio files must
 * make read return false and leave the target's values as they were.
 */
using System.IO;
using CPS_NoneDisplay.Data;
using Xunit;

namespace CPS_NoneDisplay.Tests
{
    public class FileToolsTests
    {
        [Fact]
        public void SavedFileReadsBackIntoTheData()
        {
            DataApplication saved = new DataApplication();
            saved.dataRadioInfo.SerialNumber = "SN0042";
            saved.dataRadioInfo.SoftwareVersion = "V1.02";
            saved.dataRadioInfo.FrequencyBand = 2;
            saved.dataChannelInfor[0].RxFreq = "446.006250";
            saved.dataChannelInfor[0].TxFreq = "446.012500";
            saved.dataChannelInfor[0].RxCtsDcs = "88.5";
            saved.dataChannelInfor[0].TxCtsDcs = "D023N";
            saved.dataChannelInfor[0].PowerMode = 1;
            saved.dataChannelInfor[0].BandWide = 0;
            saved.dataChannelInfor[198].RxFreq = "462.562500";
            saved.dataSysInfor.Sql = 7;
            saved.dataSysInfor.StartUpCh = 12;
            saved.dataSysInfor.OptPwd = "1234";
            saved.dataSysInfor.PF2Long = 4;
            // GetTempFileName creates an empty file at this path, and File.Create then truncates
            // it for save.
            string path = Path.GetTempFileName();
            using (Stream stream = File.Create(path))
            {
                // The using block closes the stream before read opens the same path, so read sees
                // everything save wrote.
                Assert.True(new FileTools().save(stream, saved));
            }

            DataApplication opened = new DataApplication();
            opened.dataSysInfor.Scanmode = 1; // not in the file: stays as it was
            Assert.True(new FileTools().read(path, opened));
            File.Delete(path);

            Assert.Equal("SN0042", opened.dataRadioInfo.SerialNumber);
            Assert.Equal("V1.02", opened.dataRadioInfo.SoftwareVersion);
            Assert.Equal(2, opened.dataRadioInfo.FrequencyBand);
            Assert.Equal("446.006250", opened.dataChannelInfor[0].RxFreq);
            Assert.Equal("446.012500", opened.dataChannelInfor[0].TxFreq);
            Assert.Equal("88.5", opened.dataChannelInfor[0].RxCtsDcs);
            Assert.Equal("D023N", opened.dataChannelInfor[0].TxCtsDcs);
            Assert.Equal(1, opened.dataChannelInfor[0].PowerMode);
            Assert.Equal(0, opened.dataChannelInfor[0].BandWide);
            // Index 198 is set apart from index 0 so the check covers a channel far from the
            // first, not just the start of the array.
            Assert.Equal("462.562500", opened.dataChannelInfor[198].RxFreq);
            Assert.Equal(7, opened.dataSysInfor.Sql);
            Assert.Equal(12, opened.dataSysInfor.StartUpCh);
            Assert.Equal("1234", opened.dataSysInfor.OptPwd);
            Assert.Equal(4, opened.dataSysInfor.PF2Long);
            Assert.Equal(1, opened.dataSysInfor.Scanmode);
        }

        /// <summary>
        /// One input is not XML at all, and the other is well-formed XML with a different root
        /// element, so both a parse failure and a wrong document have to be refused.
        /// </summary>
        [Theory]
        [InlineData("not a radio file")]
        [InlineData("<?xml version=\"1.0\"?><other />")]
        public void FileThatIsNotOneLeavesTheDataAsItWas(string content)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            DataApplication data = new DataApplication();
            data.dataSysInfor.Sql = 5;

            Assert.False(new FileTools().read(path, data));
            File.Delete(path);

            // Sql was set to 5 before read, so it still being 5 shows that a failed read wrote
            // nothing into the data.
            Assert.Equal(5, data.dataSysInfor.Sql);
        }
    }
}
