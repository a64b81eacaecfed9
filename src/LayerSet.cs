/*
 * Wraps a native generic value type that holds three TData layers, so managed code can read and
 * change it. The static constructor closes the native generic class over TData's native class and
 * caches field and method handles, which every member below relies on. The three properties read
 * their fields straight from the wrapped object's memory. GetLayer and SetLayer call native
 * methods on the unboxed data and turn any native exception into a managed one.
 */
using System;

namespace DropServer
{
    public sealed class LayerSet<TData> : Il2CppSystem.ValueType{
	
		public unsafe TData Main
		{
			get
			{
				// The field's address is the wrapped object's native address plus the offset the
				// runtime reports for the Main field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerSet<TData>.NativeFieldInfoPtr_Main));
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TData>(intPtr, true, false);
			}
		}

		public LayerSet(IntPtr pointer) : base(pointer)
		{
		}

        static LayerSet()
		{
			// Finds the open generic definition by assembly, namespace and arity-suffixed name,
			// then closes it with TData's native class, so TData's class pointer must already be
			// in the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSet<TData>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "LayerSet`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TData>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the closed class's native initialisation once its pointer is stored; the
			// lookups below read that same stored pointer, so it must be set first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSet<TData>>.NativeClassPtr);
			LayerSet<TData>.NativeFieldInfoPtr_Main = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSet<TData>>.NativeClassPtr, "Main");
			LayerSet<TData>.NativeFieldInfoPtr_Secondary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSet<TData>>.NativeClassPtr, "Secondary");
			LayerSet<TData>.NativeFieldInfoPtr_Third = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSet<TData>>.NativeClassPtr, "Third");
			// Methods are found by token within the closed class rather than by name, so each
			// token must match its method in the native assembly.
			LayerSet<TData>.NativeMethodInfoPtr_GetLayer_Public_TData_ExpeditionLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSet<TData>>.NativeClassPtr, 100663447);
			LayerSet<TData>.NativeMethodInfoPtr_SetLayer_Public_Void_ExpeditionLayers_TData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSet<TData>>.NativeClassPtr, 100663448);
		}
		
		public unsafe TData Secondary
		{
			get
			{
				// Same offset read as Main, but with the Secondary handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerSet<TData>.NativeFieldInfoPtr_Secondary));
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TData>(intPtr, true, false);
			}
		}

		public unsafe TData Third
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LayerSet<TData>.NativeFieldInfoPtr_Third));
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TData>(intPtr, true, false);
			}
		}

		/// <summary>
		/// The layer's data by ExpeditionLayers. The instance is the unboxed data, as for every
		/// value-type method, and the layer goes by its address.
		/// </summary>
		public unsafe TData GetLayer(ExpeditionLayers layer)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The argument array holds addresses, not values; the enum goes as the address of this
			// parameter copy, which stays valid until the call returns.
			args[0] = (IntPtr)(&layer);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LayerSet<TData>.NativeMethodInfoPtr_GetLayer_Public_TData_ExpeditionLayers_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
			// Turns a native exception into a managed one before the result pointer is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns the layer boxed.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TData>(result, false, true);
		}

		/// <summary>
		/// Writes the layer's data in place. A value-type TData goes by the address of its data.
		/// </summary>
		public unsafe void SetLayer(ExpeditionLayers layer, TData data)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&layer);
			// A reference-type TData goes as its native object pointer instead of an address of
			// the managed reference.
			args[1] = typeof(TData).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data) : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LayerSet<TData>.NativeMethodInfoPtr_SetLayer_Public_Void_ExpeditionLayers_TData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Set once by the static constructor and shared by every instance with the same TData;
        /// each holds a native handle, not an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Main;

        private static readonly IntPtr NativeFieldInfoPtr_Secondary;

        private static readonly IntPtr NativeFieldInfoPtr_Third;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_TData_ExpeditionLayers_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_ExpeditionLayers_TData_0;
    }
}
