/*
 * Holds the serial port, radio data and transfer direction passed to its constructor in public
 * fields, with no other behaviour of its own.
 */
namespace CPS_NoneDisplay.Data
{
    /**
     * 另一种写频方式（WriFreq.DoIt1）的对象
     * WriFreq 握手检测机型时只构造它，不调用它的其他成员
     */
    class WriFreq1
    {
        public WriFreq1(MySerialPort sP, DataRadioInfo data, WRIFREQ_DIR dir)
        {
            this.sp = sP;
            this.radioInfo = data;
            this.opDir = dir;
        }

        public MySerialPort sp = null;
        public DataRadioInfo radioInfo = null;
        /// <summary>
        /// Starts as read and is always overwritten by the constructor's direction argument.
        /// </summary>
        public WRIFREQ_DIR opDir = WRIFREQ_DIR.DIR_READ;
    }
}
