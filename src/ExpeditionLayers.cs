/*
 * Layer indices 0 to 2, each the bit position of its ExpeditionLayerMask flag: Third is 2, and 1
 * << 2 = 4.
 */
namespace DropServer;

public enum ExpeditionLayers
{
	Main,
	Secondary,
	Third
}
