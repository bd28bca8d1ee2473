/*
 * Checks that a new DisconnectArgs takes its timeout and sleep interval from NetConfig and starts
 * with an empty, non-null comment.
 */
using Nettention.Proud;
using Xunit;

public class DisconnectArgsTests
{
	[Fact]
	public void StartsFromNetConfigWithEmptyComment()
	{
		DisconnectArgs args = new DisconnectArgs();
		Assert.Equal(NetConfig.DefaultGracefulDisconnectTimeoutMs, args.gracefulDisconnectTimeout);
		Assert.Equal((int)NetConfig.ClientHeartbeatIntervalMs, args.disconnectSleepInterval);
		Assert.Empty(args.comment);
	}
}
