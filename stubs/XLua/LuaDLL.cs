// A replacement for XLua's runtime, written over KeraLua (real Lua 5.4): the Lua API the wraps call.
using System;
using LuaState = KeraLua.Lua;

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        public static LuaTypes lua_type(IntPtr L, int index) => (LuaTypes)LuaState.FromIntPtr(L).Type(index);

        public static bool lua_isnil(IntPtr L, int index) => LuaState.FromIntPtr(L).IsNil(index);

        public static int lua_gettop(IntPtr L) => LuaState.FromIntPtr(L).GetTop();

        public static bool lua_toboolean(IntPtr L, int index) => LuaState.FromIntPtr(L).ToBoolean(index);

        public static bool lua_isint64(IntPtr L, int index) => LuaState.FromIntPtr(L).IsInteger(index);

        public static long lua_toint64(IntPtr L, int index)
        {
            LuaState s = LuaState.FromIntPtr(L);
            return s.IsInteger(index) ? s.ToInteger(index) : (long)s.ToNumber(index);
        }

        public static int xlua_tointeger(IntPtr L, int index) => (int)lua_toint64(L, index);

        public static void xlua_pushinteger(IntPtr L, int value) => LuaState.FromIntPtr(L).PushInteger(value);

        public static void lua_pushboolean(IntPtr L, bool value) => LuaState.FromIntPtr(L).PushBoolean(value);

        public static void lua_pushstring(IntPtr L, string value)
        {
            if (value == null) LuaState.FromIntPtr(L).PushNil();
            else LuaState.FromIntPtr(L).PushString(value);
        }

        /// <summary>A string, or a number as its text (read from a copy, so the slot stays a
        /// number); anything else, nil included, is null.</summary>
        public static string lua_tostring(IntPtr L, int index)
        {
            LuaState s = LuaState.FromIntPtr(L);
            switch (s.Type(index))
            {
                case KeraLua.LuaType.String:
                    return s.ToString(index, false);
                case KeraLua.LuaType.Number:
                    s.PushCopy(index);
                    string text = s.ToString(-1, false);
                    s.Pop(1);
                    return text;
                default:
                    return null;
            }
        }

        /// <summary>Does not raise: a Lua error through .NET frames hangs the process. It records
        /// the message; the function's Lua-side wrapper raises it once the C# call has returned.</summary>
        public static int luaL_error(IntPtr L, string message)
        {
            ObjectTranslatorPool.Instance.Find(L).pendingError = message;
            return 0;
        }
    }
}
