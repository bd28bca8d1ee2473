/*
 * Server-side send options that default to last priority, loopback on and a ttl of -1.
 */
using System;

namespace Nettention.Proud
{
	// Send options given on the server side.
	public class SendOpt
	{
		public MessagePriority priority = MessagePriority.Last;
		public UInt64 uniqueID;
		public bool enableLoopback = true;
		public Int16 ttl = -1;
		public bool INTERNAL_USE_isProudNetSpecificRmi = false;
		/// <summary>
		/// Read from NetConfig when each instance is constructed, not when it is sent.
		/// </summary>
		public bool INTERNAL_USE_fraggingOnNeed = NetConfig.FraggingOnNeedByDefault;
	}
}
