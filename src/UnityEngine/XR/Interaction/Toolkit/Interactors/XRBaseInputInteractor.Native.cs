/*
 * Wraps native XRBaseInputInteractor objects. Its static constructor binds the native class by
 * name and then caches one method handle, looked up by token, for later invocation.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public partial class XRBaseInputInteractor
    {
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_XR_Interaction_Toolkit_Interactors_IXRInteractor_get_transform_Private_Virtual_Final_New_Transform_0;

        static XRBaseInputInteractor()
        {
            Il2CppClassPointerStore<XRBaseInputInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.XR.Interaction.Toolkit.Interactors.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "XRBaseInputInteractor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRBaseInputInteractor>.NativeClassPtr);
            // Token lookup is per class. The same number used by other wrappers here names a
            // different method, because each class keeps its own method list.
            NativeMethodInfoPtr_UnityEngine_XR_Interaction_Toolkit_Interactors_IXRInteractor_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBaseInputInteractor>.NativeClassPtr, 100663297);
        }

        public XRBaseInputInteractor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
