/*
 * Enumerates the serial-port data bit sizes, each value equal to its bit count.
 */
using System.IO.Ports;
using System.Management;

namespace UAV_Control
{
    /// <summary>
    /// 串口基本参数-数据比特
    /// </summary>
    public enum DataBits
    {
        Five = 5,
        Six = 6,
        Seven = 7,
        Eight = 8
    }
}
