/*
 * Makes a Nakama.IApiUser readable from Lua through sixteen getters and no setters. __Register
 * binds each property name to its callback and sets __CreateInstance as the constructor hook,
 * which only raises an error. On every property read, the getter pulls the receiver from stack
 * slot 1 via Self, pushes one Lua value and returns 1. Fourteen properties are pushed as strings,
 * among them CreateTime, UpdateTime and Metadata; EdgeCount goes out as a Lua integer and Online
 * as a boolean. Any exception raised during the fetch or the read is converted to a Lua error.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    public class NakamaIApiUserWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Nakama.IApiUser);
            // The 16 equals the number of RegisterFunc calls below, and the 0 that follows equals
            // the number of setters registered; adding or removing a property means changing both
            // the count and the list.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 16, 0, -1);
            // Each call binds a name at relative stack index -2; nothing may be pushed or popped
            // between these calls and EndObjectRegister, or the index would point at a different
            // slot.
            Utils.RegisterFunc(L, -2, "AvatarUrl", _g_get_AvatarUrl);
            Utils.RegisterFunc(L, -2, "CreateTime", _g_get_CreateTime);
            Utils.RegisterFunc(L, -2, "DisplayName", _g_get_DisplayName);
            Utils.RegisterFunc(L, -2, "EdgeCount", _g_get_EdgeCount);
            Utils.RegisterFunc(L, -2, "FacebookId", _g_get_FacebookId);
            Utils.RegisterFunc(L, -2, "GamecenterId", _g_get_GamecenterId);
            Utils.RegisterFunc(L, -2, "GoogleId", _g_get_GoogleId);
            Utils.RegisterFunc(L, -2, "Id", _g_get_Id);
            Utils.RegisterFunc(L, -2, "LangTag", _g_get_LangTag);
            Utils.RegisterFunc(L, -2, "Location", _g_get_Location);
            Utils.RegisterFunc(L, -2, "Metadata", _g_get_Metadata);
            Utils.RegisterFunc(L, -2, "Online", _g_get_Online);
            Utils.RegisterFunc(L, -2, "SteamId", _g_get_SteamId);
            Utils.RegisterFunc(L, -2, "Timezone", _g_get_Timezone);
            Utils.RegisterFunc(L, -2, "UpdateTime", _g_get_UpdateTime);
            Utils.RegisterFunc(L, -2, "Username", _g_get_Username);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // Routing construction to __CreateInstance means a script cannot create an IApiUser
            // itself; it can read instances passed to it from C#.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Nakama.IApiUser does not have a constructor!");
        }

        /// <summary>
        /// Index 1 is the receiver of a property access; the cast throws if that slot holds another
        /// type, and each caller's try block catches it.
        /// </summary>
        private static Nakama.IApiUser Self(RealStatePtr L)
        {
            return (Nakama.IApiUser)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_AvatarUrl(RealStatePtr L)
        {
            try
            {
                // Self runs inside the try, so a bad receiver is reported the same way as a
                // throwing property.
                LuaAPI.lua_pushstring(L, Self(L).AvatarUrl);
            }
            catch (Exception e)
            {
                // The exception's ToString goes into the message, giving Lua the .NET type,
                // message and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            // One value was pushed, so one result is reported.
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_CreateTime(RealStatePtr L)
        {
            try
            {
                // CreateTime is pushed as a string, so Lua receives the text as the property
                // returns it, with no date conversion.
                LuaAPI.lua_pushstring(L, Self(L).CreateTime);
            }
            catch (Exception e)
            {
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
        private static int _g_get_EdgeCount(RealStatePtr L)
        {
            try
            {
                // xlua_pushinteger pushes EdgeCount as a Lua integer, so scripts can do arithmetic
                // on it directly.
                LuaAPI.xlua_pushinteger(L, Self(L).EdgeCount);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_FacebookId(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).FacebookId);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_GamecenterId(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).GamecenterId);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_GoogleId(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).GoogleId);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Id(RealStatePtr L)
        {
            try
            {
                // Id is pushed as a string, like the other identifier getters.
                LuaAPI.lua_pushstring(L, Self(L).Id);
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
        private static int _g_get_Metadata(RealStatePtr L)
        {
            try
            {
                // Metadata is passed through as a single string; no parsing into a Lua table
                // happens here.
                LuaAPI.lua_pushstring(L, Self(L).Metadata);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Online(RealStatePtr L)
        {
            try
            {
                // Online reaches Lua as a boolean, so a script can test it directly in a
                // condition.
                LuaAPI.lua_pushboolean(L, Self(L).Online);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_SteamId(RealStatePtr L)
        {
            try
            {
                LuaAPI.lua_pushstring(L, Self(L).SteamId);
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
        private static int _g_get_UpdateTime(RealStatePtr L)
        {
            try
            {
                // Like CreateTime, UpdateTime crosses into Lua as a plain string.
                LuaAPI.lua_pushstring(L, Self(L).UpdateTime);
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
            // The getter returns 1 after a successful push; when an exception occurs, the return
            // in the catch is taken instead.
            return 1;
        }
    }
}
