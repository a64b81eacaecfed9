/*
 * Wraps a native generic class, closed over TResult, that holds a success callback and an error
 * callback plus a method that takes a Task<DropServerResult<TResult>> and returns a plain Task. A
 * nested async state machine value type holds the task, a reference back to the holding object, an
 * awaiter for the result and a non-generic builder. Both static constructors close their open
 * native types over the same TResult and cache handles. The outer constructor stores the class
 * pointer that the nested one searches.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using PlayFab;
using Il2CppSystem.Collections.Generic;

namespace DropServer;

public partial class DropServerAPIHelper : Il2CppSystem.Object
{
	[ObfuscatedName("DropServer.DropServerAPIHelper/<>c__DisplayClass2_0`1")]
	public sealed class __c__DisplayClass2_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Each closed TResult gets its own static handles, resolved by the static constructor
		/// below, and every accessor and method here depends on them.
		/// </summary>
		[ObfuscatedName("DropServer.DropServerAPIHelper/<>c__DisplayClass2_0`1/<<HookupRequestCallbacks>b__0>d")]
		public sealed class __HookupRequestCallbacks_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_t;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// A plain int held inside the box, read and written in place without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Unlike the request state machine this builder is non-generic, matching the plain
			/// Task that the holding object's method returns; the getter hands back a boxed copy.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A zero field reads as null; the setter stores the task's native pointer through the
			/// write barrier so the collector tracks it.
			/// </summary>
			public unsafe Task<DropServerResult<TResult>> t
			{
				get
				{
					IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Task<DropServerResult<TResult>> result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new Task<DropServerResult<TResult>>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The back-reference to the holding object is the only field giving the state machine
			/// access to the two callbacks; each read builds a new wrapper over the same native
			/// object.
			/// </summary>
			public unsafe __c__DisplayClass2_0<TResult> __4__this
			{
				get
				{
					IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					DropServerAPIHelper.__c__DisplayClass2_0<TResult> result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new DropServerAPIHelper.__c__DisplayClass2_0<TResult>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter for the DropServerResult&lt;TResult&gt; task, returned as a boxed copy
			/// rather than a live view of the field.
			/// </summary>
			public unsafe TaskAwaiter<DropServerResult<TResult>> __u__1
			{
				get
				{
					IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<DropServerResult<TResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DropServerResult<TResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The nested definition is searched inside the already closed holding class, yet it is
			/// still open over that class's type parameter, so it is closed again with the same
			/// TResult before its class pointer is stored.
			/// </summary>
			static __HookupRequestCallbacks_b__0_d()
			{
				Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr, "<<HookupRequestCallbacks>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
				{
					[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				}).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr, "t");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr, 100663493);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>.__HookupRequestCallbacks_b__0_d>.NativeClassPtr, 100663494);
			}

			public __HookupRequestCallbacks_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs the native step on the unboxed struct data, so any state changes the native
			/// code makes stay inside this box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483973, XrefRangeEnd = 483988, MetadataInitTokenRva = 41118340L, MetadataInitFlagRva = 53642271L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given state machine as the only argument against the unboxed instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Handles for the holding class, shared by every instance of one closed TResult.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSuccessCallback;

		private static readonly IntPtr NativeFieldInfoPtr_onErrorCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HookupRequestCallbacks_b__0_Internal_Task_Task_1_DropServerResult_1_TResult_0;

		/// <summary>
		/// A null value is stored as a zero pointer, clearing the field, and the getter maps zero
		/// back to null, so a cleared callback reads as null rather than as an empty wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<TResult> onSuccessCallback
		{
			get
			{
				IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccessCallback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<TResult> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<TResult>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccessCallback), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// The same null-to-zero round trip as onSuccessCallback, for the callback that takes a
		/// DropServerError.
		/// </summary>
		public unsafe Il2CppSystem.Action<DropServerError> onErrorCallback
		{
			get
			{
				IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onErrorCallback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<DropServerError> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<DropServerError>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onErrorCallback), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates the native object for this closed TResult, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 116179, RefRangeEnd = 116365, XrefRangeStart = 116179, XrefRangeEnd = 116365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native instance method on this object with t as the only argument. A native
		/// exception is raised before the result is examined, so no wrapper is built on failure. A
		/// zero return becomes null, and any other pointer is wrapped as a Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483988, XrefRangeEnd = 483997, MetadataInitTokenRva = 41127188L, MetadataInitFlagRva = 53642272L)]
		public unsafe Task _HookupRequestCallbacks_b__0(Task<DropServerResult<TResult>> t)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HookupRequestCallbacks_b__0_Internal_Task_Task_1_DropServerResult_1_TResult_0, pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Task result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Task(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		static __c__DisplayClass2_0()
		{
			// Closes the nested definition over TResult and initialises the class. It then
			// resolves the two callback fields by name and the constructor and task method by
			// token. The nested state machine's static constructor later searches the class
			// pointer stored here.
			Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_onSuccessCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr, "onSuccessCallback");
			NativeFieldInfoPtr_onErrorCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr, "onErrorCallback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr__HookupRequestCallbacks_b__0_Internal_Task_Task_1_DropServerResult_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper.__c__DisplayClass2_0<TResult>>.NativeClassPtr, 100663484);
		}

		/// <summary>
		/// Wraps an existing native holding object without running its native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
