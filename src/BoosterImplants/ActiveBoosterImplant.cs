/*
 * Wraps a native IL2CPP ActiveBoosterImplant object from DropServerSDK-ASM.dll and forwards
 * construction, == and != to the native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and the three method handles once. Every other member
 * reads those static pointers, so the static constructor must run first, which C# ensures before
 * any member is used. Each call packs its arguments into a pointer array, rethrows a native
 * exception if one was reported, and unboxes the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace DropServer.BoosterImplants;

public class ActiveBoosterImplant : BoosterImplantBase
{
	/// <summary>
	/// Because this overloads ==, any comparison of two ActiveBoosterImplant values, including one
	/// against null, calls into native code instead of comparing references.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 41875416L, MetadataInitFlagRva = 53678383L)]
	public unsafe static bool operator ==(ActiveBoosterImplant lhs, ActiveBoosterImplant rhs)
	{
		IntPtr exception;
		// Argument array for the native static operator, in the order lhs then rhs. It lives on
		// the stack for this call only.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// The instance argument is IntPtr.Zero because the operator is static on the native side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActiveBoosterImplant_ActiveBoosterImplant_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool; unboxing gives a pointer to the value, which is
		// then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 41875416L, MetadataInitFlagRva = 53678383L)]
	public unsafe static bool operator !=(ActiveBoosterImplant lhs, ActiveBoosterImplant rhs)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ActiveBoosterImplant_ActiveBoosterImplant_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActiveBoosterImplant_ActiveBoosterImplant_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ActiveBoosterImplant_ActiveBoosterImplant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public ActiveBoosterImplant(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it. The
	/// null args pointer means no arguments are passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe ActiveBoosterImplant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveBoosterImplant>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored first, because class initialization and each method lookup
	/// by token read it.
	/// </summary>
	static ActiveBoosterImplant()
	{
		Il2CppClassPointerStore<ActiveBoosterImplant>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "ActiveBoosterImplant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveBoosterImplant>.NativeClassPtr);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActiveBoosterImplant_ActiveBoosterImplant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBoosterImplant>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ActiveBoosterImplant_ActiveBoosterImplant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBoosterImplant>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveBoosterImplant>.NativeClassPtr, 100663480);
	}
}
