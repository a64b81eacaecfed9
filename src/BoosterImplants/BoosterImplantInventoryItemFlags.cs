/*
 * Bit flags stored as uint; Touched is bit value 1 here, unlike InventoryItemFlags, where Touched
 * is 2.
 */
using System;

namespace DropServer.BoosterImplants;

[Flags]
public enum BoosterImplantInventoryItemFlags : uint
{
	None = 0u,
	Touched = 1u
}
