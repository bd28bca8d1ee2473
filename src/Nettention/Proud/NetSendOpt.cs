using System;

namespace Nettention.Proud
{
	// 외부에는 TCP 옵션과 UDP 옵션이 따로 존재.

	internal class TcpSendOpt
	{
		// 보낼 때부터 UniqueID를 지정함.
		public UInt64 uniqueID;

		// Loopback도 해줄 수 있는가?
		public bool enableLoopback;

		public TcpSendOpt()
		{
			// Loopback defaults to true here, matching the UDP default; uniqueID stays 0.
			this.enableLoopback = true;
		}
		// proud net server의 rmi context에서 쓰임.
		public TcpSendOpt(SendOpt a)
		{
			uniqueID = a.uniqueID;
			enableLoopback = a.enableLoopback;
		}
		// proud net client의 rmi context에서 쓰임.
		public TcpSendOpt(RmiContext a)
		{
			uniqueID = a.uniqueID;
			enableLoopback = a.enableLoopback;
		}
		// UDP 옵션을 TCP 옵션으로 변경.
		public TcpSendOpt(UdpSendOpt a)
		{
			// Only uniqueID and loopback carry over; priority, ttl and fragging have no TCP
			// counterpart and are dropped.
			uniqueID = a.uniqueID;
			enableLoopback = a.enableLoopback;
		}
	};

	internal class UdpSendOpt
	{
		// 보낼 때부터  UniqueID를 지정함.
		public UInt64 uniqueID;

		// Proud.Net 서버의 고유의 RMI인가?
		public bool INTERNAL_USE_isProudNetSpecificRmi = false;

		// 전송 우선 순위
		public MessagePriority priority = MessagePriority.Last;

		// 반드시 Loop-back 하고 싶으면 true, 보낼 수 없으면 무조건 실패시키고 싶으면 false
		public bool enableLoopback = true;

		// Time To Live. For more detail, refer MSDN
		// TTL가 -1이면 무시
		public Int16 ttl = -1;

		// 비공개 옵션. Application에서는 이걸 등으로 조작하지 말 것. 
		// RMI가 허용하는 범위에서 조각모음이 필요한 경우에만 조각모음 자동 수동 적용
		// 상세: RMI MTU 편 참조
		public bool INTERNAL_USE_fraggingOnNeed = NetConfig.FraggingOnNeedByDefault;

		/// <summary>
		/// All fields keep their initializers: priority Last, loopback on, ttl -1, fragging from
		/// NetConfig.
		/// </summary>
		public UdpSendOpt()
		{

		}

		// 필요한 옵션만 간결하게 지정 가능
		public UdpSendOpt(MessagePriority priority, bool isProudNetSpecificRmi)
		{
			// Every other field keeps its default, so uniqueID is 0 and ttl stays -1.
			this.priority = priority;
			this.INTERNAL_USE_isProudNetSpecificRmi = isProudNetSpecificRmi;
		}

		// proud net server의 rmi context에서 쓰임.
		public UdpSendOpt(SendOpt a)
		{
			priority = a.priority;
			uniqueID = a.uniqueID;
			enableLoopback = a.enableLoopback;
			// A ttl of -1 from the context means the time-to-live is left unset.
			ttl = a.ttl;
			INTERNAL_USE_isProudNetSpecificRmi = a.INTERNAL_USE_isProudNetSpecificRmi;
			INTERNAL_USE_fraggingOnNeed = a.INTERNAL_USE_fraggingOnNeed;
		}

		// proud net client의 rmi context에서 쓰임.
		public UdpSendOpt(RmiContext a)
		{
			priority = a.priority;
			uniqueID = a.uniqueID;
			enableLoopback = a.enableLoopback;
			INTERNAL_USE_isProudNetSpecificRmi = a.INTERNAL_USE_isProudNetSpecificRmi;
			// Unlike the SendOpt overload, ttl is not copied here and stays at -1, and fragging
			// always takes the config default rather than a value from the context.
			INTERNAL_USE_fraggingOnNeed = NetConfig.FraggingOnNeedByDefault;
		}

	}

}
