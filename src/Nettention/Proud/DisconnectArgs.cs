/*
 * Carries disconnect options whose timeout and sleep interval default to NetConfig values; all
 * three are plain get/set properties with no validation.
 */
namespace Nettention.Proud
{
	public class DisconnectArgs
	{
		long			m_gracefulDisconnectTimeout = NetConfig.DefaultGracefulDisconnectTimeoutMs;

		int			m_disconnectSleepInterval = (int)NetConfig.ClientHeartbeatIntervalMs;

		byte[]			m_comment = new byte[]{};

		public DisconnectArgs()
		{

		}

		public long gracefulDisconnectTimeout { 
            get { return m_gracefulDisconnectTimeout; } 
            set { m_gracefulDisconnectTimeout = value; } 
        }
		
		public int disconnectSleepInterval { 
            get { return m_disconnectSleepInterval; } 
            set { m_disconnectSleepInterval = value; } 
        }
		
		/// <summary>
		/// Starts as an empty array, but the setter accepts null, so readers cannot assume it is
		/// non-null.
		/// </summary>
		public byte[] comment {
            get { return m_comment; } 
            set { m_comment = value; } 
        }
	}
}
