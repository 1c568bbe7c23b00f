/*
 * Registers Nakama.IApiUpdateGroupRequest with a Lua state so scripts can read its five
 * properties. __Register binds each name to a getter. On each read, the getter fetches the
 * receiver from stack slot 1 through Self, pushes the value and returns 1. Exceptions thrown while
 * fetching or reading are caught and raised as Lua errors, and construction from Lua goes to
 * __CreateInstance, which only errors.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    /// <summary>
    /// Read-only Lua view of Nakama.IApiUpdateGroupRequest. It has four string fields and one
    /// boolean, and scripts cannot create it.
    /// </summary>
    public class NakamaIApiUpdateGroupRequestWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Nakama.IApiUpdateGroupRequest);
            // The 5 must track the number of getters registered below. Change both together when
            // the property set changes.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 5, 0, -1);
            // All five names use relative stack index -2; pushing anything between these calls and
            // EndObjectRegister would shift what that index refers to.
            Utils.RegisterFunc(L, -2, "AvatarUrl", _g_get_AvatarUrl);
            Utils.RegisterFunc(L, -2, "Description", _g_get_Description);
            Utils.RegisterFunc(L, -2, "LangTag", _g_get_LangTag);
            Utils.RegisterFunc(L, -2, "Name", _g_get_Name);
            Utils.RegisterFunc(L, -2, "Open", _g_get_Open);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // __CreateInstance becomes the type's constructor callback here.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Nakama.IApiUpdateGroupRequest does not have a constructor!");
        }

        private static Nakama.IApiUpdateGroupRequest Self(RealStatePtr L)
        {
            // A non-matching object in slot 1 makes this cast throw; the caller's try block turns
            // that into a Lua error.
            return (Nakama.IApiUpdateGroupRequest)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_AvatarUrl(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).AvatarUrl);
            }
            catch (Exception e)
            {
                // The message embeds e.ToString(), so scripts see the .NET exception type, message
                // and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Description(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Description);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_LangTag(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).LangTag);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Name(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Name);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Open(RealStatePtr L)
        {
            try
            {
                // Open is the only property pushed with lua_pushboolean, so scripts get a real Lua
                // boolean rather than a string.
                LuaAPI.lua_pushboolean(L, Self(L).Open);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            // Returning 1 tells Lua that exactly one value, the one just pushed, is the result.
            return 1;
        }
    }
}
