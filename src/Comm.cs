using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Speaks CMDTYPE's protocol with the 3CC device over a serial port; an answer not begun
    /// within 2 s throws TimeoutException, a frame that breaks the protocol InvalidDataException.
    /// </summary>
    class Comm
    {
        private readonly SerialPort _port;

        public Comm(string portName)
        {
            _port = new SerialPort(portName) { ReadTimeout = 2000 };
        }

        public void Open()
        {
            _port.Open();
        }

        public void Close()
        {
            _port.Close();
        }

        public void Send(byte command)
        {
            _port.Write(new[] { CMDTYPE.TYPEAA, command }, 0, CMDTYPE.Length2);
        }

        /// <summary>
        /// Reads the record frames that answer TYPE11 or TYPE22 up to the end frame, each as the
        /// grid's row: No, time, worked minutes, I1, I2, I3 in amperes.
        /// </summary>
        public List<object[]> ReadRecords()
        {
            var records = new List<object[]>();
            for (var type = ReadType(); type != CMDTYPE.TYPE55; type = ReadType())
            {
                if (type != CMDTYPE.DATA1)
                {
                    throw new InvalidDataException();
                }
                var no = Number(CMDTYPE.Length2);
                var time = Read(CMDTYPE.Length6);
                records.Add(new object[]
                {
                    no,
                    new DateTime(2000 + time[0], time[1], time[2], time[3], time[4], time[5]),
                    Number(CMDTYPE.Length2),
                    Number(CMDTYPE.Length2) / 10m,
                    Number(CMDTYPE.Length2) / 10m,
                    Number(CMDTYPE.Length2) / 10m,
                });
            }
            return records;
        }

        /// <summary>
        /// Waits for the frame that answers TYPE33.
        /// </summary>
        public void WaitCleared()
        {
            if (ReadType() != CMDTYPE.DATA5)
            {
                throw new InvalidDataException();
            }
        }

        private byte ReadType()
        {
            var head = Read(CMDTYPE.Length2);
            if (head[0] != CMDTYPE.TYPEAA)
            {
                throw new InvalidDataException();
            }
            return head[1];
        }

        // A big-endian number of the given width.
        private int Number(int length)
        {
            var value = 0;
            foreach (var b in Read(length))
            {
                value = value << 8 | b;
            }
            return value;
        }

        private byte[] Read(int count)
        {
            var buffer = new byte[count];
            for (var done = 0; done < count;)
            {
                done += _port.Read(buffer, done, count - done);
            }
            return buffer;
        }
    }
}
