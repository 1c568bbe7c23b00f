/*
 * Gives Lua read access to a Nakama.IApiUserGroupList's Cursor and UserGroups. There is no Self
 * helper here, so each getter resolves the receiver from stack slot 1 itself. Each then pushes one
 * value and returns 1, converting any exception into a Lua error.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    public class NakamaIApiUserGroupListWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Nakama.IApiUserGroupList);
            // The 2 matches the two getters bound below.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 2, 0, -1);
            Utils.RegisterFunc(L, -2, "Cursor", _g_get_Cursor);
            Utils.RegisterFunc(L, -2, "UserGroups", _g_get_UserGroups);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            // Construction from Lua is routed here and fails with this message.
            return LuaAPI.luaL_error(L, "Nakama.IApiUserGroupList does not have a constructor!");
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Cursor(RealStatePtr L)
        {
            try
            {
                var self = (Nakama.IApiUserGroupList)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                // Cursor is pushed as a Lua string.
                LuaAPI.lua_pushstring(L, self.Cursor);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_UserGroups(RealStatePtr L)
        {
            try
            {
                // The translator is kept in a local so the same instance serves both FastGetCSObj
                // and PushAny with a single pool lookup.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                var self = (Nakama.IApiUserGroupList)translator.FastGetCSObj(L, 1);
                // PushAny is used because UserGroups is not pushed as a string, boolean or
                // integer; the translator picks the Lua representation from the value's runtime
                // type.
                translator.PushAny(L, self.UserGroups);
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
    }
}
