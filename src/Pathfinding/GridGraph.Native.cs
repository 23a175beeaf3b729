/*
 * Binds GridGraph to its native class in Pathfinding.dll and resolves handles for its three
 * deserialization methods, each taking a GraphSerializationContext, by tokens 100672044 to
 * 100672046.
 */
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
	public partial class GridGraph
	{
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0;

		static GridGraph()
		{
			// The class pointer is stored before the token lookups, which take it as input.
			Il2CppClassPointerStore<GridGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.dll", "Pathfinding", "GridGraph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridGraph>.NativeClassPtr);
			// The tokens are the ones the wrappers' "Token:" comments give.
			NativeMethodInfoPtr_DeserializeExtraInfo_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridGraph>.NativeClassPtr, 100672044);
			NativeMethodInfoPtr_DeserializeSettingsCompatibility_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridGraph>.NativeClassPtr, 100672045);
			NativeMethodInfoPtr_PostDeserialization_Protected_Virtual_Void_GraphSerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridGraph>.NativeClassPtr, 100672046);
		}

		/// <summary>
		/// Wraps an existing native GridGraph by pointer.
		/// </summary>
		public GridGraph(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
