/*
 * Three implant tiers numbered 0 to 2; the default value is Basic.
 */
namespace DropServer.BoosterImplants;

public enum BoosterImplantCategory
{
	Basic,
	Advanced,
	Specialized
}
