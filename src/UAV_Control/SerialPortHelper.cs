using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace UAV_Control
{
    /// <summary>
    /// 串口操作类：打开、关闭、发送，并在后台线程收集接收数据
    /// </summary>
    public class SerialPortHelper
    {
        public delegate void ConnectionStatusChangedEventHandler(object sender, ConnectionStatusChangedEventArgs args);
        public delegate void MessageReceivedEventHandler(object sender, MessageReceivedEventArgs args);

        /// <summary>
        /// 串口连接状态变化
        /// </summary>
        public event ConnectionStatusChangedEventHandler ConnectionStatusChanged;
        /// <summary>
        /// 缓冲池通知：一段连续接收的数据
        /// </summary>
        public event MessageReceivedEventHandler MessageReceived;

        private readonly SerialPort serialPort = new SerialPort();
        // 接收线程；置空即让正在运行的线程退出
        private volatile Thread readThread;

        /// <summary>
        /// Bytes are handed on once the line has been quiet for this many milliseconds, so one
        /// reply of the device reaches the form in one notice.
        /// </summary>
        private const int quietTime = 30;
        private const int pollTime = 5;

        public bool IsConnected
        {
            get { return serialPort.IsOpen; }
        }

        public void SetPort(string portName, int baudRate, StopBits stopBits, Parity parity, DataBits dataBits)
        {
            serialPort.PortName = portName;
            serialPort.BaudRate = baudRate;
            serialPort.StopBits = stopBits;
            serialPort.Parity = parity;
            serialPort.DataBits = (int)dataBits;
        }

        public void SetReadTimeOut(int timeout)
        {
            serialPort.ReadTimeout = timeout;
        }

        public void SetWriteTimeOut(int timeout)
        {
            serialPort.WriteTimeout = timeout;
        }

        /// <summary>
        /// Opens the port and starts receiving. An error while opening is thrown to the caller.
        /// </summary>
        public bool Connect()
        {
            serialPort.Open();
            ConnectionStatusChanged?.Invoke(this, new ConnectionStatusChangedEventArgs(true, serialPort.PortName));
            // Mono never raises SerialPort.DataReceived, so the port is polled on its own thread.
            readThread = new Thread(ReadLoop);
            readThread.IsBackground = true;
            readThread.Start();
            return serialPort.IsOpen;
        }

        public void Disconnect()
        {
            readThread = null;
            serialPort.Close();
            ConnectionStatusChanged?.Invoke(this, new ConnectionStatusChangedEventArgs(false, serialPort.PortName));
        }

        public void ClearBuffer()
        {
            serialPort.DiscardInBuffer();
            serialPort.DiscardOutBuffer();
        }

        /// <summary>
        /// Writes the whole frame; throws when the port is not open.
        /// </summary>
        public void SendMessage(byte[] data)
        {
            serialPort.Write(data, 0, data.Length);
        }

        private void ReadLoop()
        {
            List<byte> pool = new List<byte>();
            int quiet = 0;
            while (readThread == Thread.CurrentThread)
            {
                try
                {
                    int count = serialPort.BytesToRead;
                    if (count > 0)
                    {
                        byte[] buffer = new byte[count];
                        count = serialPort.Read(buffer, 0, count);
                        for (int i = 0; i < count; i++)
                        {
                            pool.Add(buffer[i]);
                        }
                        quiet = 0;
                    }
                    else if (pool.Count > 0 && (quiet += pollTime) >= quietTime)
                    {
                        byte[] data = pool.ToArray();
                        pool.Clear();
                        MessageReceived?.Invoke(this, new MessageReceivedEventArgs(data));
                    }
                }
                catch (Exception ex)
                {
                    // 端口已关闭或设备已拔出：由关闭或设备移除处理
                    Console.WriteLine("Serial receive: " + ex.Message);
                }
                Thread.Sleep(pollTime);
            }
        }
    }
}
