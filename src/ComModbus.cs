// ComModbus: the program's own Modbus RTU master over System.IO.Ports.SerialPort.
// Function codes sent: 03 read holding registers, 06 write one register, 16 (0x10) write
// registers, and two user-defined codes the drive answers (no standard function does this):
//   65 (0x41) ReadIndexReg, register count of a group:
//             request  slave 41 AH AL 00 00 CRC   (A = group*256)
//             reply    slave 41 02 NH NL CRC      (N = number of registers, 0 = no such group)
//   66 (0x42) ReadDefReg, factory default of one register:
//             request  slave 42 AH AL 00 01 CRC
//             reply    slave 42 02 DH DL CRC
// CRC is the standard Modbus CRC-16 (0xA001 reflected), low byte first.
namespace ComComModbus
{
    using System;
    using System.IO.Ports;
    using System.Text;

    /// <summary>
    /// Synchronous Modbus RTU master: every request waits for the whole reply or a timeout
    /// before it returns. No method throws.
    /// </summary>
    public class ComModbus
    {
        private SerialPort port;

        /// <summary>True while the port is open.</summary>
        public bool Portsflag;

        /// <summary>The last whole reply, each byte as "," + two hex digits, CRC included.</summary>
        public string strUpData = "";

        /// <summary>Data bytes of the last ReadKeepReg reply, each as " " + two hex digits.</summary>
        public string strUpDataDr = "";

        /// <summary>ReadIndexReg: the count as four hex digits; ReadDefReg: " HH LL".</summary>
        public string strUpDataDf = "";

        /// <summary>
        /// Opens the port with the combo texts ("COM1", "9600", "8", "None"/"Odd"/"Even",
        /// "1"/"2"); an open port is closed first. Returns Portsflag.
        /// </summary>
        public bool OpenMyCom(string portName, string baudRate, string dataBits, string parity, string stopBits)
        {
            CloseMyCom();
            try
            {
                port = new SerialPort(portName, int.Parse(baudRate), (Parity)Enum.Parse(typeof(Parity), parity),
                    int.Parse(dataBits), stopBits == "2" ? StopBits.Two : StopBits.One);
                port.Open();
                Portsflag = true;
            }
            catch (Exception)
            {
                port = null;
                Portsflag = false;
            }
            return Portsflag;
        }

        /// <summary>Closes the port and clears the reply strings.</summary>
        public void CloseMyCom()
        {
            try
            {
                if (port != null)
                {
                    port.Close();
                }
            }
            catch (Exception)
            {
            }
            port = null;
            Portsflag = false;
            strUpData = strUpDataDr = strUpDataDf = "";
        }

        /// <summary>Function 06: writes one register. A negative value arrives as v-256.</summary>
        public void PreSetKeepReg(int slave, long reg, int value)
        {
            // High byte v/256, low byte v%256 (truncating), so v-256 gives the word of v.
            Exchange(new byte[] { (byte)slave, 0x06, (byte)(reg >> 8), (byte)reg, (byte)(value / 256), (byte)(value % 256) }, 8);
        }

        /// <summary>Function 06, the same write; used for the run commands and set values.</summary>
        public void PreSetValueKeepReg(int slave, long reg, int value)
        {
            PreSetKeepReg(slave, reg, value);
        }

        /// <summary>Function 16: writes regCount registers from start; bytes holds byteCount data bytes, high byte first.</summary>
        public void PreSetKeepReg1(int slave, long start, int regCount, int byteCount, int[] bytes)
        {
            byte[] req = new byte[7 + byteCount];
            req[0] = (byte)slave;
            req[1] = 0x10;
            req[2] = (byte)(start >> 8);
            req[3] = (byte)start;
            req[4] = (byte)(regCount >> 8);
            req[5] = (byte)regCount;
            req[6] = (byte)byteCount;
            for (int i = 0; i < byteCount; i++)
            {
                req[7 + i] = (byte)bytes[i];
            }
            Exchange(req, 8);
        }

        /// <summary>Function 03: reads count registers; sets strUpData and strUpDataDr. Returns 1 on a reply, else 0.</summary>
        public int ReadKeepReg(int slave, long start, int count)
        {
            byte[] reply = Exchange(new byte[] { (byte)slave, 0x03, (byte)(start >> 8), (byte)start, (byte)(count >> 8), (byte)count }, 5 + 2 * count);
            if (reply == null)
            {
                return 0;
            }
            StringBuilder dr = new StringBuilder();
            for (int i = 3; i < reply.Length - 2; i++)
            {
                dr.Append(" ").Append(reply[i].ToString("X2"));
            }
            strUpDataDr = dr.ToString();
            return 1;
        }

        /// <summary>Function 03 for the fast sampling; the same as ReadKeepReg.</summary>
        public int ReadSpdKeepReg(int slave, long start, int count)
        {
            return ReadKeepReg(slave, start, count);
        }

        /// <summary>Function 65: register count of the group at reg; strUpDataDf = four hex digits. Returns 1 on a reply, else 0.</summary>
        public int ReadIndexReg(int slave, long reg)
        {
            byte[] reply = Exchange(new byte[] { (byte)slave, 0x41, (byte)(reg >> 8), (byte)reg, 0, 0 }, 7);
            if (reply == null)
            {
                return 0;
            }
            strUpDataDf = reply[3].ToString("X2") + reply[4].ToString("X2");
            return 1;
        }

        /// <summary>Function 66: factory default of one register; strUpDataDf = " HH LL". Returns 1 on a reply, else 0.</summary>
        public int ReadDefReg(int slave, long reg)
        {
            byte[] reply = Exchange(new byte[] { (byte)slave, 0x42, (byte)(reg >> 8), (byte)reg, 0, 1 }, 7);
            if (reply == null)
            {
                return 0;
            }
            strUpDataDf = " " + reply[3].ToString("X2") + " " + reply[4].ToString("X2");
            return 1;
        }

        /// <summary>
        /// Clears the strings, sends body + CRC and waits for replyLength bytes. A whole reply from
        /// the same slave and function with a good CRC goes to strUpData and is returned; else null.
        /// </summary>
        private byte[] Exchange(byte[] body, int replyLength)
        {
            strUpData = strUpDataDr = strUpDataDf = "";
            try
            {
                if (port == null || !port.IsOpen)
                {
                    return null;
                }
                byte[] req = new byte[body.Length + 2];
                Array.Copy(body, req, body.Length);
                ushort crc = Crc(req, body.Length);
                req[body.Length] = (byte)crc;
                req[body.Length + 1] = (byte)(crc >> 8);
                port.DiscardInBuffer();
                port.Write(req, 0, req.Length);

                // Time for both frames at 11 bits a byte, plus 200 ms for the drive to answer.
                port.ReadTimeout = 200 + (req.Length + replyLength) * 11000 / port.BaudRate;
                byte[] reply = new byte[replyLength];
                int got = 0;
                while (got < replyLength)
                {
                    int read = port.Read(reply, got, replyLength - got);
                    if (read == 0)
                    {
                        // The port's other end is gone (Mono reads nothing from a hung-up line).
                        return null;
                    }
                    got += read;
                }
                ushort rc = Crc(reply, replyLength - 2);
                if (reply[0] != body[0] || reply[1] != body[1]
                    || reply[replyLength - 2] != (byte)rc || reply[replyLength - 1] != (byte)(rc >> 8))
                {
                    return null;
                }
                StringBuilder s = new StringBuilder();
                foreach (byte b in reply)
                {
                    s.Append(",").Append(b.ToString("X2"));
                }
                strUpData = s.ToString();
                return reply;
            }
            catch (Exception)
            {
                // Timeout or port error: the strings stay empty.
                return null;
            }
        }

        /// <summary>Modbus CRC-16 of the first length bytes.</summary>
        private static ushort Crc(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
