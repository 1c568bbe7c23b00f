/*
 * Pairs each exposed Nakama client and API type with the __Register function of its generated wrap
 * class, in one static table.
 */
using System;

namespace XLua.CSObjectWrap
{
    /// <summary>The wrapped types with their __Register functions, as XLua's generator writes them;
    /// every new LuaEnv registers them all.</summary>
    public static class XLuaGenAutoRegister
    {
        /// <summary>
        /// readonly keeps the field from being reassigned, but an entry of the array can still be
        /// replaced, since arrays stay writable.
        /// </summary>
        public static readonly (Type type, Action<IntPtr> register)[] Wraps =
        {
            (typeof(Nakama.Client), NakamaClientWrap.__Register),
            (typeof(Nakama.IClient), NakamaIClientWrap.__Register),
            (typeof(Nakama.IApiUpdateAccountRequest), NakamaIApiUpdateAccountRequestWrap.__Register),
            (typeof(Nakama.IApiUpdateGroupRequest), NakamaIApiUpdateGroupRequestWrap.__Register),
            (typeof(Nakama.IApiUserGroupList), NakamaIApiUserGroupListWrap.__Register),
            (typeof(Nakama.IApiUser), NakamaIApiUserWrap.__Register),
            (typeof(Nakama.IApiUsers), NakamaIApiUsersWrap.__Register),
            (typeof(Nakama.IApiWriteStorageObject), NakamaIApiWriteStorageObjectWrap.__Register),
        };
    }
}
