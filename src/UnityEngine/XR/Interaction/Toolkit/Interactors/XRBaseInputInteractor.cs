/*
 * Fetches the interactor's transform by invoking the matching native method on this object's
 * pointer and wrapping the returned pointer as a managed Transform.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public partial class XRBaseInputInteractor : XRBaseInteractor
    {
        [CallerCount(732)]
        [CachedScanResults(RefRangeStart = 475475, RefRangeEnd = 476207, XrefRangeStart = 475475, XrefRangeEnd = 476207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Transform UnityEngine_XR_Interaction_Toolkit_Interactors_IXRInteractor_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_XR_Interaction_Toolkit_Interactors_IXRInteractor_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
            // Raises any exception the native call reported through the out parameter, before the
            // result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
    }
}
