// A replacement for XLua's runtime, written over KeraLua (real Lua 5.4): moves values between C#
// and Lua, and calls C# from Lua.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using KeraLua;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using LuaState = KeraLua.Lua;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();

        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        /// <summary>The translator of L's state; L may be any of its threads.</summary>
        public ObjectTranslator Find(IntPtr L)
        {
            IntPtr main = LuaState.FromIntPtr(L).MainThread.Handle;
            lock (translators)
            {
                return translators.TryGetValue(main, out ObjectTranslator translator) ? translator : null;
            }
        }

        internal void Add(IntPtr L, ObjectTranslator translator)
        {
            lock (translators) translators[L] = translator;
        }

        internal void Remove(IntPtr L)
        {
            lock (translators) translators.Remove(L);
        }
    }

    public class ObjectTranslator
    {
        // Every C# function reaches Lua as a C closure over this one delegate, with an index into
        // `functions` as its upvalue, wrapped in a Lua function that raises a pending error. Being
        // static, the delegate handed to native Lua stays reachable.
        static readonly LuaFunction dispatch = Dispatch;

        const string Bootstrap = @"
local findtype = ...
local error, rawset, setmetatable, tostring = error, rawset, setmetatable, tostring
local function check(ok, ...)
  if ok then return ... end
  error((...), 0)
end
local function wrap(f) return function(...) return check(f(...)) end end
findtype = wrap(findtype)
local function objmeta(meta, methods, getters, setters)
  meta.__index = function(o, k)
    local m = methods[k]
    if m ~= nil then return m end
    local g = getters[k]
    if g ~= nil then return g(o) end
  end
  meta.__newindex = function(o, k, v)
    local s = setters[k]
    if s == nil then error('cannot set ' .. tostring(k), 2) end
    s(o, v)
  end
end
local function namespace(path)
  return setmetatable({}, {__index = function(t, k)
    local name = path and path .. '.' .. k or k
    local v = findtype(name)
    if v == nil then v = namespace(name) end
    rawset(t, k, v)
    return v
  end})
end
CS = namespace(nil)
return wrap, objmeta";

        internal string pendingError;
        internal IntPtr L;
        readonly LuaState lua;
        readonly List<LuaCSFunction> functions = new List<LuaCSFunction>();
        internal readonly Dictionary<Type, int> metas = new Dictionary<Type, int>();
        internal readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
        readonly Dictionary<Type, int> pushMetas = new Dictionary<Type, int>();
        readonly Dictionary<(Type, string, bool), int> methods = new Dictionary<(Type, string, bool), int>();
        readonly Dictionary<(IntPtr, Type), Delegate> delegates = new Dictionary<(IntPtr, Type), Delegate>();
        readonly int wrapRef, gcRef, toStringRef, reflectionMetaRef;
        internal readonly int objMetaRef;

        internal ObjectTranslator(LuaState lua)
        {
            this.lua = lua;
            L = lua.Handle;
            functions.Add(FindType);
            lua.LoadBuffer(Encoding.UTF8.GetBytes(Bootstrap), "xlua");
            lua.PushInteger(0);
            lua.PushCClosure(dispatch, 1);
            if (lua.PCall(1, 2, 0) != LuaStatus.OK) throw new InvalidOperationException(lua.ToString(-1, false));
            objMetaRef = lua.Ref(LuaRegistry.Index);
            wrapRef = lua.Ref(LuaRegistry.Index);
            gcRef = RefFunction(Gc);
            toStringRef = RefFunction(ObjectToString);
            lua.NewTable();
            lua.PushString("__index");
            PushFunction(L, l =>
            {
                object o = FastGetCSObj(l, 1);
                return PushMember(l, o.GetType(), o, LuaDLL.Lua.lua_tostring(l, 2));
            });
            lua.RawSet(-3);
            lua.PushString("__newindex");
            PushFunction(L, l => SetMember(l, FastGetCSObj(l, 1), LuaDLL.Lua.lua_tostring(l, 2)));
            lua.RawSet(-3);
            SetCommonMeta(L);
            reflectionMetaRef = lua.Ref(LuaRegistry.Index);
        }

        static int Dispatch(IntPtr L)
        {
            LuaState s = LuaState.FromIntPtr(L);
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            int n;
            try
            {
                n = translator.functions[(int)s.ToInteger(LuaState.UpValueIndex(1))](L);
            }
            catch (Exception e)
            {
                translator.pendingError = "c# exception:" + e;
                n = 0;
            }
            if (translator.pendingError != null)
            {
                string message = translator.pendingError;
                translator.pendingError = null;
                s.SetTop(0);
                s.PushBoolean(false);
                s.PushString(message);
                return 2;
            }
            s.CheckStack(1);
            s.PushBoolean(true);
            s.Insert(-(n + 1));
            return n + 1;
        }

        /// <summary>Pushes f as a Lua function that raises what f leaves pending.</summary>
        internal void PushFunction(IntPtr L, LuaCSFunction f)
        {
            LuaState s = LuaState.FromIntPtr(L);
            functions.Add(f);
            s.RawGetInteger(LuaRegistry.Index, wrapRef);
            s.PushInteger(functions.Count - 1);
            s.PushCClosure(dispatch, 1);
            s.Call(1, 1);
        }

        int RefFunction(LuaCSFunction f)
        {
            PushFunction(L, f);
            return lua.Ref(LuaRegistry.Index);
        }

        /// <summary>Gives the table on top of the stack what every object metatable has.</summary>
        internal void SetCommonMeta(IntPtr L)
        {
            LuaState s = LuaState.FromIntPtr(L);
            s.PushString("__gc");
            s.RawGetInteger(LuaRegistry.Index, gcRef);
            s.RawSet(-3);
            s.PushString("__tostring");
            s.RawGetInteger(LuaRegistry.Index, toStringRef);
            s.RawSet(-3);
            s.PushString("__csobj");
            s.PushBoolean(true);
            s.RawSet(-3);
        }

        public void Push(IntPtr L, object o) => PushAny(L, o);

        public void PushAny(IntPtr L, object o)
        {
            LuaState s = LuaState.FromIntPtr(L);
            switch (o)
            {
                case null: s.PushNil(); return;
                case bool b: s.PushBoolean(b); return;
                case string text: s.PushString(text); return;
                case float or double or decimal: s.PushNumber(Convert.ToDouble(o, CultureInfo.InvariantCulture)); return;
                case ulong u: s.PushInteger(unchecked((long)u)); return;
                case sbyte or byte or short or ushort or int or uint or long: s.PushInteger(Convert.ToInt64(o, CultureInfo.InvariantCulture)); return;
            }
            int meta = MetaFor(o.GetType());
            // Each push makes a new userdata with its own GCHandle, and no metatable here defines
            // __eq, so one object pushed twice gives two values that Lua's == tells apart; xLua
            // reuses one cached userdata per object.
            IntPtr block = s.NewUserData(IntPtr.Size);
            Marshal.WriteIntPtr(block, GCHandle.ToIntPtr(GCHandle.Alloc(o)));
            s.RawGetInteger(LuaRegistry.Index, meta);
            s.SetMetaTable(-2);
        }

        /// <summary>The wrap of the type, else of its nearest base type, else of an interface it
        /// implements, else the reflection view.</summary>
        int MetaFor(Type type)
        {
            if (pushMetas.TryGetValue(type, out int meta)) return meta;
            Type wrapped = null;
            for (Type t = type; t != null && wrapped == null; t = t.BaseType)
                if (metas.ContainsKey(t)) wrapped = t;
            wrapped ??= type.GetInterfaces().FirstOrDefault(metas.ContainsKey);
            meta = wrapped != null ? metas[wrapped] : reflectionMetaRef;
            pushMetas[type] = meta;
            return meta;
        }

        /// <summary>The C# object of a userdata this translator pushed, else null.</summary>
        public object FastGetCSObj(IntPtr L, int index)
        {
            LuaState s = LuaState.FromIntPtr(L);
            if (s.Type(index) != LuaType.UserData || s.GetMetaField(index, "__csobj") == LuaType.Nil) return null;
            s.Pop(1);
            IntPtr handle = Marshal.ReadIntPtr(s.ToUserData(index));
            return handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(handle).Target;
        }

        public object GetObject(IntPtr L, int index, Type type)
        {
            LuaState s = LuaState.FromIntPtr(L);
            Type u = Nullable.GetUnderlyingType(type) ?? type;
            switch (s.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return u == type && type.IsValueType ? Activator.CreateInstance(type) : null;
                case LuaType.Boolean:
                    return ConvertTo(s.ToBoolean(index), u);
                case LuaType.Number:
                    if (u == typeof(string)) return LuaDLL.Lua.lua_tostring(L, index);
                    return ConvertTo(s.IsInteger(index) ? s.ToInteger(index) : (object)s.ToNumber(index), u);
                case LuaType.String:
                    return ConvertTo(s.ToString(index, false), u);
                case LuaType.UserData:
                    return ConvertTo(FastGetCSObj(L, index), u);
                case LuaType.Table:
                    return TableTo(L, index, u);
                case LuaType.Function:
                    if (typeof(Delegate).IsAssignableFrom(u)) return ToDelegate(L, index, u);
                    break;
            }
            // A Lua function read as object falls through to here and gives null; xLua gives a
            // LuaFunction.
            if (u == typeof(object)) return null;
            throw new InvalidCastException("cannot convert a Lua " + s.TypeName(index) + " to " + type);
        }

        static object ConvertTo(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return value is string name ? Enum.Parse(type, name) : Enum.ToObject(type, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            if (value is IConvertible && (type.IsPrimitive || type == typeof(decimal) || type == typeof(string))) return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            throw new InvalidCastException("cannot convert " + value.GetType() + " to " + type);
        }

        /// <summary>A Lua table as T[], List&lt;T&gt;, IEnumerable&lt;T&gt; or Dictionary&lt;K,V&gt;.</summary>
        object TableTo(IntPtr L, int index, Type type)
        {
            LuaState s = LuaState.FromIntPtr(L);
            index = s.AbsIndex(index);
            Type definition = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
            if (definition == typeof(Dictionary<,>))
            {
                Type[] kv = type.GetGenericArguments();
                IDictionary dictionary = (IDictionary)Activator.CreateInstance(type);
                s.PushNil();
                while (s.Next(index))
                {
                    dictionary[GetObject(L, -2, kv[0])] = GetObject(L, -1, kv[1]);
                    s.Pop(1);
                }
                return dictionary;
            }
            Type element = type.IsArray ? type.GetElementType()
                : definition == typeof(List<>) || definition == typeof(IEnumerable<>) ? type.GetGenericArguments()[0] : null;
            if (element == null)
            {
                // A table read as object gives null here; xLua gives a LuaTable.
                if (type == typeof(object)) return null;
                // Tables do not fill other classes or structs field by field as xLua's casts do;
                // they throw here instead.
                throw new InvalidCastException("cannot convert a Lua table to " + type);
            }
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
            long count = s.RawLen(index);
            for (long i = 1; i <= count; i++)
            {
                s.RawGetInteger(index, i);
                list.Add(GetObject(L, -1, element));
                s.Pop(1);
            }
            if (!type.IsArray) return list;
            Array array = Array.CreateInstance(element, list.Count);
            list.CopyTo(array, 0);
            return array;
        }

        public bool Assignable<T>(IntPtr L, int index) => Assignable(L, index, typeof(T));

        bool Assignable(IntPtr L, int index, Type type)
        {
            LuaState s = LuaState.FromIntPtr(L);
            Type u = Nullable.GetUnderlyingType(type) ?? type;
            switch (s.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return !type.IsValueType || u != type;
                case LuaType.Boolean:
                    return u == typeof(bool) || u == typeof(object);
                case LuaType.Number:
                    return u.IsPrimitive && u != typeof(bool) && u != typeof(IntPtr) && u != typeof(UIntPtr)
                        || u.IsEnum || u == typeof(decimal) || u == typeof(object);
                case LuaType.String:
                    return u == typeof(string) || u == typeof(object);
                case LuaType.UserData:
                    return u.IsInstanceOfType(FastGetCSObj(L, index));
                case LuaType.Table:
                    Type definition = u.IsGenericType ? u.GetGenericTypeDefinition() : null;
                    return u.IsArray || definition == typeof(List<>) || definition == typeof(IEnumerable<>) || definition == typeof(Dictionary<,>);
                case LuaType.Function:
                    return typeof(Delegate).IsAssignableFrom(u);
                default:
                    return false;
            }
        }

        public void Get<T>(IntPtr L, int index, out T value)
        {
            value = (T)GetObject(L, index, typeof(T));
        }

        /// <summary>The values from index to the top of the stack as one array.</summary>
        public T[] GetParams<T>(IntPtr L, int index)
        {
            T[] values = new T[Math.Max(0, LuaState.FromIntPtr(L).GetTop() - index + 1)];
            for (int i = 0; i < values.Length; i++) values[i] = (T)GetObject(L, index + i, typeof(T));
            return values;
        }

        /// <summary>A Lua function as a delegate of the given type; the same function gives the
        /// same delegate. It is called on whatever thread calls the delegate.</summary>
        Delegate ToDelegate(IntPtr L, int index, Type type)
        {
            LuaState s = LuaState.FromIntPtr(L);
            (IntPtr, Type) key = (s.ToPointer(index), type);
            if (delegates.TryGetValue(key, out Delegate d)) return d;
            s.PushCopy(index);
            int reference = s.Ref(LuaRegistry.Index);
            MethodInfo invoke = type.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression call = Expression.Call(Expression.Constant(this),
                typeof(ObjectTranslator).GetMethod(nameof(CallFunction), BindingFlags.NonPublic | BindingFlags.Instance),
                Expression.Constant(reference),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))),
                Expression.Constant(invoke.ReturnType, typeof(Type)));
            Expression body = invoke.ReturnType == typeof(void) ? call : Expression.Convert(call, invoke.ReturnType);
            d = Expression.Lambda(type, body, parameters).Compile();
            delegates[key] = d;
            return d;
        }

        object CallFunction(int reference, object[] args, Type returnType)
        {
            if (L == IntPtr.Zero) throw new ObjectDisposedException(nameof(LuaEnv));
            int top = lua.GetTop();
            try
            {
                lua.CheckStack(args.Length + 1);
                lua.RawGetInteger(LuaRegistry.Index, reference);
                foreach (object arg in args) PushAny(L, arg);
                if (lua.PCall(args.Length, 1, 0) != LuaStatus.OK) throw new InvalidOperationException(LuaDLL.Lua.lua_tostring(L, -1));
                return returnType == typeof(void) ? null : GetObject(L, -1, returnType);
            }
            finally
            {
                lua.SetTop(top);
            }
        }

        // `CS.A.B.Name`: a wrapped type's class table, else a reflection class table, else nil.
        int FindType(IntPtr L)
        {
            string name = LuaDLL.Lua.lua_tostring(L, 1);
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null)
                ?? typeof(ObjectTranslator).Assembly.GetReferencedAssemblies().Select(a => Assembly.Load(a).GetType(name)).FirstOrDefault(t => t != null);
            if (type == null) return 0;
            PushClass(L, type);
            return 1;
        }

        void PushClass(IntPtr L, Type type)
        {
            LuaState s = LuaState.FromIntPtr(L);
            if (!classes.TryGetValue(type, out int reference))
            {
                MethodBase[] constructors = type.GetConstructors().OrderBy(c => c.GetParameters().Length).ToArray();
                s.NewTable();
                s.NewTable();
                s.PushString("__call");
                PushFunction(L, l => Invoke(l, constructors, 2, null, type.FullName + " constructor"));
                s.RawSet(-3);
                // The class table gets no __newindex, so assigning a static field or property from
                // Lua only stores a key in this table and leaves the C# member unchanged; xLua
                // sets the static member.
                s.PushString("__index");
                PushFunction(L, l => PushMember(l, type, null, LuaDLL.Lua.lua_tostring(l, 2)));
                s.RawSet(-3);
                s.SetMetaTable(-2);
                reference = s.Ref(LuaRegistry.Index);
                classes[type] = reference;
            }
            s.RawGetInteger(LuaRegistry.Index, reference);
        }

        /// <summary>Pushes a public property's or field's value, or a method; static members when
        /// target is null.</summary>
        int PushMember(IntPtr L, Type type, object target, string name)
        {
            BindingFlags flags = BindingFlags.Public | BindingFlags.FlattenHierarchy | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            PropertyInfo property = type.GetProperties(flags).FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
            FieldInfo field = type.GetField(name, flags);
            if (property != null) PushAny(L, property.GetValue(target));
            else if (field != null) PushAny(L, field.GetValue(target));
            else if (type.GetMethods(flags).Any(m => m.Name == name)) PushMethod(L, type, name, target == null);
            else LuaState.FromIntPtr(L).PushNil();
            return 1;
        }

        int SetMember(IntPtr L, object target, string name)
        {
            Type type = target.GetType();
            PropertyInfo property = type.GetProperties().FirstOrDefault(p => p.Name == name && p.CanWrite && p.GetIndexParameters().Length == 0);
            FieldInfo field = type.GetField(name);
            if (property != null) property.SetValue(target, GetObject(L, 3, property.PropertyType));
            else if (field != null) field.SetValue(target, GetObject(L, 3, field.FieldType));
            else return LuaDLL.Lua.luaL_error(L, "cannot set " + type.Name + "." + name);
            return 0;
        }

        void PushMethod(IntPtr L, Type type, string name, bool isStatic)
        {
            LuaState s = LuaState.FromIntPtr(L);
            if (!methods.TryGetValue((type, name, isStatic), out int reference))
            {
                BindingFlags flags = BindingFlags.Public | BindingFlags.FlattenHierarchy | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
                MethodBase[] candidates = type.GetMethods(flags).Where(m => m.Name == name && !m.IsGenericMethodDefinition)
                    .OrderBy(m => m.GetParameters().Length).ToArray();
                string what = type.FullName + "." + name;
                if (isStatic) PushFunction(L, l => Invoke(l, candidates, 1, null, what));
                else PushFunction(L, l => Invoke(l, candidates, 2, FastGetCSObj(l, 1), what));
                reference = s.Ref(LuaRegistry.Index);
                methods[(type, name, isStatic)] = reference;
            }
            s.RawGetInteger(LuaRegistry.Index, reference);
        }

        /// <summary>Calls the first candidate whose parameters take the arguments from slot first
        /// on (by count, then by Lua types); trailing optional parameters take their defaults.</summary>
        int Invoke(IntPtr L, MethodBase[] candidates, int first, object target, string what)
        {
            int count = LuaState.FromIntPtr(L).GetTop() - first + 1;
            foreach (MethodBase method in candidates)
            {
                ParameterInfo[] parameters = method.GetParameters();
                // A params array parameter counts as one ordinary parameter, so a call that
                // spreads its items over several arguments matches no candidate; xLua's reflection
                // accepts such calls.
                if (count > parameters.Length || parameters.Skip(count).Any(p => !p.IsOptional)) continue;
                if (!parameters.Take(count).Select((p, i) => Assignable(L, first + i, p.ParameterType)).All(ok => ok)) continue;
                object[] args = parameters.Select((p, i) => i < count ? GetObject(L, first + i, p.ParameterType)
                    : p.HasDefaultValue ? p.DefaultValue : Type.Missing).ToArray();
                object result;
                try
                {
                    result = method is ConstructorInfo constructor ? constructor.Invoke(args) : method.Invoke(target, args);
                }
                catch (TargetInvocationException e)
                {
                    return LuaDLL.Lua.luaL_error(L, "c# exception:" + e.InnerException);
                }
                // Values a method writes to out or ref parameters stay in args and never reach
                // Lua; xLua returns them as extra results after the return value.
                if (method is MethodInfo info && info.ReturnType == typeof(void)) return 0;
                PushAny(L, result);
                return 1;
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to " + what + "!");
        }

        int Gc(IntPtr L)
        {
            IntPtr block = LuaState.FromIntPtr(L).ToUserData(1);
            IntPtr handle = block == IntPtr.Zero ? IntPtr.Zero : Marshal.ReadIntPtr(block);
            if (handle == IntPtr.Zero) return 0;
            GCHandle.FromIntPtr(handle).Free();
            Marshal.WriteIntPtr(block, IntPtr.Zero);
            return 0;
        }

        int ObjectToString(IntPtr L)
        {
            // Gives only the object's ToString text, or the text null; xLua's __tostring also
            // appends a colon and the object's hash code.
            LuaState.FromIntPtr(L).PushString(FastGetCSObj(L, 1)?.ToString() ?? "null");
            return 1;
        }
    }
}
