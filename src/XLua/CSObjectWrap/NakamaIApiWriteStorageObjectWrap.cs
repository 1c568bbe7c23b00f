/*
 * Lets Lua scripts read a Nakama.IApiWriteStorageObject through six getters and no setters.
 * __Register binds the names, and __CreateInstance serves as the constructor and only raises an
 * error. Each getter takes the receiver from stack slot 1 through Self, pushes one value and
 * returns 1. Collection, Key, Value and Version go out as strings, and the two permission
 * properties as Lua integers. Exceptions are caught and re-raised as Lua errors.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    public class NakamaIApiWriteStorageObjectWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Nakama.IApiWriteStorageObject);
            // The 6 equals the six RegisterFunc calls that follow; change both together.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 6, 0, -1);
            // All six bind at relative stack index -2, so no push or pop may come between them and
            // EndObjectRegister.
            Utils.RegisterFunc(L, -2, "Collection", _g_get_Collection);
            Utils.RegisterFunc(L, -2, "Key", _g_get_Key);
            Utils.RegisterFunc(L, -2, "PermissionRead", _g_get_PermissionRead);
            Utils.RegisterFunc(L, -2, "PermissionWrite", _g_get_PermissionWrite);
            Utils.RegisterFunc(L, -2, "Value", _g_get_Value);
            Utils.RegisterFunc(L, -2, "Version", _g_get_Version);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Nakama.IApiWriteStorageObject does not have a constructor!");
        }

        private static Nakama.IApiWriteStorageObject Self(RealStatePtr L)
        {
            // The cast throws if slot 1 holds some other type; callers catch that inside their try
            // blocks.
            return (Nakama.IApiWriteStorageObject)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Collection(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Collection);
            }
            catch (Exception e)
            {
                // The message carries the exception's ToString, so Lua sees the type, message and
                // stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Key(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Key);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_PermissionRead(RealStatePtr L)
        {
            try
            {
                // PermissionRead is pushed as an integer rather than a string, so scripts can
                // compare it numerically.
                LuaAPI.xlua_pushinteger(L, Self(L).PermissionRead);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_PermissionWrite(RealStatePtr L)
        {
            try
            {
                // Same integer push as PermissionRead.
                LuaAPI.xlua_pushinteger(L, Self(L).PermissionWrite);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Value(RealStatePtr L)
        {
            try
            {
                // Value is pushed as one string and is not decoded here.
                LuaAPI.lua_pushstring(L, Self(L).Value);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Version(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Version);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            // Reports the single pushed value as the result.
            return 1;
        }
    }
}
