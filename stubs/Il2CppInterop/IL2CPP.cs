// Stand-in for Il2CppInterop's IL2CPP entry points; each one forwards to the runtime stand-in.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	/// <summary>
	/// The assemblyName argument is ignored here, and the class is found by namespace and name
	/// alone. The real call looks the class up in that assembly's image.
	/// </summary>
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
		NativeRuntime.ClassOf(NativeRuntime.FindType(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className)).Handle;

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
		NativeRuntime.ClassOf(NativeRuntime.FindNestedType(NativeRuntime.Class(enclosingType).Type, nestedTypeName)).Handle;

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.FindField(NativeRuntime.Class(clazz), fieldName)?.Handle ?? IntPtr.Zero;

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.MethodOf(NativeRuntime.Class(clazz), token, Type.EmptyTypes).Handle;

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

	public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

	public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed) =>
		(T)NativeRuntime.ReadValue(objectPointer, typeof(T), isFieldPointer, valueTypeWouldBeBoxed);

	/// <summary>
	/// Returns its argument unchanged, so a type and its class share one pointer here. The real
	/// export maps an Il2CppType pointer to a separate class pointer.
	/// </summary>
	public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

	public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.Field(field).Offset;

	public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStatic(NativeRuntime.Field(field), (IntPtr)value);

	public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStatic(NativeRuntime.Field(field), (IntPtr)value);

	/// <summary>
	/// Stores the reference directly, with no garbage collector write barrier. The real call goes
	/// through the collector's barrier.
	/// </summary>
	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

	/// <summary>
	/// The refclass argument is ignored here.
	/// </summary>
	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(NativeRuntime.Method(method));

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => ((NativeMethod)NativeRuntime.Payload(method)).Handle;

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, NativeRuntime.Method(method)).Handle;

	public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(NativeRuntime.Class(klass));

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

	public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.InitClass(NativeRuntime.Class(klass));

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeRuntime.Invoke(NativeRuntime.Method(method), obj, param, out exc);

	public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(NativeRuntime.Class(klass), data);
}
