// Replacement of the Il2CppInterop runtime library, which no registry serves here: only the members the
// wrappers call, in the namespaces they use, plus an array's Length and indexer to read a result. Where
// the library calls the game's native IL2CPP runtime, this calls the in-process stand-in NativeRuntime.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

namespace Il2CppInterop.Common.Attributes
{
    /// <summary>How many native callers the generator counted for a method.</summary>
    public sealed class CallerCountAttribute(int count) : Attribute
    {
        public int Count { get; } = count;
    }

    /// <summary>The generator's cached scan ranges of a method's native code.</summary>
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>The native name of a type whose managed name had to differ.</summary>
    public sealed class ObfuscatedNameAttribute(string obfuscatedName) : Attribute
    {
        public string ObfuscatedName { get; } = obfuscatedName;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>The base of every wrapper: the pointer to the native object it wraps.</summary>
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native string[].</summary>
    public class Il2CppStringArray(IntPtr pointer) : Il2CppObjectBase(pointer)
    {
        public int Length => NativeRuntime.ArrayLength(Pointer);

        public unsafe string this[int index] => IL2CPP.Il2CppStringToManaged(NativeRuntime.Elements(Pointer)[index]);
    }

    /// <summary>A native array of T's native class, holding the given wrappers' objects.</summary>
    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public unsafe Il2CppReferenceArray(T[] array)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, array.Length))
        {
            for (var i = 0; i < array.Length; i++)
            {
                NativeRuntime.Elements(Pointer)[i] = IL2CPP.Il2CppObjectBaseToPtr(array[i]);
            }
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>One wrapper per native object, made by the wrapper type's (IntPtr) constructor.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> wrappers = new();

        public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return (T)Get(typeof(T), pointer);
        }

        internal static Il2CppObjectBase Get(Type type, IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            if (wrappers.TryGetValue(pointer, out var wrapper) && type.IsInstanceOfType(wrapper))
            {
                return wrapper;
            }
            return wrappers[pointer] = (Il2CppObjectBase)Activator.CreateInstance(type, pointer);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The native class of T: T's static constructor sets it, and reading it runs that constructor
    /// first; for a primitive or string T it is mscorlib's class of that name.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            if (typeof(T).IsPrimitive || typeof(T) == typeof(string))
            {
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name);
            }
            else
            {
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            }
        }
    }

    /// <summary>A native exception surfaced in managed code, with its class name and message.</summary>
    public class Il2CppException(IntPtr exception) : Exception(NativeRuntime.FormatException(exception))
    {
        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeRuntime.ClassFromName(assemblyName, namespaze, className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return NativeRuntime.NestedType(enclosingType, nestedTypeName);
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return NativeRuntime.FieldFromName(clazz, fieldName);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
        {
            return NativeRuntime.MethodFromToken(clazz, token);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        /// <summary>Throws NullReferenceException for a null wrapper or one holding no native object.</summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            var pointer = Il2CppObjectBaseToPtr(obj);
            return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            return NativeRuntime.NewString(str);
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            return NativeRuntime.ReadString(il2CppString);
        }

        /// <summary>
        /// A value at pointer: an unmanaged T read in place (unboxed first if it was boxed), a string
        /// converted, a wrapper T wrapped; with isFieldPointer, a reference is first read from the field.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            if (typeof(T).IsValueType)
            {
                return Unsafe.Read<T>((void*)(valueTypeWasBoxed ? il2cpp_object_unbox(pointer) : pointer));
            }
            if (isFieldPointer)
            {
                pointer = *(IntPtr*)pointer;
            }
            return typeof(T) == typeof(string) ? (T)(object)Il2CppStringToManaged(pointer) : (T)(object)Il2CppObjectPool.Get(typeof(T), pointer);
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            return NativeRuntime.ClassFromType(type);
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            return NativeRuntime.ClassGetType(klass);
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return NativeRuntime.FieldOffset(field);
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeRuntime.StaticGetValue(field, value);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            NativeRuntime.SetReferenceField(obj, targetAddress, gcObj);
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return NativeRuntime.VirtualMethod(obj, method);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return NativeRuntime.ObjectNew(klass);
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return NativeRuntime.Unbox(obj);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            NativeRuntime.ClassInit(klass);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            return NativeRuntime.Invoke(method, obj, param, out exc);
        }
    }
}
