/*
 * Mutable static defaults; each new SendOpt copies FraggingOnNeedByDefault, so later changes leave
 * existing instances alone.
 */
namespace Nettention.Proud
{
	// Library-wide default values.
	public static class NetConfig
	{
		public static long DefaultGracefulDisconnectTimeoutMs = 2000;
		public static long ClientHeartbeatIntervalMs = 1000;
		public static bool FraggingOnNeedByDefault = true;
	}
}
