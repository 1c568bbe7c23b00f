/*
 * Exposes a Nakama.IApiUpdateAccountRequest to Lua scripts as six read-only string properties.
 * __Register runs per Lua state. It binds each property name to a getter callback and sets up a
 * constructor hook that only raises an error. When a script reads a property, the matching getter
 * takes the object from stack slot 1 through Self, pushes the value as a Lua string and returns 1.
 * Any .NET exception along the way becomes a Lua error instead of crossing the native boundary.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    public class NakamaIApiUpdateAccountRequestWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Nakama.IApiUpdateAccountRequest);
            // The 6 matches the six getters registered below, and the 0 after it matches the
            // absence of setters; keep them in step when properties are added or removed.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 6, 0, -1);
            // Every name goes to the same relative stack index, -2, so nothing may be pushed or
            // popped between these calls and EndObjectRegister, or the index would point at a
            // different slot.
            Utils.RegisterFunc(L, -2, "AvatarUrl", _g_get_AvatarUrl);
            Utils.RegisterFunc(L, -2, "DisplayName", _g_get_DisplayName);
            Utils.RegisterFunc(L, -2, "LangTag", _g_get_LangTag);
            Utils.RegisterFunc(L, -2, "Location", _g_get_Location);
            Utils.RegisterFunc(L, -2, "Timezone", _g_get_Timezone);
            Utils.RegisterFunc(L, -2, "Username", _g_get_Username);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // __CreateInstance is the constructor hook, so any attempt to construct the type from
            // Lua ends in its error.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Nakama.IApiUpdateAccountRequest does not have a constructor!");
        }

        /// <summary>
        /// Slot 1 holds the receiver when a script reads obj.Property; if it holds something else,
        /// the cast throws inside the caller's try block.
        /// </summary>
        private static Nakama.IApiUpdateAccountRequest Self(RealStatePtr L)
        {
            return (Nakama.IApiUpdateAccountRequest)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_AvatarUrl(RealStatePtr L)
        {
            try
            {
                // Self and the property read both sit inside the try, so a failed cast or a
                // throwing property reaches the catch rather than escaping into native code.
                LuaAPI.lua_pushstring(L, Self(L).AvatarUrl);
            }
            catch (Exception e)
            {
                // The concatenation uses the exception's ToString, so the Lua error text carries
                // the .NET type, message and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_DisplayName(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).DisplayName);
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
        private static int _g_get_Location(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Location);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Timezone(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Timezone);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Username(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).Username);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
    }
}
