/*
 * Empty network message classes; tests expect Request to be defined.
 */
namespace DCCore.Network {
	public class MessagePacket {}
	public class Request {}
	public class RequestResult {}
	public class RequestMetadata {}
}
