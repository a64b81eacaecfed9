/*
 * Byte-sized bit flags; Acknowledged 1 and Touched 2 can combine to 3.
 */
using System;

namespace DropServer.VanityItems;

[Flags]
public enum InventoryItemFlags : byte
{
	None = 0,
	Acknowledged = 1,
	Touched = 2
}
