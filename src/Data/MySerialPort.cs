/*
 * Extends SerialPort with a single-byte write that sends the byte as a one-element buffer.
 */
using System.IO.Ports;

namespace CPS_NoneDisplay.Data
{
    class MySerialPort:SerialPort
    {
        public void WriteByte(byte dat)
        {
            byte[] buffer = new byte[1];
            buffer[0] = dat;
            Write(buffer, 0, 1);
        }
    }
}
