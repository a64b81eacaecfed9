/*
 * Lets managed code call the native DropServerHttp class inside the IL2CPP runtime. The static
 * constructor looks up the native class, the static m_httpClient field and the DoPost and
 * constructor methods once, and stores their handles in static fields that every later call reads.
 * DoPost packs its three arguments into a pointer array, invokes the native static method, raises
 * any native exception as a managed one and wraps the returned task pointer. The nested
 * _DoPost_d__1 type exposes the fields of DoPost's native async state machine by reading and
 * writing at offsets the runtime reports, and forwards MoveNext and SetStateMachine to the native
 * methods on the unboxed value.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DropServer;

namespace DropServer;

public class DropServerHttp : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field, set once by the static constructor; the m_httpClient
	/// property depends on it being resolved first.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_httpClient;

	/// <summary>
	/// Handle of the native DoPost method, looked up by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DoPost_Public_Static_Task_1_DropServerHttpResponse_String_String_Dictionary_2_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Starts the native POST with the URL, body and extra headers. It returns the native task
	/// wrapped in a managed Task proxy, or null when the native call returns a zero pointer. A
	/// native exception is raised here as a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 484481, RefRangeEnd = 484482, XrefRangeStart = 484468, XrefRangeEnd = 484481, MetadataInitTokenRva = 41097184L, MetadataInitFlagRva = 53678440L)]
	public unsafe static global::Il2CppSystem.Threading.Tasks.Task<global::DropServer.DropServerHttpResponse> DoPost(string fullUrl, string bodyString, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders)
	{
		global::System.IntPtr il2cppPtr;
		// The slot order must match the native parameter order (URL, body, headers); three slots
		// for three parameters, on the stack, so nothing needs freeing.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
		// Managed strings cannot be passed directly, so each is converted into an IL2CPP string
		// before the call.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fullUrl);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bodyString);
		// A null dictionary becomes a zero pointer, so the native method receives null headers
		// rather than failing here.
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// Zero is passed as the instance because DoPost is static; a native exception is written
		// to il2cppPtr instead of propagating.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerHttp.NativeMethodInfoPtr_DoPost_Public_Static_Task_1_DropServerHttpResponse_String_String_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out il2cppPtr);
		// This must run before intPtr is used: if the native method threw, the exception is raised
		// here and the result is never wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppPtr);
		global::Il2CppSystem.Threading.Tasks.Task<global::DropServer.DropServerHttpResponse> result;
		// A zero pointer becomes null, so a caller never receives a proxy around a null native
		// object.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::DropServer.DropServerHttpResponse>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class, and the chained constructor stores that
	/// pointer. The body then runs the native parameterless constructor on it, so
	/// Il2CppObjectBaseToPtrNotNull(this) already returns the new object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropServerHttp() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp>.NativeClassPtr))
	{
		global::System.IntPtr il2cppPtr;
		// The native constructor takes no arguments, so the argument array is null.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerHttp.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The order matters: the class pointer must be stored and
	/// the class initialised before field and method handles can be looked up on it. The nested
	/// state machine type also resolves itself through this same class pointer.
	/// </summary>
	static DropServerHttp()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerHttp");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token;
		// both must match the loaded assembly for the handles to be valid.
		DropServerHttp.NativeFieldInfoPtr_m_httpClient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp>.NativeClassPtr, "m_httpClient");
		DropServerHttp.NativeMethodInfoPtr_DoPost_Public_Static_Task_1_DropServerHttpResponse_String_String_Dictionary_2_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp>.NativeClassPtr, 100663441);
		DropServerHttp.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp>.NativeClassPtr, 100663442);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public DropServerHttp(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, so every caller and the native code share
	/// one HttpClient value; nothing is cached on the managed side.
	/// </summary>
	public unsafe static global::Il2CppSystem.Net.Http.HttpClient m_httpClient
	{
		get
		{
			global::System.IntPtr il2cppPtr;
			// The runtime copies the field's object pointer into il2cppPtr; a zero pointer means
			// the field is unset.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::DropServer.DropServerHttp.NativeFieldInfoPtr_m_httpClient, &il2cppPtr);
			global::Il2CppSystem.Net.Http.HttpClient result;
			if (il2cppPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Net.Http.HttpClient(il2cppPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::DropServer.DropServerHttp.NativeFieldInfoPtr_m_httpClient, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the native value type that holds DoPost's async state. Each property reaches
	/// a native field at this object's pointer plus the offset the runtime reports for that field,
	/// so reads and writes act on the native memory directly.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("DropServer.DropServerHttp/<DoPost>d__1")]
	public sealed class _DoPost_d__1 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer must already
		/// be stored by DropServerHttp's static constructor; the field and method handles are then
		/// resolved from the nested class.
		/// </summary>
		static _DoPost_d__1()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp>.NativeClassPtr, "<DoPost>d__1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr);
			// Field names are looked up exactly as the native metadata spells them, angle brackets
			// included; a mismatch leaves an unusable handle.
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "<>1__state");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "<>t__builder");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_bodyString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "bodyString");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "extraHeaders");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_fullUrl = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "fullUrl");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr__httpResponse_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "<httpResponse>5__2");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr__postBody_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "<postBody>5__3");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "<>u__1");
			DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, "<>u__2");
			DropServerHttp._DoPost_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, 100663487);
			DropServerHttp._DoPost_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerHttp._DoPost_d__1>.NativeClassPtr, 100663488);
		}

		public _DoPost_d__1(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at its native offset; no write barrier is needed
		/// because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct, so changes made through the returned object
		/// do not reach this state machine's field; there is no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::DropServer.DropServerHttpResponse> __t__builder
		{
			get
			{
				
				global::System.IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___t__builder));

				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<DropServerHttpResponse>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<DropServerHttpResponse>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, so two reads return
		/// equal but separate managed strings.
		/// </summary>
		public unsafe string bodyString
		{
			get
			{
				global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_bodyString));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a plain pointer write would skip that step.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_bodyString)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the extra headers that DoPost received; reads return null for a zero pointer, and
		/// writes use the write barrier like the string fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_extraHeaders));

				global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string fullUrl
		{
			get
			{
				global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_fullUrl));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr_fullUrl)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the HttpResponseMessage the state machine keeps between steps; same null mapping
		/// and write barrier as the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Net.Http.HttpResponseMessage _httpResponse_5__2
		{
			get
			{
				global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr__httpResponse_5__2));
				
				global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Net.Http.HttpResponseMessage result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Net.Http.HttpResponseMessage(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr__httpResponse_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the ByteArrayContent used as the request body; a zero pointer reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Net.Http.ByteArrayContent _postBody_5__3
		{
			get
			{
				global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr__postBody_5__3));
				global::System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Net.Http.ByteArrayContent result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Net.Http.ByteArrayContent(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr__postBody_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter for the HttpResponseMessage task; changes to the
		/// copy do not affect the stored awaiter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage> __u__1
		{
			get
			{
				global::System.IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter for the string task, with the same copy semantics as
		/// __u__1.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__2
		{
			get
			{
				global::System.IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.DropServerHttp._DoPost_d__1.NativeFieldInfoPtr___u__2));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Unboxes this object to get a pointer to the struct data, because the native method runs
		/// on the value type itself rather than on its box; the state therefore advances in place
		/// inside this box.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 484411, XrefRangeEnd = 484465, MetadataInitTokenRva = 41078280L, MetadataInitFlagRva = 53678442L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void MoveNext()
		{
			global::System.IntPtr il2cppPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerHttp._DoPost_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 484465, XrefRangeEnd = 484468, MetadataInitTokenRva = 41078316L, MetadataInitFlagRva = 53678443L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::System.IntPtr il2cppPtr;
			// A single slot for the one parameter; a null stateMachine is passed as a zero
			// pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerHttp._DoPost_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cppPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppPtr);
		}

		/// <summary>
		/// Field and method handles of the nested type, filled once by its static constructor and
		/// read by every property and method above.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_bodyString;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_fullUrl;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__httpResponse_5__2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__postBody_5__3;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
