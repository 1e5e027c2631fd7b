/*
 * Defines two read-only event payloads: one carries a connection flag with its port name, the
 * other the received bytes.
 */
using System.IO.Ports;

namespace UAV_Control
{
    /// <summary>
    /// 串口连接状态变化事件参数
    /// </summary>
    public class ConnectionStatusChangedEventArgs
    {
        public readonly bool Connected;
        public readonly string portname;

        public ConnectionStatusChangedEventArgs(bool state, string port)
        {
            Connected = state;
            portname = port;
        }
    }

    /// <summary>
    /// 缓冲池通知事件参数
    /// </summary>
    public class MessageReceivedEventArgs
    {
        /// <summary>
        /// The array reference is stored as passed, so the raiser and every handler see the same
        /// bytes.
        /// </summary>
        public readonly byte[] Data; // 接收数据  

        public MessageReceivedEventArgs(byte[] data)
        {
            Data = data;
        }
    }
}
