#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using System;
using XLua;

namespace XLua.CSObjectWrap
{
    using System.Collections.Generic;
    public class NakamaIClientWrap
    {
			public static void __Register(RealStatePtr L)
			{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Nakama.IClient);
			Utils.BeginObjectRegister(type, L, translator, 0, 59, 5, 1);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddFriendsAsync", _m_AddFriendsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddGroupUsersAsync", _m_AddGroupUsersAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AuthenticateCustomAsync", _m_AuthenticateCustomAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AuthenticateDeviceAsync", _m_AuthenticateDeviceAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AuthenticateEmailAsync", _m_AuthenticateEmailAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AuthenticateFacebookAsync", _m_AuthenticateFacebookAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AuthenticateGameCenterAsync", _m_AuthenticateGameCenterAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AuthenticateGoogleAsync", _m_AuthenticateGoogleAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AuthenticateSteamAsync", _m_AuthenticateSteamAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockFriendsAsync", _m_BlockFriendsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateGroupAsync", _m_CreateGroupAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DeleteFriendsAsync", _m_DeleteFriendsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DeleteGroupAsync", _m_DeleteGroupAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DeleteLeaderboardRecordAsync", _m_DeleteLeaderboardRecordAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DeleteNotificationsAsync", _m_DeleteNotificationsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DeleteStorageObjectsAsync", _m_DeleteStorageObjectsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetAccountAsync", _m_GetAccountAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetUsersAsync", _m_GetUsersAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ImportFacebookFriendsAsync", _m_ImportFacebookFriendsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "JoinGroupAsync", _m_JoinGroupAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "JoinTournamentAsync", _m_JoinTournamentAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "KickGroupUsersAsync", _m_KickGroupUsersAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LeaveGroupAsync", _m_LeaveGroupAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LinkCustomAsync", _m_LinkCustomAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LinkDeviceAsync", _m_LinkDeviceAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LinkEmailAsync", _m_LinkEmailAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LinkFacebookAsync", _m_LinkFacebookAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LinkGameCenterAsync", _m_LinkGameCenterAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LinkGoogleAsync", _m_LinkGoogleAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "LinkSteamAsync", _m_LinkSteamAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListChannelMessagesAsync", _m_ListChannelMessagesAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListFriendsAsync", _m_ListFriendsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListGroupUsersAsync", _m_ListGroupUsersAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListGroupsAsync", _m_ListGroupsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListLeaderboardRecordsAsync", _m_ListLeaderboardRecordsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListLeaderboardRecordsAroundOwnerAsync", _m_ListLeaderboardRecordsAroundOwnerAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListMatchesAsync", _m_ListMatchesAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListNotificationsAsync", _m_ListNotificationsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListStorageObjects", _m_ListStorageObjects);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListTournamentRecordsAroundOwnerAsync", _m_ListTournamentRecordsAroundOwnerAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListTournamentRecordsAsync", _m_ListTournamentRecordsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListTournamentsAsync", _m_ListTournamentsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListUserGroupsAsync", _m_ListUserGroupsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListUsersStorageObjectsAsync", _m_ListUsersStorageObjectsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "PromoteGroupUsersAsync", _m_PromoteGroupUsersAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ReadStorageObjectsAsync", _m_ReadStorageObjectsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "RpcAsync", _m_RpcAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnlinkCustomAsync", _m_UnlinkCustomAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnlinkDeviceAsync", _m_UnlinkDeviceAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnlinkEmailAsync", _m_UnlinkEmailAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnlinkFacebookAsync", _m_UnlinkFacebookAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnlinkGameCenterAsync", _m_UnlinkGameCenterAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnlinkGoogleAsync", _m_UnlinkGoogleAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UnlinkSteamAsync", _m_UnlinkSteamAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UpdateAccountAsync", _m_UpdateAccountAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UpdateGroupAsync", _m_UpdateGroupAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "WriteLeaderboardRecordAsync", _m_WriteLeaderboardRecordAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "WriteStorageObjectsAsync", _m_WriteStorageObjectsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "WriteTournamentRecordAsync", _m_WriteTournamentRecordAsync);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Host", _g_get_Host);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Port", _g_get_Port);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Scheme", _g_get_Scheme);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ServerKey", _g_get_ServerKey);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Timeout", _g_get_Timeout);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Timeout", _s_set_Timeout);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                
				return LuaAPI.luaL_error(L, "Nakama.IClient does not have a constructor!");
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
		
		
		
		
		
		
		
		
		
		
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AddFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.AddFriendsAsync( session, usernames, ids );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.AddFriendsAsync( session, usernames, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AddFriendsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AddGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string groupId = LuaAPI.lua_tostring(L, 3);
                System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                
                    var gen_ret = _this.AddGroupUsersAsync( session, groupId, ids );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AuthenticateCustomAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4) && translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    System.Collections.Generic.Dictionary<string, string> vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                    
                        var gen_ret = _this.AuthenticateCustomAsync( id, username, create, vars );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    
                        var gen_ret = _this.AuthenticateCustomAsync( id, username, create, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.AuthenticateCustomAsync( id, username, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    
                        var gen_ret = _this.AuthenticateCustomAsync( id, null, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AuthenticateCustomAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AuthenticateDeviceAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4) && translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    System.Collections.Generic.Dictionary<string, string> vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                    
                        var gen_ret = _this.AuthenticateDeviceAsync( id, username, create, vars );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    
                        var gen_ret = _this.AuthenticateDeviceAsync( id, username, create, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.AuthenticateDeviceAsync( id, username, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)) 
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    
                        var gen_ret = _this.AuthenticateDeviceAsync( id, null, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AuthenticateDeviceAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AuthenticateEmailAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5) && translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 6)) 
                {
                    string email = LuaAPI.lua_tostring(L, 2);
                    string password = LuaAPI.lua_tostring(L, 3);
                    string username = LuaAPI.lua_tostring(L, 4);
                    bool create = LuaAPI.lua_toboolean(L, 5);
                    System.Collections.Generic.Dictionary<string, string> vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 6, typeof(System.Collections.Generic.Dictionary<string, string>));
                    
                        var gen_ret = _this.AuthenticateEmailAsync( email, password, username, create, vars );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                {
                    string email = LuaAPI.lua_tostring(L, 2);
                    string password = LuaAPI.lua_tostring(L, 3);
                    string username = LuaAPI.lua_tostring(L, 4);
                    bool create = LuaAPI.lua_toboolean(L, 5);
                    
                        var gen_ret = _this.AuthenticateEmailAsync( email, password, username, create, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    string email = LuaAPI.lua_tostring(L, 2);
                    string password = LuaAPI.lua_tostring(L, 3);
                    string username = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.AuthenticateEmailAsync( email, password, username, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    string email = LuaAPI.lua_tostring(L, 2);
                    string password = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.AuthenticateEmailAsync( email, password, null, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AuthenticateEmailAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AuthenticateFacebookAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5) && translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 6)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool import = LuaAPI.lua_toboolean(L, 4);
                    bool create = LuaAPI.lua_toboolean(L, 5);
                    System.Collections.Generic.Dictionary<string, string> vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 6, typeof(System.Collections.Generic.Dictionary<string, string>));
                    
                        var gen_ret = _this.AuthenticateFacebookAsync( token, username, import, create, vars );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool import = LuaAPI.lua_toboolean(L, 4);
                    bool create = LuaAPI.lua_toboolean(L, 5);
                    
                        var gen_ret = _this.AuthenticateFacebookAsync( token, username, import, create, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool import = LuaAPI.lua_toboolean(L, 4);
                    
                        var gen_ret = _this.AuthenticateFacebookAsync( token, username, import, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.AuthenticateFacebookAsync( token, username, true, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    
                        var gen_ret = _this.AuthenticateFacebookAsync( token, null, true, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AuthenticateFacebookAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AuthenticateGameCenterAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 10&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 8) || LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 9) && translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 10)) 
                {
                    string playerId = LuaAPI.lua_tostring(L, 2);
                    string bundleId = LuaAPI.lua_tostring(L, 3);
                    string timestampSeconds = LuaAPI.lua_tostring(L, 4);
                    string salt = LuaAPI.lua_tostring(L, 5);
                    string signature = LuaAPI.lua_tostring(L, 6);
                    string publicKeyUrl = LuaAPI.lua_tostring(L, 7);
                    string username = LuaAPI.lua_tostring(L, 8);
                    bool create = LuaAPI.lua_toboolean(L, 9);
                    System.Collections.Generic.Dictionary<string, string> vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 10, typeof(System.Collections.Generic.Dictionary<string, string>));
                    
                        var gen_ret = _this.AuthenticateGameCenterAsync( playerId, bundleId, timestampSeconds, salt, signature, publicKeyUrl, username, create, vars );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 9&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 8) || LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 9)) 
                {
                    string playerId = LuaAPI.lua_tostring(L, 2);
                    string bundleId = LuaAPI.lua_tostring(L, 3);
                    string timestampSeconds = LuaAPI.lua_tostring(L, 4);
                    string salt = LuaAPI.lua_tostring(L, 5);
                    string signature = LuaAPI.lua_tostring(L, 6);
                    string publicKeyUrl = LuaAPI.lua_tostring(L, 7);
                    string username = LuaAPI.lua_tostring(L, 8);
                    bool create = LuaAPI.lua_toboolean(L, 9);
                    
                        var gen_ret = _this.AuthenticateGameCenterAsync( playerId, bundleId, timestampSeconds, salt, signature, publicKeyUrl, username, create, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 8&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 8) || LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TSTRING)) 
                {
                    string playerId = LuaAPI.lua_tostring(L, 2);
                    string bundleId = LuaAPI.lua_tostring(L, 3);
                    string timestampSeconds = LuaAPI.lua_tostring(L, 4);
                    string salt = LuaAPI.lua_tostring(L, 5);
                    string signature = LuaAPI.lua_tostring(L, 6);
                    string publicKeyUrl = LuaAPI.lua_tostring(L, 7);
                    string username = LuaAPI.lua_tostring(L, 8);
                    
                        var gen_ret = _this.AuthenticateGameCenterAsync( playerId, bundleId, timestampSeconds, salt, signature, publicKeyUrl, username, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 7&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)) 
                {
                    string playerId = LuaAPI.lua_tostring(L, 2);
                    string bundleId = LuaAPI.lua_tostring(L, 3);
                    string timestampSeconds = LuaAPI.lua_tostring(L, 4);
                    string salt = LuaAPI.lua_tostring(L, 5);
                    string signature = LuaAPI.lua_tostring(L, 6);
                    string publicKeyUrl = LuaAPI.lua_tostring(L, 7);
                    
                        var gen_ret = _this.AuthenticateGameCenterAsync( playerId, bundleId, timestampSeconds, salt, signature, publicKeyUrl, null, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AuthenticateGameCenterAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AuthenticateGoogleAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4) && translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    System.Collections.Generic.Dictionary<string, string> vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                    
                        var gen_ret = _this.AuthenticateGoogleAsync( token, username, create, vars );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    
                        var gen_ret = _this.AuthenticateGoogleAsync( token, username, create, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.AuthenticateGoogleAsync( token, username, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    
                        var gen_ret = _this.AuthenticateGoogleAsync( token, null, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AuthenticateGoogleAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AuthenticateSteamAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4) && translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    System.Collections.Generic.Dictionary<string, string> vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                    
                        var gen_ret = _this.AuthenticateSteamAsync( token, username, create, vars: vars );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    bool create = LuaAPI.lua_toboolean(L, 4);
                    
                        var gen_ret = _this.AuthenticateSteamAsync( token, username, create, vars: null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    string username = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.AuthenticateSteamAsync( token, username, true, vars: null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)) 
                {
                    string token = LuaAPI.lua_tostring(L, 2);
                    
                        var gen_ret = _this.AuthenticateSteamAsync( token, null, true, vars: null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.AuthenticateSteamAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_BlockFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.BlockFriendsAsync( session, usernames, ids );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.BlockFriendsAsync( session, usernames, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.BlockFriendsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_CreateGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 8 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 7) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 8))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    string lang = LuaAPI.lua_tostring(L, 4);
                    string desc = LuaAPI.lua_tostring(L, 5);
                    string avatarUrl = LuaAPI.lua_tostring(L, 6);
                    bool open = LuaAPI.lua_toboolean(L, 7);
                    int maxCount = LuaAPI.xlua_tointeger(L, 8);
                    
                        var gen_ret = _this.CreateGroupAsync( session, name, lang, desc, avatarUrl, open, maxCount );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 7 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 7)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    string lang = LuaAPI.lua_tostring(L, 4);
                    string desc = LuaAPI.lua_tostring(L, 5);
                    string avatarUrl = LuaAPI.lua_tostring(L, 6);
                    bool open = LuaAPI.lua_toboolean(L, 7);
                    
                        var gen_ret = _this.CreateGroupAsync( session, name, lang, desc, avatarUrl, open, 100 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    string lang = LuaAPI.lua_tostring(L, 4);
                    string desc = LuaAPI.lua_tostring(L, 5);
                    string avatarUrl = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.CreateGroupAsync( session, name, lang, desc, avatarUrl, true, 100 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    string lang = LuaAPI.lua_tostring(L, 4);
                    string desc = LuaAPI.lua_tostring(L, 5);
                    
                        var gen_ret = _this.CreateGroupAsync( session, name, lang, desc, null, true, 100 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    string lang = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.CreateGroupAsync( session, name, lang, null, null, true, 100 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.CreateGroupAsync( session, name, "", null, null, true, 100 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.CreateGroupAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_DeleteFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.DeleteFriendsAsync( session, usernames, ids );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.DeleteFriendsAsync( session, usernames, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.DeleteFriendsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_DeleteGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string groupId = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.DeleteGroupAsync( session, groupId );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_DeleteLeaderboardRecordAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string leaderboardId = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.DeleteLeaderboardRecordAsync( session, leaderboardId );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_DeleteNotificationsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                
                    var gen_ret = _this.DeleteNotificationsAsync( session, ids );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_DeleteStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                Nakama.StorageObjectId[] ids = translator.GetParams<Nakama.StorageObjectId>(L, 3);
                
                    var gen_ret = _this.DeleteStorageObjectsAsync( session, ids );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetAccountAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                
                    var gen_ret = _this.GetAccountAsync( session );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Collections.Generic.IEnumerable<string> facebookTokens = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.GetUsersAsync( session, ids, usernames, facebookTokens );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Collections.Generic.IEnumerable<string> usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.GetUsersAsync( session, ids, usernames, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.GetUsersAsync( session, ids, null, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.GetUsersAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ImportFacebookFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<bool>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string token = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<bool> reset;translator.Get(L, 4, out reset);
                    
                        var gen_ret = _this.ImportFacebookFriendsAsync( session, token, reset );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string token = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ImportFacebookFriendsAsync( session, token, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ImportFacebookFriendsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_JoinGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string groupId = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.JoinGroupAsync( session, groupId );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_JoinTournamentAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string id = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.JoinTournamentAsync( session, id );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_KickGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string groupId = LuaAPI.lua_tostring(L, 3);
                System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                
                    var gen_ret = _this.KickGroupUsersAsync( session, groupId, ids );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LeaveGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string groupId = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.LeaveGroupAsync( session, groupId );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LinkCustomAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string id = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.LinkCustomAsync( session, id );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LinkDeviceAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string id = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.LinkDeviceAsync( session, id );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LinkEmailAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string email = LuaAPI.lua_tostring(L, 3);
                string password = LuaAPI.lua_tostring(L, 4);
                
                    var gen_ret = _this.LinkEmailAsync( session, email, password );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LinkFacebookAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<bool>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string token = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<bool> import;translator.Get(L, 4, out import);
                    
                        var gen_ret = _this.LinkFacebookAsync( session, token, import );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string token = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.LinkFacebookAsync( session, token, true );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.LinkFacebookAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LinkGameCenterAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string playerId = LuaAPI.lua_tostring(L, 3);
                string bundleId = LuaAPI.lua_tostring(L, 4);
                string timestampSeconds = LuaAPI.lua_tostring(L, 5);
                string salt = LuaAPI.lua_tostring(L, 6);
                string signature = LuaAPI.lua_tostring(L, 7);
                string publicKeyUrl = LuaAPI.lua_tostring(L, 8);
                
                    var gen_ret = _this.LinkGameCenterAsync( session, playerId, bundleId, timestampSeconds, salt, signature, publicKeyUrl );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LinkGoogleAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string token = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.LinkGoogleAsync( session, token );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LinkSteamAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string token = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.LinkSteamAsync( session, token, false );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListChannelMessagesAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<Nakama.IChannel>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    Nakama.IChannel channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    bool forward = LuaAPI.lua_toboolean(L, 5);
                    string cursor = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channel, limit, forward, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<Nakama.IChannel>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    Nakama.IChannel channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    bool forward = LuaAPI.lua_toboolean(L, 5);
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channel, limit, forward, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<Nakama.IChannel>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    Nakama.IChannel channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channel, limit, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<Nakama.IChannel>(L, 3)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    Nakama.IChannel channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channel, 1, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string channelId = LuaAPI.lua_tostring(L, 3);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    bool forward = LuaAPI.lua_toboolean(L, 5);
                    string cursor = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channelId, limit, forward, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string channelId = LuaAPI.lua_tostring(L, 3);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    bool forward = LuaAPI.lua_toboolean(L, 5);
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channelId, limit, forward, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string channelId = LuaAPI.lua_tostring(L, 3);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channelId, limit, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string channelId = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ListChannelMessagesAsync( session, channelId, 1, true, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListChannelMessagesAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Nullable<int>>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Nullable<int> state;translator.Get(L, 3, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    string cursor = LuaAPI.lua_tostring(L, 5);
                    
                        var gen_ret = _this.ListFriendsAsync( session, state, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Nullable<int>>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Nullable<int> state;translator.Get(L, 3, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = _this.ListFriendsAsync( session, state, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Nullable<int>>(L, 3)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Nullable<int> state;translator.Get(L, 3, out state);
                    
                        var gen_ret = _this.ListFriendsAsync( session, state, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2 && translator.Assignable<Nakama.ISession>(L, 2)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    
                        var gen_ret = _this.ListFriendsAsync( session, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListFriendsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& translator.Assignable<System.Nullable<int>>(L, 4) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<int> state;translator.Get(L, 4, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 5);
                    string cursor = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.ListGroupUsersAsync( session, groupId, state, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& translator.Assignable<System.Nullable<int>>(L, 4) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<int> state;translator.Get(L, 4, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 5);
                    
                        var gen_ret = _this.ListGroupUsersAsync( session, groupId, state, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<int>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<int> state;translator.Get(L, 4, out state);
                    
                        var gen_ret = _this.ListGroupUsersAsync( session, groupId, state, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ListGroupUsersAsync( session, groupId, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListGroupUsersAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListGroupsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    string cursor = LuaAPI.lua_tostring(L, 5);
                    
                        var gen_ret = _this.ListGroupsAsync( session, name, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = _this.ListGroupsAsync( session, name, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string name = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ListGroupsAsync( session, name, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2 && translator.Assignable<Nakama.ISession>(L, 2)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    
                        var gen_ret = _this.ListGroupsAsync( session, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListGroupsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListLeaderboardRecordsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 7 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4) && translator.Assignable<System.Nullable<long>>(L, 5) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    int limit = LuaAPI.xlua_tointeger(L, 6);
                    string cursor = LuaAPI.lua_tostring(L, 7);
                    
                        var gen_ret = _this.ListLeaderboardRecordsAsync( session, leaderboardId, ownerIds, expiry, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4) && translator.Assignable<System.Nullable<long>>(L, 5) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    int limit = LuaAPI.xlua_tointeger(L, 6);
                    
                        var gen_ret = _this.ListLeaderboardRecordsAsync( session, leaderboardId, ownerIds, expiry, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4) && translator.Assignable<System.Nullable<long>>(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    
                        var gen_ret = _this.ListLeaderboardRecordsAsync( session, leaderboardId, ownerIds, expiry, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.ListLeaderboardRecordsAsync( session, leaderboardId, ownerIds, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ListLeaderboardRecordsAsync( session, leaderboardId, null, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListLeaderboardRecordsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListLeaderboardRecordsAroundOwnerAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<long>>(L, 5) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    string ownerId = LuaAPI.lua_tostring(L, 4);
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    int limit = LuaAPI.xlua_tointeger(L, 6);
                    
                        var gen_ret = _this.ListLeaderboardRecordsAroundOwnerAsync( session, leaderboardId, ownerId, expiry, limit );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<long>>(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    string ownerId = LuaAPI.lua_tostring(L, 4);
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    
                        var gen_ret = _this.ListLeaderboardRecordsAroundOwnerAsync( session, leaderboardId, ownerId, expiry, 1 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    string ownerId = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.ListLeaderboardRecordsAroundOwnerAsync( session, leaderboardId, ownerId, null, 1 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListLeaderboardRecordsAroundOwnerAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListMatchesAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                int min = LuaAPI.xlua_tointeger(L, 3);
                int max = LuaAPI.xlua_tointeger(L, 4);
                int limit = LuaAPI.xlua_tointeger(L, 5);
                bool authoritative = LuaAPI.lua_toboolean(L, 6);
                string label = LuaAPI.lua_tostring(L, 7);
                string query = LuaAPI.lua_tostring(L, 8);
                
                    var gen_ret = _this.ListMatchesAsync( session, min, max, limit, authoritative, label, query );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListNotificationsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    int limit = LuaAPI.xlua_tointeger(L, 3);
                    string cursor = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.ListNotificationsAsync( session, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    int limit = LuaAPI.xlua_tointeger(L, 3);
                    
                        var gen_ret = _this.ListNotificationsAsync( session, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2 && translator.Assignable<Nakama.ISession>(L, 2)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    
                        var gen_ret = _this.ListNotificationsAsync( session, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListNotificationsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListStorageObjects(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string collection = LuaAPI.lua_tostring(L, 3);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    string cursor = LuaAPI.lua_tostring(L, 5);
                    
                        var gen_ret = _this.ListStorageObjects( session, collection, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string collection = LuaAPI.lua_tostring(L, 3);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = _this.ListStorageObjects( session, collection, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string collection = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ListStorageObjects( session, collection, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListStorageObjects!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListTournamentRecordsAroundOwnerAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<long>>(L, 5) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    string ownerId = LuaAPI.lua_tostring(L, 4);
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    int limit = LuaAPI.xlua_tointeger(L, 6);
                    
                        var gen_ret = _this.ListTournamentRecordsAroundOwnerAsync( session, tournamentId, ownerId, expiry, limit );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<long>>(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    string ownerId = LuaAPI.lua_tostring(L, 4);
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    
                        var gen_ret = _this.ListTournamentRecordsAroundOwnerAsync( session, tournamentId, ownerId, expiry, 1 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    string ownerId = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.ListTournamentRecordsAroundOwnerAsync( session, tournamentId, ownerId, null, 1 );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListTournamentRecordsAroundOwnerAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListTournamentRecordsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 7 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4) && translator.Assignable<System.Nullable<long>>(L, 5) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    int limit = LuaAPI.xlua_tointeger(L, 6);
                    string cursor = LuaAPI.lua_tostring(L, 7);
                    
                        var gen_ret = _this.ListTournamentRecordsAsync( session, tournamentId, ownerIds, expiry, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4) && translator.Assignable<System.Nullable<long>>(L, 5) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    int limit = LuaAPI.xlua_tointeger(L, 6);
                    
                        var gen_ret = _this.ListTournamentRecordsAsync( session, tournamentId, ownerIds, expiry, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4) && translator.Assignable<System.Nullable<long>>(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    System.Nullable<long> expiry;translator.Get(L, 5, out expiry);
                    
                        var gen_ret = _this.ListTournamentRecordsAsync( session, tournamentId, ownerIds, expiry, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                        var gen_ret = _this.ListTournamentRecordsAsync( session, tournamentId, ownerIds, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ListTournamentRecordsAsync( session, tournamentId, null, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListTournamentRecordsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListTournamentsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 8 && translator.Assignable<Nakama.ISession>(L, 2) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7))&& (LuaAPI.lua_isnil(L, 8) || LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    int categoryStart = LuaAPI.xlua_tointeger(L, 3);
                    int categoryEnd = LuaAPI.xlua_tointeger(L, 4);
                    int startTime = LuaAPI.xlua_tointeger(L, 5);
                    int endTime = LuaAPI.xlua_tointeger(L, 6);
                    int limit = LuaAPI.xlua_tointeger(L, 7);
                    string cursor = LuaAPI.lua_tostring(L, 8);
                    
                        var gen_ret = _this.ListTournamentsAsync( session, categoryStart, categoryEnd, startTime, endTime, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 7 && translator.Assignable<Nakama.ISession>(L, 2) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    int categoryStart = LuaAPI.xlua_tointeger(L, 3);
                    int categoryEnd = LuaAPI.xlua_tointeger(L, 4);
                    int startTime = LuaAPI.xlua_tointeger(L, 5);
                    int endTime = LuaAPI.xlua_tointeger(L, 6);
                    int limit = LuaAPI.xlua_tointeger(L, 7);
                    
                        var gen_ret = _this.ListTournamentsAsync( session, categoryStart, categoryEnd, startTime, endTime, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    int categoryStart = LuaAPI.xlua_tointeger(L, 3);
                    int categoryEnd = LuaAPI.xlua_tointeger(L, 4);
                    int startTime = LuaAPI.xlua_tointeger(L, 5);
                    int endTime = LuaAPI.xlua_tointeger(L, 6);
                    
                        var gen_ret = _this.ListTournamentsAsync( session, categoryStart, categoryEnd, startTime, endTime, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListTournamentsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListUserGroupsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Nullable<int>>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Nullable<int> state;translator.Get(L, 3, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    string cursor = LuaAPI.lua_tostring(L, 5);
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, state, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Nullable<int>>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Nullable<int> state;translator.Get(L, 3, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, state, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2) && translator.Assignable<System.Nullable<int>>(L, 3)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Nullable<int> state;translator.Get(L, 3, out state);
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, state, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2 && translator.Assignable<Nakama.ISession>(L, 2)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<int>>(L, 4) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string userId = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<int> state;translator.Get(L, 4, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 5);
                    string cursor = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, userId, state, limit, cursor );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<int>>(L, 4) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string userId = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<int> state;translator.Get(L, 4, out state);
                    int limit = LuaAPI.xlua_tointeger(L, 5);
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, userId, state, limit, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && translator.Assignable<System.Nullable<int>>(L, 4)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string userId = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<int> state;translator.Get(L, 4, out state);
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, userId, state, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string userId = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.ListUserGroupsAsync( session, userId, null, 1, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.ListUserGroupsAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ListUsersStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string collection = LuaAPI.lua_tostring(L, 3);
                string userId = LuaAPI.lua_tostring(L, 4);
                int limit = LuaAPI.xlua_tointeger(L, 5);
                string cursor = LuaAPI.lua_tostring(L, 6);
                
                    var gen_ret = _this.ListUsersStorageObjectsAsync( session, collection, userId, limit, cursor );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_PromoteGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string groupId = LuaAPI.lua_tostring(L, 3);
                System.Collections.Generic.IEnumerable<string> ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                
                    var gen_ret = _this.PromoteGroupUsersAsync( session, groupId, ids );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ReadStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                Nakama.IApiReadStorageObjectId[] ids = translator.GetParams<Nakama.IApiReadStorageObjectId>(L, 3);
                
                    var gen_ret = _this.ReadStorageObjectsAsync( session, ids );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_RpcAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string id = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.RpcAsync( session, id );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string id = LuaAPI.lua_tostring(L, 3);
                    string payload = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.RpcAsync( session, id, payload );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    string key = LuaAPI.lua_tostring(L, 2);
                    string id = LuaAPI.lua_tostring(L, 3);
                    string payload = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.RpcAsync( key, id, payload );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    string key = LuaAPI.lua_tostring(L, 2);
                    string id = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.RpcAsync( key, id, (string)null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.RpcAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UnlinkCustomAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string id = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.UnlinkCustomAsync( session, id );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UnlinkDeviceAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string id = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.UnlinkDeviceAsync( session, id );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UnlinkEmailAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string email = LuaAPI.lua_tostring(L, 3);
                string password = LuaAPI.lua_tostring(L, 4);
                
                    var gen_ret = _this.UnlinkEmailAsync( session, email, password );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UnlinkFacebookAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string token = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.UnlinkFacebookAsync( session, token );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UnlinkGameCenterAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string playerId = LuaAPI.lua_tostring(L, 3);
                string bundleId = LuaAPI.lua_tostring(L, 4);
                string timestampSeconds = LuaAPI.lua_tostring(L, 5);
                string salt = LuaAPI.lua_tostring(L, 6);
                string signature = LuaAPI.lua_tostring(L, 7);
                string publicKeyUrl = LuaAPI.lua_tostring(L, 8);
                
                    var gen_ret = _this.UnlinkGameCenterAsync( session, playerId, bundleId, timestampSeconds, salt, signature, publicKeyUrl );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UnlinkGoogleAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string token = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.UnlinkGoogleAsync( session, token );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UnlinkSteamAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                string token = LuaAPI.lua_tostring(L, 3);
                
                    var gen_ret = _this.UnlinkSteamAsync( session, token );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UpdateAccountAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 8 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 8) || LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string username = LuaAPI.lua_tostring(L, 3);
                    string displayName = LuaAPI.lua_tostring(L, 4);
                    string avatarUrl = LuaAPI.lua_tostring(L, 5);
                    string langTag = LuaAPI.lua_tostring(L, 6);
                    string location = LuaAPI.lua_tostring(L, 7);
                    string timezone = LuaAPI.lua_tostring(L, 8);
                    
                        var gen_ret = _this.UpdateAccountAsync( session, username, displayName, avatarUrl, langTag, location, timezone );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 7 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string username = LuaAPI.lua_tostring(L, 3);
                    string displayName = LuaAPI.lua_tostring(L, 4);
                    string avatarUrl = LuaAPI.lua_tostring(L, 5);
                    string langTag = LuaAPI.lua_tostring(L, 6);
                    string location = LuaAPI.lua_tostring(L, 7);
                    
                        var gen_ret = _this.UpdateAccountAsync( session, username, displayName, avatarUrl, langTag, location, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string username = LuaAPI.lua_tostring(L, 3);
                    string displayName = LuaAPI.lua_tostring(L, 4);
                    string avatarUrl = LuaAPI.lua_tostring(L, 5);
                    string langTag = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.UpdateAccountAsync( session, username, displayName, avatarUrl, langTag, null, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 5) || LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string username = LuaAPI.lua_tostring(L, 3);
                    string displayName = LuaAPI.lua_tostring(L, 4);
                    string avatarUrl = LuaAPI.lua_tostring(L, 5);
                    
                        var gen_ret = _this.UpdateAccountAsync( session, username, displayName, avatarUrl, null, null, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string username = LuaAPI.lua_tostring(L, 3);
                    string displayName = LuaAPI.lua_tostring(L, 4);
                    
                        var gen_ret = _this.UpdateAccountAsync( session, username, displayName, null, null, null, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 3 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string username = LuaAPI.lua_tostring(L, 3);
                    
                        var gen_ret = _this.UpdateAccountAsync( session, username, null, null, null, null, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.UpdateAccountAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UpdateGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 8 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 8) || LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    string name = LuaAPI.lua_tostring(L, 4);
                    bool open = LuaAPI.lua_toboolean(L, 5);
                    string description = LuaAPI.lua_tostring(L, 6);
                    string avatarUrl = LuaAPI.lua_tostring(L, 7);
                    string lang = LuaAPI.lua_tostring(L, 8);
                    
                        var gen_ret = _this.UpdateGroupAsync( session, groupId, name, open, description, avatarUrl, lang );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 7 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 7) || LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    string name = LuaAPI.lua_tostring(L, 4);
                    bool open = LuaAPI.lua_toboolean(L, 5);
                    string description = LuaAPI.lua_tostring(L, 6);
                    string avatarUrl = LuaAPI.lua_tostring(L, 7);
                    
                        var gen_ret = _this.UpdateGroupAsync( session, groupId, name, open, description, avatarUrl, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    string name = LuaAPI.lua_tostring(L, 4);
                    bool open = LuaAPI.lua_toboolean(L, 5);
                    string description = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.UpdateGroupAsync( session, groupId, name, open, description, null, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string groupId = LuaAPI.lua_tostring(L, 3);
                    string name = LuaAPI.lua_tostring(L, 4);
                    bool open = LuaAPI.lua_toboolean(L, 5);
                    
                        var gen_ret = _this.UpdateGroupAsync( session, groupId, name, open, null, null, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.UpdateGroupAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_WriteLeaderboardRecordAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    long score = LuaAPI.lua_toint64(L, 4);
                    long subscore = LuaAPI.lua_toint64(L, 5);
                    string metadata = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.WriteLeaderboardRecordAsync( session, leaderboardId, score, subscore, metadata );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    long score = LuaAPI.lua_toint64(L, 4);
                    long subscore = LuaAPI.lua_toint64(L, 5);
                    
                        var gen_ret = _this.WriteLeaderboardRecordAsync( session, leaderboardId, score, subscore, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string leaderboardId = LuaAPI.lua_tostring(L, 3);
                    long score = LuaAPI.lua_toint64(L, 4);
                    
                        var gen_ret = _this.WriteLeaderboardRecordAsync( session, leaderboardId, score, 0L, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.WriteLeaderboardRecordAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_WriteStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                Nakama.IApiWriteStorageObject[] ids = translator.GetParams<Nakama.IApiWriteStorageObject>(L, 3);
                
                    var gen_ret = _this.WriteStorageObjectsAsync( session, ids );
                    translator.Push(L, gen_ret);
                return 1;
            }
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_WriteTournamentRecordAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
			
            
            {
                Nakama.IClient _this = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 6 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TSTRING)) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    long score = LuaAPI.lua_toint64(L, 4);
                    long subscore = LuaAPI.lua_toint64(L, 5);
                    string metadata = LuaAPI.lua_tostring(L, 6);
                    
                        var gen_ret = _this.WriteTournamentRecordAsync( session, tournamentId, score, subscore, metadata );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 5 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    long score = LuaAPI.lua_toint64(L, 4);
                    long subscore = LuaAPI.lua_toint64(L, 5);
                    
                        var gen_ret = _this.WriteTournamentRecordAsync( session, tournamentId, score, subscore, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                if(__gen_param_count == 4 && translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))) 
                {
                    Nakama.ISession session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string tournamentId = LuaAPI.lua_tostring(L, 3);
                    long score = LuaAPI.lua_toint64(L, 4);
                    
                        var gen_ret = _this.WriteTournamentRecordAsync( session, tournamentId, score, 0L, null );
                        translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.IClient.WriteTournamentRecordAsync!");
            
            }
            catch(Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_Host(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Nakama.IClient gen_to_be_invoked = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
            
                    LuaAPI.lua_pushstring(L, gen_to_be_invoked.Host);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_Port(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Nakama.IClient gen_to_be_invoked = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
            
                    LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Port);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_Scheme(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Nakama.IClient gen_to_be_invoked = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
            
                    LuaAPI.lua_pushstring(L, gen_to_be_invoked.Scheme);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_ServerKey(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Nakama.IClient gen_to_be_invoked = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
            
                    LuaAPI.lua_pushstring(L, gen_to_be_invoked.ServerKey);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_Timeout(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Nakama.IClient gen_to_be_invoked = (Nakama.IClient)translator.FastGetCSObj(L, 1);
            
            
                    LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Timeout);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _s_set_Timeout(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Nakama.IClient gen_to_be_invoked = (Nakama.IClient)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Timeout = LuaAPI.xlua_tointeger(L, 2);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
