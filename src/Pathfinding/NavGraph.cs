/*
 * Wraps native NavGraph and forwards three deserialization hooks, each taking a
 * GraphSerializationContext, to native code. The static constructor resolves their handles by
 * tokens 100663297 to 100663299. Each forwarder checks the wrapper and puts ctx's native pointer
 * in a one-slot argument array. It then resolves the handle to the override on the object's native
 * class, invokes it, and rethrows any native exception as a managed one. The three forwarders
 * differ only in the handle they use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
	public class NavGraph : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_New_Void_GraphSerializationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_New_Void_GraphSerializationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_New_Void_GraphSerializationContext_0;

		static NavGraph()
		{
			Il2CppClassPointerStore<NavGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.dll", "Pathfinding", "NavGraph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavGraph>.NativeClassPtr);
			NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_New_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGraph>.NativeClassPtr, 100663297);
			NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_New_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGraph>.NativeClassPtr, 100663298);
			NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_New_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGraph>.NativeClassPtr, 100663299);
		}

		/// <summary>
		/// Wraps an existing native graph by pointer.
		/// </summary>
		public NavGraph(IntPtr pointer)
			: base(pointer)
		{
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void DeserializeExtraInfo(global::Pathfinding.Serialization.GraphSerializationContext ctx)
		{
			// Run for the null check alone; the returned pointer is discarded.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The one-slot argument array lives on the stack only for this call; a null ctx is
			// passed as zero.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// il2cpp_object_get_virtual_method picks the override on the object's actual native
			// class, so a subclass's version runs; the return value is ignored since the method is
			// void.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NavGraph.NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_New_Void_GraphSerializationContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer from the invoke is raised here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as DeserializeExtraInfo, using the DeserializeSettingsCompatibility handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void DeserializeSettingsCompatibility(global::Pathfinding.Serialization.GraphSerializationContext ctx)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NavGraph.NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_New_Void_GraphSerializationContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps again, using the PostDeserialization handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void PostDeserialization(global::Pathfinding.Serialization.GraphSerializationContext ctx)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NavGraph.NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_New_Void_GraphSerializationContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
