using Nettention.Proud;


namespace ProudC2C
{
    // Declares RMI Identifiers of generated RmiProxy and RmiStub.
    public enum RmiID : ushort
    {
        // 63000번에서 65534번까지는 Proud.Net용 내부 RMI로 예약된 영역이다.
        // Note. C++版のRMIIDs.hにある説明を参考してください。

        Rmi_First = 65000,

        /// <summary>
        /// Values must stay unique and inside the reserved range; the first real ID sits one above
        /// Rmi_First.
        /// </summary>
        HolsterP2PHolepunchTrial = 65001,

        // [C2C] Commands a peer to report the count of UDP messages to the server.
        ReportUdpMessageCount = 65002,

        // [C2C] Commands a peer to report its current time and frame rate and ping statistics to the server.
        ReportServerTimeAndFrameRateAndPing = 65003,

        ReportServerTimeAndFrameRateAndPong = 65004,

        /// <summary>
        /// Takes the next value, 65005, so it lies one past the last real ID.
        /// </summary>
        Rmi_Last,
    }
}
