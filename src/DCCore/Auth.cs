/*
 * Empty authentication message classes; the tests expect the serializer to define LoginRequest and
 * LoginResult.
 */
namespace DCCore.Auth {
	public class RequestAuthenticationData {}
	public class JoinRequestData {}
	public class JoinResultData {}
	public class LoginRequest {}
	public class LoginResult {}
	public class PlatformAuthenticationData {}
	public class DcAuthenticationData {}
	public class GoogleAuthenticationData {}
	public class FacebookAuthenticationData {}
}
