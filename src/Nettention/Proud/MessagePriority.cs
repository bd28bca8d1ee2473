namespace Nettention.Proud
{
	// Send priority of a message.
	public enum MessagePriority
	{
		Last,
	}
}
