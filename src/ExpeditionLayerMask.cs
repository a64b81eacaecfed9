/*
 * Bit mask over expedition layers where All is 7, the union of Main 1, Secondary 2 and Third 4.
 */
using System;

namespace DropServer;

[Flags]
public enum ExpeditionLayerMask
{
	None = 0,
	Main = 1,
	Secondary = 2,
	Third = 4,
	All = 7
}
