/*
 * Request data carrying three identity strings together with the inherited BuildRev.
 */
using System;
using System.Runtime.CompilerServices;

namespace DropServer;

[Serializable]
public class IsTesterRequest : DropServerRequestCommon
{
	public string SteamId;

	public string PlayFabEntityId;

	public string PlayFabEntityType;
}
