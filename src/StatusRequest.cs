/*
 * Request type that adds no fields, so it carries only the inherited BuildRev.
 */
using System;
using System.Runtime.CompilerServices;

namespace DropServer;

[Serializable]
public class StatusRequest : DropServerRequestCommon
{
}
