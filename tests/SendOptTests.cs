/*
 * Checks that UdpSendOpt and TcpSendOpt, built from a server SendOpt, a client RmiContext or a
 * UdpSendOpt, carry over the shared fields.
 */
using Nettention.Proud;
using Xunit;

public class SendOptTests
{
	/// <summary>
	/// An undeclared enum value, so a copied priority can't pass just by matching the Last default.
	/// </summary>
	const MessagePriority Other = (MessagePriority)7;

	[Fact]
	public void FromServerSendOptCopiesItsFields()
	{
		// Each field is set away from its default, so any field left uncopied fails an assertion.
		SendOpt s = new SendOpt { priority = Other, uniqueID = 42, enableLoopback = false, ttl = 5,
			INTERNAL_USE_isProudNetSpecificRmi = true, INTERNAL_USE_fraggingOnNeed = false };
		UdpSendOpt udp = new UdpSendOpt(s);
		Assert.Equal(Other, udp.priority);
		Assert.Equal(42UL, udp.uniqueID);
		Assert.False(udp.enableLoopback);
		Assert.Equal(5, udp.ttl);
		Assert.True(udp.INTERNAL_USE_isProudNetSpecificRmi);
		Assert.False(udp.INTERNAL_USE_fraggingOnNeed);
		// For TCP, only uniqueID and loopback are asserted.
		TcpSendOpt tcp = new TcpSendOpt(s);
		Assert.Equal(42UL, tcp.uniqueID);
		Assert.False(tcp.enableLoopback);
	}

	[Fact]
	public void FromClientRmiContextKeepsTtlAndConfigFragging()
	{
		RmiContext c = new RmiContext { priority = Other, uniqueID = 9, enableLoopback = false,
			INTERNAL_USE_isProudNetSpecificRmi = true };
		UdpSendOpt udp = new UdpSendOpt(c);
		Assert.Equal(Other, udp.priority);
		Assert.Equal(9UL, udp.uniqueID);
		Assert.False(udp.enableLoopback);
		Assert.True(udp.INTERNAL_USE_isProudNetSpecificRmi);
		// RmiContext has no ttl or fragging field, so these keep -1 and the NetConfig default.
		Assert.Equal(-1, udp.ttl);
		Assert.Equal(NetConfig.FraggingOnNeedByDefault, udp.INTERNAL_USE_fraggingOnNeed);
		TcpSendOpt tcp = new TcpSendOpt(c);
		Assert.Equal(9UL, tcp.uniqueID);
		Assert.False(tcp.enableLoopback);
	}

	[Fact]
	public void TcpFromUdpKeepsUniqueIDAndLoopback()
	{
		UdpSendOpt udp = new UdpSendOpt { uniqueID = 3, enableLoopback = false };
		TcpSendOpt tcp = new TcpSendOpt(udp);
		Assert.Equal(3UL, tcp.uniqueID);
		Assert.False(tcp.enableLoopback);
	}
}
