/*
 * Exposes a Nakama.IApiUsers to Lua as a single read-only Users property; construction from Lua is
 * routed to an error.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    public class NakamaIApiUsersWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Nakama.IApiUsers);
            // The 1 matches the one getter registered below.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 0, -1);
            Utils.RegisterFunc(L, -2, "Users", _g_get_Users);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Nakama.IApiUsers does not have a constructor!");
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_Users(RealStatePtr L)
        {
            try
            {
                // One translator lookup serves both reading the receiver from slot 1 and pushing
                // the result.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                var self = (Nakama.IApiUsers)translator.FastGetCSObj(L, 1);
                // PushAny chooses the Lua form of Users from its runtime type, since Users is not
                // pushed as a string, boolean or integer.
                translator.PushAny(L, self.Users);
            }
            catch (Exception e)
            {
                // Any exception, including a failed cast of slot 1, surfaces in Lua as this error.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
    }
}
