// Stand-in for the attributes of the Il2CppInterop library that the generated proxies carry.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All)]
public sealed class CallerCountAttribute : Attribute
{
	/// <summary>
	/// Discards count; Il2CppInterop's attribute stores it in Count.
	/// </summary>
	public CallerCountAttribute(int count) { }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class CachedScanResultsAttribute : Attribute
{
	public int RefRangeStart;
	public int RefRangeEnd;
	public int XrefRangeStart;
	public int XrefRangeEnd;
	public long MetadataInitTokenRva;
	public long MetadataInitFlagRva;
}

[AttributeUsage(AttributeTargets.All)]
public sealed class ObfuscatedNameAttribute : Attribute
{
	public ObfuscatedNameAttribute(string originalName) { }
}
