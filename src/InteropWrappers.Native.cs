/*
 * Binds three nested wrappers, InteropWrappers, Bindings and NativeObject, to native classes in
 * Rewired.Utils.dll. Each nested class is found inside its enclosing class's native pointer, so
 * the lookups resolve from the outside in. NativeObject also resolves four method handles by
 * token.
 */
using Il2CppInterop.Runtime;
using System;

public sealed partial class InteropWrappers
{
    /// <summary>
    /// The outer class sits in the global namespace; its pointer feeds the Bindings lookup below.
    /// </summary>
    static InteropWrappers()
    {
        Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired.Utils.dll", "", "InteropWrappers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr);
    }

    public InteropWrappers(IntPtr pointer)
        : base(pointer)
    {
    }

    public partial class Bindings
    {
        static Bindings()
        {
            // Reads the stored InteropWrappers pointer; the nested lookup uses the bare name
            // Bindings.
            Il2CppClassPointerStore<Bindings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "Bindings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings>.NativeClassPtr);
        }

        public Bindings(IntPtr pointer)
            : base(pointer)
        {
        }

        public partial class NativeObject
        {
            private static readonly IntPtr NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0;

            static NativeObject()
            {
                // Found inside Bindings' native class, one level deeper.
                Il2CppClassPointerStore<NativeObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "NativeObject");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObject>.NativeClassPtr);
                // Tokens 100663297 to 100663300 fill the four handle fields in declaration order,
                // each a static field set only here.
                NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100663297);
                NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100663298);
                NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100663299);
                NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100663300);
            }

            /// <summary>
            /// Wraps an existing native NativeObject by pointer.
            /// </summary>
            public NativeObject(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
