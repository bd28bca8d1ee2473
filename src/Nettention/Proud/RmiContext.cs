using System;

namespace Nettention.Proud
{
	// RMI context given on the client side.
	public class RmiContext
	{
		public MessagePriority priority = MessagePriority.Last;
		public UInt64 uniqueID;
		public bool enableLoopback = true;
		public bool INTERNAL_USE_isProudNetSpecificRmi = false;
	}
}
