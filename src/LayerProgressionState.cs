/*
 * Four states numbered 0 to 3 in the listed order, from Undiscovered to Completed.
 */
namespace DropServer;

public enum LayerProgressionState
{
	Undiscovered,
	Discovered,
	Entered,
	Completed
}
