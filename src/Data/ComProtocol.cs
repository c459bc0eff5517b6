/*
 * Builds and checks framed serial packets: start byte 0xaa, total frame length, command code,
 * direction, payload, a one-byte wrapping sum and end byte 0xbb. check recomputes the sum that
 * loadData writes.
 */
namespace CPS_NoneDisplay.Data
{
    class ComProtocol
    {
        public static byte
            CMD_VERSION = 0x01,
            CMD_GO_WRITEMODE = 0x02,
            CMD_CH_INFO = 0x03,
            CMD_SYS_INFO = 0x04,
            CMD_DTMF_INFO = 0x05,
            CMD_INSERT_INFO = 0x06;

        public static byte
            DIR_READ = 0X01,
            DIR_WRITE = 0x00;

        /// <summary>
        /// The buffer is always 206 bytes, so length must be at most 200 for the checksum and end
        /// byte to fit inside it.
        /// </summary>
        public static byte[] loadData(byte cmd, byte dir, byte[] dataPayload, byte length)
        {
            byte[] ret = new byte[206];
            byte lastChk = 0;
            ret[0] = 0xaa;
            ret[1] = (byte)(length + 6);
            ret[2] = cmd;
            ret[3] = dir;
            lastChk = (byte)(length + 6 + cmd + dir);

            if (dataPayload != null)
            {
                for (int i = 0; i < length; i++)
                {
                    ret[i + 4] = dataPayload[i];
                    lastChk += dataPayload[i];
                }
            }

            // Checksum goes just before the end byte. Example: length 2, payload 10 20 hex, cmd
            // 03, dir 01 gives frame length 8, a sum of 3C hex at index 6, and 0xbb at index 7.
            ret[ret[1] - 2] = lastChk;
            ret[ret[1] - 1] = 0xbb;

            return ret;
        }

        public static bool check(byte[] data)
        {
            byte lastByte = 0;
            lastByte = (byte)(data[1] + data[2] + data[3]);

            if (data[1] > 6)
            {
                for (int i = 0; i < (data[1] - 6); i++)
                {
                    lastByte += data[i + 4];
                }
            }

            // The sum is rebuilt from the length, command and direction bytes plus data[1] - 6
            // payload bytes, then compared with the byte two places before the frame's end.
            if (lastByte == data[data[1] - 2])
                return true;

            return false;
        }

    }
}
