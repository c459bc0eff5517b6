/*
 * Stand-in for the TS1 radio (a device, not rebuilt here): a console program that answers
 * WriFreq's serial protocol on a serial port from a memory image that starts blank (0xFF).
 * Every packet: 0x24, L, body[0..L-1]; body[0] type, body[1] command, body[L-1] the XOR of
 * body[1..L-2]. It answers the handshake with model TS1, its band and version, a key with
 * ACK when it matches the password at 0x200 (else NAK), 8-byte reads and writes, and END.
 * With echo set it stands for a one-wire cable: each packet comes back before its answer.
 * Usage: mono RadioStub.exe PORT [BAND]   (a pseudo-terminal needs stubs/ptyioctl.so preloaded)
 */
using System;
using System.IO.Ports;
using System.Text;

namespace RadioStub
{
    public class Radio
    {
        const byte ACK = 0x06, NAK = 0x15;

        public byte[] memory = new byte[0x1100];
        public byte band;
        public string version = "V1.00";
        public bool echo;

        private SerialPort port;
        private volatile bool running = true;

        public Radio(string portName, byte band)
        {
            for (int i = 0; i < memory.Length; i++)
                memory[i] = 0xFF;
            this.band = band;
            port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            port.ReadTimeout = 100;
            port.Open();
        }

        public static void Main(string[] args)
        {
            Radio radio = new Radio(args[0], args.Length > 1 ? byte.Parse(args[1]) : (byte)0);
            Console.WriteLine("TS1 stand-in, band " + radio.band + ", answering on " + args[0]);
            radio.Serve();
        }

        // Answers packets until Stop, then closes the port.
        public void Serve()
        {
            while (running)
            {
                try
                {
                    if (port.ReadByte() != 0x24)
                        continue;
                    byte[] body = new byte[port.ReadByte()];
                    for (int i = 0; i < body.Length; i++)
                        body[i] = (byte)port.ReadByte();
                    if (echo)
                    {
                        port.Write(new byte[] { 0x24, (byte)body.Length }, 0, 2);
                        port.Write(body, 0, body.Length);
                    }
                    Answer(body);
                }
                catch (TimeoutException)
                {
                }
            }
            port.Close();
        }

        public void Stop()
        {
            running = false;
        }

        // The password it checks: the bytes up to the first one outside ASCII 32..126.
        public static string Text(byte[] data, int offset, int count)
        {
            int n = 0;
            while (n < count && data[offset + n] >= 32 && data[offset + n] <= 126)
                n++;
            return Encoding.ASCII.GetString(data, offset, n);
        }

        private void Answer(byte[] body)
        {
            byte cmd = body[1];
            string text = Encoding.ASCII.GetString(body, 1, body.Length - 2);
            int addr = body.Length > 4 ? (body[2] << 8) | body[3] : 0;

            if (text == "\u0002CONNECT\u0002")
            {
                byte[] reply = new byte[13];
                Encoding.ASCII.GetBytes("TS1").CopyTo(reply, 0);
                reply[7] = band;
                Encoding.ASCII.GetBytes(version).CopyTo(reply, 8);
                Send(reply);
            }
            else if (body.Length == 9)
                Send(new byte[] { Text(body, 2, 6) == Text(memory, 0x200, 6) ? ACK : NAK });
            else if (text.Substring(1) == "END")
                Send(new byte[] { ACK });
            else if (cmd == 'R')
            {
                byte[] reply = new byte[12];
                Array.Copy(body, 1, reply, 0, 4);
                Array.Copy(memory, addr, reply, 4, 8);
                Send(reply);
            }
            else if (cmd == 'W')
            {
                Array.Copy(body, 5, memory, addr, 8);
                Send(new byte[] { ACK });
            }
        }

        // Sends body[1..] = payload, with the type byte in front and the XOR behind.
        private void Send(byte[] payload)
        {
            byte[] packet = new byte[payload.Length + 4];
            packet[0] = 0x24;
            packet[1] = (byte)(payload.Length + 2);
            packet[2] = 0x81;
            byte chk = 0;
            for (int i = 0; i < payload.Length; i++)
            {
                packet[3 + i] = payload[i];
                chk ^= payload[i];
            }
            packet[packet.Length - 1] = chk;
            port.Write(packet, 0, packet.Length);
        }
    }
}
