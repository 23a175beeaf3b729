// Stand-in for the game's native IL2CPP runtime (the host), which is not rebuilt here: an in-process
// runtime that the Il2CppInterop replacement calls instead of the native library. Objects, strings,
// boxes and arrays live in unmanaged memory, first word the class; classes are found by assembly,
// namespace and name, fields have offsets or static storage, and methods are found by token and run a
// delegate body. It knows no game class: the program hosting it (the example, the tests) defines the
// native classes, fields and method bodies it needs through this API. Only mscorlib's basic pieces are
// built in: System.Object, System.ValueType, the primitives, System.String, System.Exception and
// System.Type with internal_from_handle, MakeGenericType and get_TypeHandle.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NativeHost;

/// <summary>
/// A native method body: the instance (zero for a static method) and one slot per parameter, holding
/// the object pointer of a reference argument or a pointer to the data of a value argument. It returns
/// an object pointer, a box for a value result, or zero.
/// </summary>
public unsafe delegate IntPtr MethodBody(IntPtr self, void** args);

/// <summary>Thrown by a method body to raise the given native exception object.</summary>
public sealed class NativeException(IntPtr exceptionObject) : Exception
{
    public IntPtr ExceptionObject { get; } = exceptionObject;
}

public static unsafe class NativeRuntime
{
    /// <summary>An object starts with its class and monitor words; a box's value follows them.</summary>
    public const int HeaderSize = 16;

    /// <summary>An array adds its bounds and length words before the elements.</summary>
    public const int ArrayHeaderSize = 32;

    private const string Mscorlib = "mscorlib.dll";

    private sealed class Class
    {
        public IntPtr Pointer, TypePointer, TypeObject;
        public string Assembly, Namespace, Name;
        public Class Parent, DeclaringClass, ArrayClass;
        public int InstanceSize = HeaderSize, GenericParameter = -1;
        public bool IsValueType, Initialized;
        public readonly List<Field> Fields = new();
        public readonly List<Method> Methods = new();
    }

    private sealed class Field
    {
        public IntPtr Pointer, StaticData;
        public string Name;
        public Class Type;
        public int Offset;
    }

    private sealed class Method
    {
        public IntPtr Pointer;
        public uint Token;
        public string Name;
        public MethodBody Body;
    }

    private static readonly Dictionary<IntPtr, object> handles = new();
    private static readonly List<Class> classes = new();
    private static readonly Dictionary<string, Class> closedGenerics = new();
    private static readonly IntPtr objectClass, valueTypeClass, stringClass, exceptionClass, runtimeTypeClass, runtimeTypeHandleClass;

    static NativeRuntime()
    {
        objectClass = DefineClass(Mscorlib, "System", "Object");
        valueTypeClass = DefineClass(Mscorlib, "System", "ValueType");
        foreach (var primitive in "Boolean:1 Char:2 SByte:1 Byte:1 Int16:2 UInt16:2 Int32:4 UInt32:4 Int64:8 UInt64:8 Single:4 Double:8 IntPtr:8 UIntPtr:8".Split(' '))
        {
            DefineClass(Mscorlib, "System", primitive.Split(':')[0], valueSize: int.Parse(primitive.Split(':')[1]));
        }
        stringClass = DefineClass(Mscorlib, "System", "String");
        exceptionClass = DefineClass(Mscorlib, "System", "Exception");
        DefineField(exceptionClass, "_message", stringClass);
        runtimeTypeHandleClass = DefineClass(Mscorlib, "System", "RuntimeTypeHandle", valueSize: 0);
        DefineField(runtimeTypeHandleClass, "value", SystemClass("IntPtr"));
        var typeClass = DefineClass(Mscorlib, "System", "Type");
        runtimeTypeClass = DefineClass(Mscorlib, "System", "RuntimeType", typeClass);
        DefineField(runtimeTypeClass, "_impl", SystemClass("IntPtr"));
        DefineMethod(typeClass, 100663297, "internal_from_handle", (self, args) => TypeObject(Of<Class>(*(IntPtr*)args[0])));
        DefineMethod(typeClass, 100663298, "MakeGenericType", (self, args) =>
        {
            var array = (IntPtr)args[0];
            var arguments = new Class[ArrayLength(array)];
            for (var i = 0; i < arguments.Length; i++)
            {
                arguments[i] = TypeOf(Elements(array)[i]);
            }
            return TypeObject(MakeGeneric(TypeOf(self), arguments));
        });
        DefineMethod(typeClass, 100663299, "get_TypeHandle", (self, args) => Box(TypeOf(self).TypePointer, runtimeTypeHandleClass));
    }

    /// <summary>
    /// Defines a class, or returns the one already defined under that name. With a valueSize it is a
    /// value type of that many bytes (fields defined on it add to them); the parent defaults to
    /// System.Object, or System.ValueType for a value type. Define a class's fields before its subclasses.
    /// </summary>
    public static IntPtr DefineClass(string assembly, string ns, string name, IntPtr parent = default, int valueSize = -1)
    {
        return Define(assembly, ns, name, parent, null, valueSize);
    }

    /// <summary>Defines a class nested in another one, or returns the one already defined.</summary>
    public static IntPtr DefineNestedClass(IntPtr declaringClass, string name, IntPtr parent = default, int valueSize = -1)
    {
        var declaring = Of<Class>(declaringClass);
        return Define(declaring.Assembly, declaring.Namespace, name, parent, declaring, valueSize);
    }

    /// <summary>A stand-in for a generic class's type parameter, to type its fields.</summary>
    public static IntPtr GenericParameter(int index)
    {
        return Create("", "", "T" + index, null, null, -1, index).Pointer;
    }

    /// <summary>Defines a field of the given type; an instance field is laid out after the ones before.</summary>
    public static IntPtr DefineField(IntPtr klass, string name, IntPtr type, bool isStatic = false)
    {
        return AddField(Of<Class>(klass), name, Of<Class>(type), isStatic).Pointer;
    }

    public static IntPtr DefineMethod(IntPtr klass, uint token, string name, MethodBody body)
    {
        return AddMethod(Of<Class>(klass), token, name, body).Pointer;
    }

    public static IntPtr SystemClass(string name)
    {
        return ClassFromName(Mscorlib, "System", name);
    }

    public static IntPtr ClassOf(IntPtr obj)
    {
        return *(IntPtr*)obj;
    }

    /// <summary>The address of an instance field of obj, found in its class or a parent.</summary>
    public static IntPtr FieldAddress(IntPtr obj, string name)
    {
        return obj + FindField(Of<Class>(ClassOf(obj)), name).Offset;
    }

    public static IntPtr StaticFieldAddress(IntPtr field)
    {
        return Of<Field>(field).StaticData;
    }

    /// <summary>Boxes an unmanaged value, by default in the mscorlib class of the same name.</summary>
    public static IntPtr Box<T>(T value, IntPtr klass = default) where T : unmanaged
    {
        var box = ObjectNew(klass != IntPtr.Zero ? klass : SystemClass(typeof(T).Name));
        *(T*)(box + HeaderSize) = value;
        return box;
    }

    public static IntPtr NewString(string value)
    {
        if (value == null)
        {
            return IntPtr.Zero;
        }
        var str = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + 4 + 2 * value.Length + 2));
        *(IntPtr*)str = stringClass;
        *(int*)(str + HeaderSize) = value.Length;
        value.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + 4), value.Length));
        return str;
    }

    /// <summary>A new native string[] holding these strings.</summary>
    public static IntPtr NewStringArray(string[] values)
    {
        var array = NewArray(stringClass, values.Length);
        for (var i = 0; i < values.Length; i++)
        {
            Elements(array)[i] = NewString(values[i]);
        }
        return array;
    }

    /// <summary>A new native exception of the class (System.Exception by default) with this message.</summary>
    public static IntPtr NewException(string message, IntPtr klass = default)
    {
        var exception = ObjectNew(klass != IntPtr.Zero ? klass : exceptionClass);
        *(IntPtr*)FieldAddress(exception, "_message") = NewString(message);
        return exception;
    }

    public static string ReadString(IntPtr str)
    {
        return str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));
    }

    /// <summary>A new zeroed array of the element class, whose class is that element's array class.</summary>
    public static IntPtr NewArray(IntPtr elementClass, int length)
    {
        var element = Of<Class>(elementClass);
        element.ArrayClass ??= Create(element.Assembly, element.Namespace, element.Name + "[]", Of<Class>(objectClass), null, -1);
        var array = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayHeaderSize + length * ValueSize(element)));
        *(IntPtr*)array = element.ArrayClass.Pointer;
        *(long*)(array + ArrayHeaderSize - 8) = length;
        return array;
    }

    public static int ArrayLength(IntPtr array)
    {
        return (int)*(long*)(array + ArrayHeaderSize - 8);
    }

    /// <summary>The element slots of an array of references.</summary>
    public static IntPtr* Elements(IntPtr array)
    {
        return (IntPtr*)(array + ArrayHeaderSize);
    }

    public static IntPtr ClassFromName(string assembly, string ns, string name)
    {
        return FindClass(assembly, ns, name, null)?.Pointer ?? IntPtr.Zero;
    }

    public static IntPtr NestedType(IntPtr declaringClass, string name)
    {
        var declaring = Of<Class>(declaringClass);
        return FindClass(declaring.Assembly, declaring.Namespace, name, declaring)?.Pointer ?? IntPtr.Zero;
    }

    public static IntPtr FieldFromName(IntPtr klass, string name)
    {
        return FindField(Of<Class>(klass), name)?.Pointer ?? IntPtr.Zero;
    }

    public static IntPtr MethodFromToken(IntPtr klass, uint token)
    {
        return Of<Class>(klass).Methods.Find(m => m.Token == token)?.Pointer ?? IntPtr.Zero;
    }

    public static uint FieldOffset(IntPtr field)
    {
        return (uint)Of<Field>(field).Offset;
    }

    public static void StaticGetValue(IntPtr field, void* value)
    {
        var f = Of<Field>(field);
        Buffer.MemoryCopy((void*)f.StaticData, value, ValueSize(f.Type), ValueSize(f.Type));
    }

    /// <summary>Stores a reference into a field of obj (this runtime has no collector to tell).</summary>
    public static void SetReferenceField(IntPtr obj, IntPtr fieldAddress, IntPtr value)
    {
        *(IntPtr*)fieldAddress = value;
    }

    public static IntPtr ClassGetType(IntPtr klass)
    {
        return Of<Class>(klass).TypePointer;
    }

    public static IntPtr ClassFromType(IntPtr type)
    {
        return Of<Class>(type).Pointer;
    }

    /// <summary>The method of that name in the object's class chain that overrides the given one.</summary>
    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        var name = Of<Method>(method).Name;
        for (var c = Of<Class>(ClassOf(obj)); c != null; c = c.Parent)
        {
            if (c.Methods.Find(m => m.Name == name) is { } found)
            {
                return found.Pointer;
            }
        }
        return method;
    }

    public static IntPtr ObjectNew(IntPtr klass)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)Of<Class>(klass).InstanceSize);
        *(IntPtr*)obj = klass;
        return obj;
    }

    public static IntPtr Unbox(IntPtr obj)
    {
        return obj + HeaderSize;
    }

    /// <summary>Runs the class's static constructor (a method named .cctor) once, if it has one.</summary>
    public static void ClassInit(IntPtr klass)
    {
        var c = Of<Class>(klass);
        if (!c.Initialized)
        {
            c.Initialized = true;
            c.Methods.Find(m => m.Name == ".cctor")?.Body(IntPtr.Zero, null);
        }
    }

    /// <summary>
    /// Runs the method's body. An exception it throws comes back through exc as a native exception
    /// object: the one a NativeException carries, else a System.Exception with its message.
    /// </summary>
    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        try
        {
            return Of<Method>(method).Body(obj, args);
        }
        catch (NativeException e)
        {
            exc = e.ExceptionObject;
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
        }
        return IntPtr.Zero;
    }

    /// <summary>A native exception's class name and message, as "Namespace.Name: message".</summary>
    public static string FormatException(IntPtr exception)
    {
        var c = Of<Class>(ClassOf(exception));
        var name = c.Namespace.Length == 0 ? c.Name : c.Namespace + "." + c.Name;
        return name + ": " + ReadString(*(IntPtr*)FieldAddress(exception, "_message"));
    }

    private static T Of<T>(IntPtr handle)
    {
        return (T)handles[handle];
    }

    private static IntPtr NewHandle(object target)
    {
        var handle = (IntPtr)NativeMemory.AllocZeroed(8);
        handles[handle] = target;
        return handle;
    }

    private static IntPtr Define(string assembly, string ns, string name, IntPtr parent, Class declaring, int valueSize)
    {
        if (FindClass(assembly, ns, name, declaring) is { } found)
        {
            return found.Pointer;
        }
        parent = parent != IntPtr.Zero ? parent : valueSize >= 0 ? valueTypeClass : objectClass;
        var klass = Create(assembly, ns, name, parent != IntPtr.Zero ? Of<Class>(parent) : null, declaring, valueSize);
        classes.Add(klass);
        return klass.Pointer;
    }

    /// <summary>A defined class by name; a nested class has its declaring class's assembly and namespace.</summary>
    private static Class FindClass(string assembly, string ns, string name, Class declaring)
    {
        return classes.Find(c => c.DeclaringClass == declaring && c.Assembly == assembly && c.Namespace == ns && c.Name == name);
    }

    private static Class Create(string assembly, string ns, string name, Class parent, Class declaring, int valueSize, int genericParameter = -1)
    {
        var klass = new Class { Assembly = assembly, Namespace = ns, Name = name, Parent = parent, DeclaringClass = declaring, GenericParameter = genericParameter };
        klass.IsValueType = valueSize >= 0;
        klass.InstanceSize = klass.IsValueType ? HeaderSize + valueSize : parent?.InstanceSize ?? HeaderSize;
        klass.Pointer = NewHandle(klass);
        klass.TypePointer = NewHandle(klass);
        return klass;
    }

    private static Field AddField(Class klass, string name, Class type, bool isStatic)
    {
        var field = new Field { Name = name, Type = type };
        var size = ValueSize(type);
        if (isStatic)
        {
            field.StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        }
        else
        {
            var align = Math.Clamp(size & -size, 1, 8);
            field.Offset = (klass.InstanceSize + align - 1) / align * align;
            klass.InstanceSize = field.Offset + size;
        }
        field.Pointer = NewHandle(field);
        klass.Fields.Add(field);
        return field;
    }

    private static Method AddMethod(Class klass, uint token, string name, MethodBody body)
    {
        var method = new Method { Token = token, Name = name, Body = body };
        method.Pointer = NewHandle(method);
        klass.Methods.Add(method);
        return method;
    }

    private static Field FindField(Class klass, string name)
    {
        for (var c = klass; c != null; c = c.Parent)
        {
            if (c.Fields.Find(f => f.Name == name) is { } found)
            {
                return found;
            }
        }
        return null;
    }

    /// <summary>The bytes a field or array element of this type takes: a value type's data, else a pointer.</summary>
    private static int ValueSize(Class type)
    {
        return type.IsValueType ? type.InstanceSize - HeaderSize : IntPtr.Size;
    }

    /// <summary>The closed class of a generic definition over these arguments, made once.</summary>
    private static Class MakeGeneric(Class definition, Class[] arguments)
    {
        var key = definition.Pointer + "[" + string.Join(",", Array.ConvertAll(arguments, a => a.Pointer)) + "]";
        if (closedGenerics.TryGetValue(key, out var closed))
        {
            return closed;
        }
        closed = closedGenerics[key] = Create(definition.Assembly, definition.Namespace, definition.Name, definition.Parent, definition.DeclaringClass, -1);
        foreach (var field in definition.Fields)
        {
            AddField(closed, field.Name, field.Type.GenericParameter >= 0 ? arguments[field.Type.GenericParameter] : field.Type, field.StaticData != IntPtr.Zero);
        }
        foreach (var method in definition.Methods)
        {
            AddMethod(closed, method.Token, method.Name, method.Body);
        }
        return closed;
    }

    private static IntPtr TypeObject(Class klass)
    {
        if (klass.TypeObject == IntPtr.Zero)
        {
            klass.TypeObject = ObjectNew(runtimeTypeClass);
            *(IntPtr*)FieldAddress(klass.TypeObject, "_impl") = klass.TypePointer;
        }
        return klass.TypeObject;
    }

    private static Class TypeOf(IntPtr typeObject)
    {
        return Of<Class>(*(IntPtr*)FieldAddress(typeObject, "_impl"));
    }
}
