/*
 * Wraps a native async state machine value type that is generic over a request type and a result
 * type, and reads its fields by adding each field's native offset to the box's address. The static
 * constructor closes the nested generic type over TRequest and TResult, initialises it and caches
 * field and method handles, which every accessor and method then relies on. Reference fields are
 * written through the GC write barrier, while the int state is written in place. The
 * MethodInfoStoreGeneric classes cache one closed native method pointer per set of type arguments
 * for the outer class's generic methods.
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
	/// <summary>
	/// Field and method handles are static per closed generic type, so for example
	/// _MakePostRequest_d__0&lt;A, B&gt; and _MakePostRequest_d__0&lt;A, C&gt; each resolve and
	/// cache their own set.
	/// </summary>
	[ObfuscatedName("DropServer.DropServerAPIHelper/<MakePostRequest>d__0`2")]
	public sealed class _MakePostRequest_d__0<TRequest, TResult> : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_fullUrl;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state is a plain int stored inside the box, so it is read and written in place with
		/// no write barrier, and a write is visible to the next native call made on this same box.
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
		/// Returns a new box holding a copy of the builder, so calls made on the returned object do
		/// not change the builder stored in this state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<TResult> __t__builder
		{
			get
			{
				IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Read-only; the field's address itself is handed to the conversion into TRequest, rather
		/// than a pointer loaded from that address.
		/// </summary>
		public unsafe TRequest request
		{
			get
			{
				IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				return IL2CPP.PointerToValueGeneric<TRequest>(intPtr, true, false);
			}
		}

		/// <summary>
		/// The getter turns the native string referenced by the field into a managed string; the
		/// setter makes a new native string from value and stores it through the write barrier so
		/// the collector tracks the new reference.
		/// </summary>
		public unsafe string fullUrl
		{
			get
			{
				IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullUrl);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullUrl), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero field reads as null instead of a wrapper around a null pointer; otherwise each
		/// read builds a new wrapper, so two reads give distinct managed objects over the same
		/// native dictionary.
		/// </summary>
		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<string, string> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Dictionary<string, string>(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter for the pending DropServerHttpResponse task comes back as
		/// a boxed copy, not a live view of the field.
		/// </summary>
		public unsafe TaskAwaiter<DropServerHttpResponse> __u__1
		{
			get
			{
				IntPtr intPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<DropServerHttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DropServerHttpResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The nested definition found by name is open over two type parameters; MakeGenericType
		/// closes it with the native types of TRequest and TResult, and its type handle yields the
		/// closed class. Every field below is then looked up by name in that closed class.
		/// </summary>
		static _MakePostRequest_d__0()
		{
			Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr, "<MakePostRequest>d__0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(2L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
				[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, "request");
			NativeFieldInfoPtr_fullUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, "fullUrl");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper._MakePostRequest_d__0<TRequest, TResult>>.NativeClassPtr, 100663482);
		}

		public _MakePostRequest_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes the unboxed struct data as the instance, since a value type's native methods run
		/// on its data rather than its box; any field changes the native code makes therefore land
		/// inside this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483952, XrefRangeEnd = 483971, MetadataInitTokenRva = 41105184L, MetadataInitFlagRva = 53642273L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the given state machine over as the only argument, against the same unboxed
		/// instance that MoveNext uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483971, XrefRangeEnd = 483973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Closes the outer class's generic native method over TRequest and TResult by reflection and
	/// turns the resulting MethodInfo back into a native method pointer; the static constructor
	/// runs once per distinct pair of type arguments, and later uses read the cached Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_MakePostRequest_Public_Static_Task_1_TResult_String_TRequest_Dictionary_2_String_String_0<TRequest, TResult>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_MakePostRequest_Public_Static_Task_1_TResult_String_TRequest_Dictionary_2_String_String_0()
		{
			// Reading the outer class's static handle runs that class's static constructor first,
			// so the open method handle is already resolved when it is used here.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MakePostRequest_Public_Static_Task_1_TResult_String_TRequest_Dictionary_2_String_String_0, Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(2L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
				[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// The same cache for ProcessHttpResponse, keyed on TResult alone: the first call with a given
	/// TResult builds the pointer, later calls with that TResult reuse it, and a different TResult
	/// builds its own.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ProcessHttpResponse_Public_Static_TResult_DropServerHttpResponse_0<TResult>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ProcessHttpResponse_Public_Static_TResult_DropServerHttpResponse_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ProcessHttpResponse_Public_Static_TResult_DropServerHttpResponse_0, Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// The same per-TResult cache for HookupRequestCallbacks; the type argument is TResult itself,
	/// not DropServerResult&lt;TResult&gt;, matching the method's single type parameter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_HookupRequestCallbacks_Public_Static_Void_Task_1_DropServerResult_1_TResult_Action_1_TResult_Action_1_DropServerError_0<TResult>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_HookupRequestCallbacks_Public_Static_Void_Task_1_DropServerResult_1_TResult_Action_1_TResult_Action_1_DropServerError_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HookupRequestCallbacks_Public_Static_Void_Task_1_DropServerResult_1_TResult_Action_1_TResult_Action_1_DropServerError_0, Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})));
		}
	}
}
