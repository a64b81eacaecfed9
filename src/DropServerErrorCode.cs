/*
 * Success is 0, so a default-initialized DropServerErrorCode reads as Success.
 */
namespace DropServer;

public enum DropServerErrorCode
{
	Success,
	Unknown,
	ConnectionError,
	JsonParseError,
	NotImplementedError,
	InvalidSecretKey
}
