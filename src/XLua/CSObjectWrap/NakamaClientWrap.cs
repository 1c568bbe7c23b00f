/*
 * Exposes Nakama.Client to Lua scripts through xLua. __Register builds the instance method, getter
 * and setter tables and a class table holding a constructor and three default constants. Each
 * static callback then serves one script call: it finds the ObjectTranslator for the Lua state
 * and, except for the constructor, takes the client from stack slot 1. Where the C# method has
 * several shapes, the callback picks a branch by counting stack values and testing their Lua types
 * in a fixed order, converts each slot, calls the client, pushes the one result and returns 1. C#
 * exceptions and argument shapes no branch accepts become Lua errors. The callbacks can be reached
 * only through the tables __Register fills, so it must run before any script touches the type.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;
using System.Collections.Generic;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Holds only static members: the registration routine and one lua_CSFunction callback per
    /// registered name. Each callback takes the raw Lua state pointer and returns how many values
    /// it left for Lua. On success that is 1 for the constructor, methods and getters, and 0 for
    /// setters.
    /// </summary>
    public class NakamaClientWrap 
    {
        /// <summary>
        /// Builds the script-facing tables in two paired phases: BeginObjectRegister through
        /// EndObjectRegister for instance members, then BeginClassRegister through EndClassRegister
        /// for the class itself. The 60, 6 and 2 passed to BeginObjectRegister equal the numbers of
        /// METHOD_IDX, GETTER_IDX and SETTER_IDX registrations below. Adding or removing a member
        /// without changing the matching count leaves them out of step.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			// The translator is looked up from the state pointer. Every callback repeats this
			// lookup because the callbacks are static and receive nothing but the state.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Nakama.Client);
			// Opens instance registration for Nakama.Client. The RegisterFunc calls below belong
			// between this line and EndObjectRegister, so none of them can move outside that span.
			Utils.BeginObjectRegister(type, L, translator, 0, 60, 6, 2, -1);
			
			// Each METHOD_IDX entry binds a script-visible name to its callback. Scripts call
			// these with colon syntax, as in client:AddFriendsAsync(session, ids), so Lua places
			// the client first. Every callback reads the client from slot 1 with FastGetCSObj.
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
			// Registered under the old C# method name, so scripts call ListStorageObjects without an
			// Async suffix, unlike its neighbours.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListStorageObjects", _m_ListStorageObjects);
			// Apart from the name above, the script name and the C# method name match for every
			// other METHOD_IDX entry in this list.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListTournamentRecordsAroundOwnerAsync", _m_ListTournamentRecordsAroundOwnerAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListTournamentRecordsAsync", _m_ListTournamentRecordsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListTournamentsAsync", _m_ListTournamentsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListUserGroupsAsync", _m_ListUserGroupsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ListUsersStorageObjectsAsync", _m_ListUsersStorageObjectsAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "PromoteGroupUsersAsync", _m_PromoteGroupUsersAsync);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ReadStorageObjectsAsync", _m_ReadStorageObjectsAsync);
			// One script name covers four C# overloads, two that take a session and two that take
			// an HTTP key. _m_RpcAsync tells them apart at call time from the values on the stack.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "RpcAsync", _m_RpcAsync);
			// ToString is registered like any other method. Its callback pushes a plain Lua
			// string, not a wrapped object.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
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
			
			
			// Getter entries give scripts read access to six properties. Host, Port, Scheme and
			// ServerKey have no matching setter entry below, so Logger and Timeout are the only
			// properties writable from script through this wrapper.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Host", _g_get_Host);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Logger", _g_get_Logger);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Port", _g_get_Port);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Scheme", _g_get_Scheme);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ServerKey", _g_get_ServerKey);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Timeout", _g_get_Timeout);
            
			// Setter callbacks get the client in slot 1 and the assigned value in slot 2, and push
			// nothing back.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "Logger", _s_set_Logger);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Timeout", _s_set_Timeout);
            
			// Closes the instance phase. The five trailing arguments are all null.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Opens the class phase with __CreateInstance as the creation callback, so
		    // constructing the class from script runs the overload matching in __CreateInstance.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 4, 0, 0);
			// The three constants are registered under CLS_IDX, so they sit on the class table
			// rather than on instances and are read through the class.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultHost", "127.0.0.1");
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultScheme", "http");
            // DefaultPort is registered as the Lua integer 7350. No constructor shape below fills
            // the port from it: the four-argument form requires a number in its port slot, so a
            // script must pass the port itself, for example by reading this constant.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DefaultPort", 7350);
            
			
            // Closes the class phase opened by BeginClassRegister. It is the last step of
            // registration.
            Utils.EndClassRegister(type, L, translator);
        }
        
		
		
		/// <summary>
		/// Chooses one of four Nakama.Client constructors from the stack count and the slot types.
		/// Slot 1 is never read, so the first constructor argument sits at slot 2 and each count
		/// tested is one more than the argument count. A call with host, scheme, port and key
		/// leaves 5 values and takes the third branch. MonoPInvokeCallback marks the static method
		/// as a callback from native code, which the Lua runtime uses to enter it.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // The whole match runs inside try, so an exception thrown by a constructor is handed
            // to luaL_error and not propagated out of the callback.
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
                // One argument, the host. nil passes the string-or-nil test, so a script may pass
                // nil here, and lua_tostring reads whatever slot 2 holds as the host.
                if(LuaAPI.lua_gettop(L) == 2 && (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2)))
                {
                    string _host = LuaAPI.lua_tostring(L, 2);
                    
                    var gen_ret = new Nakama.Client(_host);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Two arguments: host, plus an IHttpAdapter in slot 3. If the translator cannot
                // assign slot 3 to IHttpAdapter, this branch is skipped, and with 3 values on the
                // stack no later branch matches, so the call ends at the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 3 && (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2)) && translator.Assignable<Nakama.IHttpAdapter>(L, 3))
                {
                    string _host = LuaAPI.lua_tostring(L, 2);
                    Nakama.IHttpAdapter _httpAdapter = (Nakama.IHttpAdapter)translator.GetObject(L, 3, typeof(Nakama.IHttpAdapter));
                    
                    var gen_ret = new Nakama.Client(_host, _httpAdapter);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Four arguments: host, scheme, port and server key. The port slot must be a Lua
                // number. A string such as "7350" has type LUA_TSTRING, fails the check and falls
                // through to the invalid-arguments error, because the only other 5-value shape
                // does not exist. xlua_tointeger turns an accepted number into the int the
                // constructor takes.
                if(LuaAPI.lua_gettop(L) == 5 && (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2)) && (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3)) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5)))
                {
                    string _host = LuaAPI.lua_tostring(L, 2);
                    string _scheme = LuaAPI.lua_tostring(L, 3);
                    int _port = LuaAPI.xlua_tointeger(L, 4);
                    string _serverKey = LuaAPI.lua_tostring(L, 5);
                    
                    var gen_ret = new Nakama.Client(_host, _scheme, _port, _serverKey);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Five arguments: the four above plus an IHttpAdapter in slot 6. This is the only
                // shape that sets scheme, port, key and adapter in one call. Its checks repeat
                // those of the previous branch for slots 2 to 5.
                if(LuaAPI.lua_gettop(L) == 6 && (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2)) && (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3)) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) && (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5)) && translator.Assignable<Nakama.IHttpAdapter>(L, 6))
                {
                    string _host = LuaAPI.lua_tostring(L, 2);
                    string _scheme = LuaAPI.lua_tostring(L, 3);
                    int _port = LuaAPI.xlua_tointeger(L, 4);
                    string _serverKey = LuaAPI.lua_tostring(L, 5);
                    Nakama.IHttpAdapter _httpAdapter = (Nakama.IHttpAdapter)translator.GetObject(L, 6, typeof(Nakama.IHttpAdapter));
                    
                    var gen_ret = new Nakama.Client(_host, _scheme, _port, _serverKey, _httpAdapter);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                // luaL_error reports the text to Lua as an error, and this callback returns its
                // value. The text is the "c# exception:" prefix followed by the exception's
                // ToString, which in .NET includes the type, the message and the stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when no branch matched. That covers no arguments (1 value), three arguments
            // (4 values), more than five arguments, or a correct count with a slot of the wrong
            // type.
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        /// <summary>
        /// Two shapes: session and ids, optionally followed by usernames. The steps here recur in
        /// every overloaded method below: find the translator, take the client from slot 1, count
        /// the stack, then try each branch in turn. A branch converts nothing until all of its
        /// checks have passed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AddFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // FastGetCSObj fetches the C# object behind slot 1. If a script uses a dot instead
			    // of a colon, slot 1 is not the client, and the call ends in a Lua error, either
			    // from the catch when the cast or the call throws, or from the invalid-arguments
			    // fallback.
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // lua_gettop counts every value on the stack, including the client in slot 1.
                    // A script call that passes a session and an ids list therefore yields 3.
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Three arguments: session, ids and usernames. All three slots pass Assignable
                    // before any is converted, so a mismatch in slot 4 moves matching on to the
                    // next branch with nothing read and no side effect.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Collections.Generic.IEnumerable<string> _usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.AddFriendsAsync( _session, _ids, _usernames );
                        // translator.Push wraps whatever the client method returned, and returning
                        // 1 tells Lua that exactly one result is on the stack. The callback does
                        // not wait on that returned object.
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Two arguments: session and ids. No usernames are passed to the C# method.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.AddFriendsAsync( _session, _ids );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                // Each catch in this class has this shape: the exception text, prefixed with "c#
                // exception:", becomes a Lua error, so the script sees the C# stack trace in its
                // error message.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when the stack holds neither 3 nor 4 values, or when a slot fails
            // Assignable. Calling with a session alone leaves 2 values and ends here.
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AddFriendsAsync!");
        }
        
        /// <summary>
        /// A single signature, so there is no count or type check: slots 2 to 4 are read directly
        /// as session, group id and ids. A wrong value can surface only as an exception from a
        /// conversion, the cast or the call, which the catch reports. There is no invalid-arguments
        /// fallback, because every path returns inside the try or the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AddGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    // lua_tostring reads slot 3 as the group id. Nothing checks its type first, so
                    // a Lua number there is read through Lua's string conversion rather than
                    // rejected.
                    string _groupId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                    var gen_ret = gen_to_be_invoked.AddGroupUsersAsync( _session, _groupId, _ids );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Four shapes, from id, username, create and vars (5 values) down to id alone (2 values).
        /// Unlike most methods here, slot 2 holds a string rather than a session. Each stack count
        /// matches only one branch, so the order of the branches does not change the outcome.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AuthenticateCustomAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Full form: create must be a real Lua boolean. A nil in slot 4 fails
                    // LUA_TBOOLEAN even though lua_toboolean could read it, so (id, name, nil,
                    // vars) matches no branch and ends at the invalid-arguments error. vars must
                    // pass Assignable as a Dictionary<string,string>.
                    if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _username = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        System.Collections.Generic.Dictionary<string, string> _vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateCustomAsync( _id, _username, _create, _vars );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three arguments: id, username and create. No vars are passed.
                    if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _username = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateCustomAsync( _id, _username, _create );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Two arguments. client:AuthenticateCustomAsync("abc", nil) leaves 3 values,
                    // the nil passes the string-or-nil test, and this branch calls the
                    // two-argument overload.
                    if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _username = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateCustomAsync( _id, _username );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // A lone id leaves 2 values on the stack.
                    if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateCustomAsync( _id );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached for counts outside 2 to 5, or for a slot that fails its test. An example is
            // a number in slot 4, where the 4-value branch requires a boolean.
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AuthenticateCustomAsync!");
        }
        
        /// <summary>
        /// The same slot layout and branch logic as the custom-ID callback: id, optional username,
        /// optional create, optional vars. Only the C# method called differs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AuthenticateDeviceAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Full form with vars in slot 5. If Assignable rejects slot 5, the call cannot
                    // fall back to a shorter branch, since those need fewer stack values, so it
                    // ends at the invalid-arguments error.
                    if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _username = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        System.Collections.Generic.Dictionary<string, string> _vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateDeviceAsync( _id, _username, _create, _vars );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three arguments: id, username and create. create must be a Lua boolean, so a
                    // script that wants the default must leave it out rather than pass nil.
                    if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _username = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateDeviceAsync( _id, _username, _create );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Two arguments: id and username. Both slots accept nil.
                    if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _username = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateDeviceAsync( _id, _username );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // A lone device id. Because each branch here requires a different stack count,
                    // a call can match at most one of them.
                    if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateDeviceAsync( _id );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached for any count outside 2 to 5, or for a slot that fails its test within the
            // count it gave.
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AuthenticateDeviceAsync!");
        }
        
        /// <summary>
        /// Email and password always occupy slots 2 and 3. Username, create and vars extend the
        /// call in that order, giving stack counts from 3 to 6.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AuthenticateEmailAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Six values: email, password, username, create and vars. Here create sits in
                    // slot 5, one later than in the custom and device callbacks, because email
                    // needs two leading strings.
                    if(__gen_param_count == 6&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 6)) 
                    {
                        string _email = LuaAPI.lua_tostring(L, 2);
                        string _password = LuaAPI.lua_tostring(L, 3);
                        string _username = LuaAPI.lua_tostring(L, 4);
                        bool _create = LuaAPI.lua_toboolean(L, 5);
                        System.Collections.Generic.Dictionary<string, string> _vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 6, typeof(System.Collections.Generic.Dictionary<string, string>));
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateEmailAsync( _email, _password, _username, _create, _vars );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: email, password, username and create. No vars are passed.
                    if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                    {
                        string _email = LuaAPI.lua_tostring(L, 2);
                        string _password = LuaAPI.lua_tostring(L, 3);
                        string _username = LuaAPI.lua_tostring(L, 4);
                        bool _create = LuaAPI.lua_toboolean(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateEmailAsync( _email, _password, _username, _create );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: email, password and username. A boolean in slot 4 fails the
                    // string-or-nil test, so (email, pw, true) ends at the invalid-arguments
                    // error. To reach create, a script must also give a username or nil.
                    if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        string _email = LuaAPI.lua_tostring(L, 2);
                        string _password = LuaAPI.lua_tostring(L, 3);
                        string _username = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateEmailAsync( _email, _password, _username );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: email and password only.
                    if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        string _email = LuaAPI.lua_tostring(L, 2);
                        string _password = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateEmailAsync( _email, _password );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AuthenticateEmailAsync!");
        }
        
        /// <summary>
        /// The meaning of slot 2 depends on the count. With 2 values it is the token; with 3 or
        /// more it is the username, and the token moves to slot 3. ("tok") calls the token-only
        /// overload, while (nil, "tok", true) passes a nil username, the token and importFriends.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AuthenticateFacebookAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Six values: username, token, importFriends, create and vars. Both flags face
                    // strict LUA_TBOOLEAN tests, so neither can be given as nil.
                    if(__gen_param_count == 6&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 6)) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        bool _importFriends = LuaAPI.lua_toboolean(L, 4);
                        bool _create = LuaAPI.lua_toboolean(L, 5);
                        System.Collections.Generic.Dictionary<string, string> _vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 6, typeof(System.Collections.Generic.Dictionary<string, string>));
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateFacebookAsync( _username, _token, _importFriends, _create, _vars );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: username, token, importFriends and create. No vars are passed.
                    if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        bool _importFriends = LuaAPI.lua_toboolean(L, 4);
                        bool _create = LuaAPI.lua_toboolean(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateFacebookAsync( _username, _token, _importFriends, _create );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values. The third argument is importFriends, not create, so create can
                    // be reached only by also passing importFriends first.
                    if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        bool _importFriends = LuaAPI.lua_toboolean(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateFacebookAsync( _username, _token, _importFriends );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: username and token, with no flags.
                    if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateFacebookAsync( _username, _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Two values: the lone string in slot 2 is read as the token, not as a
                    // username.
                    if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))) 
                    {
                        string _token = LuaAPI.lua_tostring(L, 2);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateFacebookAsync( _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AuthenticateFacebookAsync!");
        }
        
        /// <summary>
        /// Four shapes, from 7 to 10 values. Slots 2 to 7 always carry six strings: bundle id,
        /// player id, public key URL, salt, signature and timestamp seconds. Username, create and
        /// vars follow at slots 8, 9 and 10 when present.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AuthenticateGameCenterAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Ten values. Every string slot from 2 to 8 accepts nil, but create in slot 9
                    // must be a boolean and vars in slot 10 must pass Assignable.
                    if(__gen_param_count == 10&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))&& (LuaAPI.lua_isnil(L, 8) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 8))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 9)&& translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 10)) 
                    {
                        string _bundleId = LuaAPI.lua_tostring(L, 2);
                        string _playerId = LuaAPI.lua_tostring(L, 3);
                        string _publicKeyUrl = LuaAPI.lua_tostring(L, 4);
                        string _salt = LuaAPI.lua_tostring(L, 5);
                        string _signature = LuaAPI.lua_tostring(L, 6);
                        string _timestampSeconds = LuaAPI.lua_tostring(L, 7);
                        string _username = LuaAPI.lua_tostring(L, 8);
                        bool _create = LuaAPI.lua_toboolean(L, 9);
                        System.Collections.Generic.Dictionary<string, string> _vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 10, typeof(System.Collections.Generic.Dictionary<string, string>));
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGameCenterAsync( _bundleId, _playerId, _publicKeyUrl, _salt, _signature, _timestampSeconds, _username, _create, _vars );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Nine values: the seven strings and create. No vars are passed.
                    if(__gen_param_count == 9&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))&& (LuaAPI.lua_isnil(L, 8) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 8))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 9)) 
                    {
                        string _bundleId = LuaAPI.lua_tostring(L, 2);
                        string _playerId = LuaAPI.lua_tostring(L, 3);
                        string _publicKeyUrl = LuaAPI.lua_tostring(L, 4);
                        string _salt = LuaAPI.lua_tostring(L, 5);
                        string _signature = LuaAPI.lua_tostring(L, 6);
                        string _timestampSeconds = LuaAPI.lua_tostring(L, 7);
                        string _username = LuaAPI.lua_tostring(L, 8);
                        bool _create = LuaAPI.lua_toboolean(L, 9);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGameCenterAsync( _bundleId, _playerId, _publicKeyUrl, _salt, _signature, _timestampSeconds, _username, _create );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Eight values: the six signature strings plus a username in slot 8.
                    if(__gen_param_count == 8&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))&& (LuaAPI.lua_isnil(L, 8) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 8))) 
                    {
                        string _bundleId = LuaAPI.lua_tostring(L, 2);
                        string _playerId = LuaAPI.lua_tostring(L, 3);
                        string _publicKeyUrl = LuaAPI.lua_tostring(L, 4);
                        string _salt = LuaAPI.lua_tostring(L, 5);
                        string _signature = LuaAPI.lua_tostring(L, 6);
                        string _timestampSeconds = LuaAPI.lua_tostring(L, 7);
                        string _username = LuaAPI.lua_tostring(L, 8);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGameCenterAsync( _bundleId, _playerId, _publicKeyUrl, _salt, _signature, _timestampSeconds, _username );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Seven values: the six signature strings alone, without a username.
                    if(__gen_param_count == 7&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))) 
                    {
                        string _bundleId = LuaAPI.lua_tostring(L, 2);
                        string _playerId = LuaAPI.lua_tostring(L, 3);
                        string _publicKeyUrl = LuaAPI.lua_tostring(L, 4);
                        string _salt = LuaAPI.lua_tostring(L, 5);
                        string _signature = LuaAPI.lua_tostring(L, 6);
                        string _timestampSeconds = LuaAPI.lua_tostring(L, 7);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGameCenterAsync( _bundleId, _playerId, _publicKeyUrl, _salt, _signature, _timestampSeconds );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AuthenticateGameCenterAsync!");
        }
        
        /// <summary>
        /// The same slot rule as the Facebook callback, without importFriends. With 2 values slot 2
        /// is the token; with 3 or more slot 2 is the username and the token follows, then create
        /// and vars.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AuthenticateGoogleAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Five values: username, token, create and vars. create must be a Lua boolean.
                    if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        System.Collections.Generic.Dictionary<string, string> _vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGoogleAsync( _username, _token, _create, _vars );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: username, token and create.
                    if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGoogleAsync( _username, _token, _create );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: username and token.
                    if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGoogleAsync( _username, _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Two values: the lone string is the token, so ("t") and (nil, "t") reach
                    // different overloads even though both carry the same token.
                    if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))) 
                    {
                        string _token = LuaAPI.lua_tostring(L, 2);
                        
                        var gen_ret = gen_to_be_invoked.AuthenticateGoogleAsync( _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AuthenticateGoogleAsync!");
        }
        
        /// <summary>
        /// The shapes match the Google callback. The five-value branch differs in how it passes
        /// vars to the C# method.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AuthenticateSteamAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    if(__gen_param_count == 5&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)&& translator.Assignable<System.Collections.Generic.Dictionary<string, string>>(L, 5)) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        System.Collections.Generic.Dictionary<string, string> _vars = (System.Collections.Generic.Dictionary<string, string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.Dictionary<string, string>));
                        
                        // vars is passed as a named argument. It therefore binds to the C#
                        // parameter called vars wherever that parameter sits, and any optional
                        // parameter the call leaves out keeps its default.
                        var gen_ret = gen_to_be_invoked.AuthenticateSteamAsync( _username, _token, _create, vars: _vars );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        bool _create = LuaAPI.lua_toboolean(L, 4);
                        
                        // Four values: username, token and create. No vars are passed.
                        var gen_ret = gen_to_be_invoked.AuthenticateSteamAsync( _username, _token, _create );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        string _username = LuaAPI.lua_tostring(L, 2);
                        string _token = LuaAPI.lua_tostring(L, 3);
                        
                        // Three values: username and token.
                        var gen_ret = gen_to_be_invoked.AuthenticateSteamAsync( _username, _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    if(__gen_param_count == 2&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))) 
                    {
                        string _token = LuaAPI.lua_tostring(L, 2);
                        
                        // Two values: slot 2 is read as the token.
                        var gen_ret = gen_to_be_invoked.AuthenticateSteamAsync( _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.AuthenticateSteamAsync!");
        }
        
        /// <summary>
        /// The same two shapes as AddFriendsAsync: session and ids, optionally followed by
        /// usernames. Only the C# method called differs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_BlockFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Four values: session, ids and usernames. All three pass Assignable before
                    // any conversion.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Collections.Generic.IEnumerable<string> _usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.BlockFriendsAsync( _session, _ids, _usernames );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and ids only.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.BlockFriendsAsync( _session, _ids );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.BlockFriendsAsync!");
        }
        
        /// <summary>
        /// Six shapes, from 3 to 8 values. After the session come name, description, avatar URL and
        /// language as strings, then open as a boolean and maxCount as a number. Each shape adds
        /// one trailing argument, so a later argument can be given only together with every
        /// argument before it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreateGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Eight values. maxCount in slot 8 must be a Lua number, which xlua_tointeger
                    // converts to int. A string such as "50" fails the check, and because no other
                    // branch takes 8 values, the call ends at the invalid-arguments error.
                    if(__gen_param_count == 8&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 7)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 8)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        string _description = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        string _lang = LuaAPI.lua_tostring(L, 6);
                        bool _open = LuaAPI.lua_toboolean(L, 7);
                        int _maxCount = LuaAPI.xlua_tointeger(L, 8);
                        
                        var gen_ret = gen_to_be_invoked.CreateGroupAsync( _session, _name, _description, _avatarUrl, _lang, _open, _maxCount );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Seven values: the four strings and open. No maxCount is passed.
                    if(__gen_param_count == 7&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 7)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        string _description = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        string _lang = LuaAPI.lua_tostring(L, 6);
                        bool _open = LuaAPI.lua_toboolean(L, 7);
                        
                        var gen_ret = gen_to_be_invoked.CreateGroupAsync( _session, _name, _description, _avatarUrl, _lang, _open );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Six values: four strings and no open flag. Slot 6 is the language here, so
                    // (session, name, desc, url, true) fails the string test and has no other
                    // 6-value branch to fall back on.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        string _description = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        string _lang = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.CreateGroupAsync( _session, _name, _description, _avatarUrl, _lang );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: name, description and avatar URL.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        string _description = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.CreateGroupAsync( _session, _name, _description, _avatarUrl );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: name and description.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        string _description = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.CreateGroupAsync( _session, _name, _description );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and name only.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.CreateGroupAsync( _session, _name );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.CreateGroupAsync!");
        }
        
        /// <summary>
        /// The same two shapes as AddFriendsAsync and BlockFriendsAsync: session and ids,
        /// optionally with usernames.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DeleteFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Four values: session, ids and usernames.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Collections.Generic.IEnumerable<string> _usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.DeleteFriendsAsync( _session, _ids, _usernames );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and ids.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.DeleteFriendsAsync( _session, _ids );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.DeleteFriendsAsync!");
        }
        
        /// <summary>
        /// A fixed signature read without counting: session in slot 2, group id in slot 3. Values
        /// beyond slot 3 are never read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DeleteGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _groupId = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.DeleteGroupAsync( _session, _groupId );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session in slot 2 and leaderboard id in slot 3, read by position.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DeleteLeaderboardRecordAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.DeleteLeaderboardRecordAsync( _session, _leaderboardId );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session in slot 2, and in slot 3 an IEnumerable&lt;string&gt; of
        /// notification ids converted by the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DeleteNotificationsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                    var gen_ret = gen_to_be_invoked.DeleteNotificationsAsync( _session, _ids );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature with a params tail. GetParams gathers the values from slot 3 onward
        /// into a StorageObjectId array, so client:DeleteStorageObjectsAsync(session, a, b) leaves
        /// 4 stack values and yields an array of two.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DeleteStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    Nakama.StorageObjectId[] _objectIds = translator.GetParams<Nakama.StorageObjectId>(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.DeleteStorageObjectsAsync( _session, _objectIds );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: only the session in slot 2 is read and passed on.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetAccountAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    
                    var gen_ret = gen_to_be_invoked.GetAccountAsync( _session );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Three shapes, from 3 to 5 values: session and ids, then optional usernames and Facebook
        /// ids. Each list is checked with Assignable as IEnumerable&lt;string&gt;. To pass Facebook
        /// ids, a script must also pass the two lists before them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Five values: all three id lists.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Collections.Generic.IEnumerable<string> _usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Collections.Generic.IEnumerable<string> _facebookIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 5, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.GetUsersAsync( _session, _ids, _usernames, _facebookIds );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: ids and usernames.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Collections.Generic.IEnumerable<string> _usernames = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.GetUsersAsync( _session, _ids, _usernames );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: ids only.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 3)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 3, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.GetUsersAsync( _session, _ids );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.GetUsersAsync!");
        }
        
        /// <summary>
        /// Two shapes: session and token, optionally followed by reset in slot 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ImportFacebookFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // reset is a bool?. It is checked with Assignable and read through
                    // translator.Get into a local, not tested with a raw LUA_TBOOLEAN as the
                    // create flags in the authenticate callbacks are.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Nullable<bool>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _token = LuaAPI.lua_tostring(L, 3);
                        System.Nullable<bool> _reset;translator.Get(L, 4, out _reset);
                        
                        var gen_ret = gen_to_be_invoked.ImportFacebookFriendsAsync( _session, _token, _reset );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and token. No reset is passed.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _token = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.ImportFacebookFriendsAsync( _session, _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ImportFacebookFriendsAsync!");
        }
        
        /// <summary>
        /// A fixed signature: session and group id from slots 2 and 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_JoinGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _groupId = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.JoinGroupAsync( _session, _groupId );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and tournament id from slots 2 and 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_JoinTournamentAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _tournamentId = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.JoinTournamentAsync( _session, _tournamentId );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature with the same layout as AddGroupUsersAsync: session, group id, and an
        /// IEnumerable&lt;string&gt; of ids in slot 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_KickGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _groupId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                    var gen_ret = gen_to_be_invoked.KickGroupUsersAsync( _session, _groupId, _ids );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and group id.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LeaveGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _groupId = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.LeaveGroupAsync( _session, _groupId );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session in slot 2 and custom id in slot 3, read without type checks.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LinkCustomAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _id = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.LinkCustomAsync( _session, _id );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session in slot 2 and device id in slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LinkDeviceAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _id = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.LinkDeviceAsync( _session, _id );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session, email and password from slots 2 to 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LinkEmailAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _email = LuaAPI.lua_tostring(L, 3);
                    string _password = LuaAPI.lua_tostring(L, 4);
                    
                    var gen_ret = gen_to_be_invoked.LinkEmailAsync( _session, _email, _password );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Two shapes, like ImportFacebookFriendsAsync, with importFriends as the optional bool? in
        /// slot 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LinkFacebookAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Four values. importFriends passes through the translator's nullable
                    // conversion before the call.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Nullable<bool>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _token = LuaAPI.lua_tostring(L, 3);
                        System.Nullable<bool> _importFriends;translator.Get(L, 4, out _importFriends);
                        
                        var gen_ret = gen_to_be_invoked.LinkFacebookAsync( _session, _token, _importFriends );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and token only.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _token = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.LinkFacebookAsync( _session, _token );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.LinkFacebookAsync!");
        }
        
        /// <summary>
        /// A fixed signature: the session in slot 2, then six strings from slots 3 to 8 (bundle id,
        /// player id, public key URL, salt, signature, timestamp seconds), read in the order the C#
        /// method takes them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LinkGameCenterAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _bundleId = LuaAPI.lua_tostring(L, 3);
                    string _playerId = LuaAPI.lua_tostring(L, 4);
                    string _publicKeyUrl = LuaAPI.lua_tostring(L, 5);
                    string _salt = LuaAPI.lua_tostring(L, 6);
                    string _signature = LuaAPI.lua_tostring(L, 7);
                    string _timestampSeconds = LuaAPI.lua_tostring(L, 8);
                    
                    var gen_ret = gen_to_be_invoked.LinkGameCenterAsync( _session, _bundleId, _playerId, _publicKeyUrl, _salt, _signature, _timestampSeconds );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and token.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LinkGoogleAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _token = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.LinkGoogleAsync( _session, _token );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and token from slots 2 and 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_LinkSteamAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _token = LuaAPI.lua_tostring(L, 3);
                    
                    // The third argument is the literal false, so scripts cannot set it through
                    // this entry point, and any value in slot 4 goes unread.
                    var gen_ret = gen_to_be_invoked.LinkSteamAsync( _session, _token, false );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Eight branches over two families. Four take an IChannel in slot 3 and four take a group
        /// id string there; each is followed by optional limit, forward and cursor. The channel
        /// branches are tested first, so a slot 3 value that passes both Assignable&lt;IChannel&gt;
        /// and the string-or-nil test reaches the channel overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListChannelMessagesAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Six values with a channel. limit must be a Lua number, forward a boolean,
                    // and cursor a string or nil.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<Nakama.IChannel>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        Nakama.IChannel _channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        bool _forward = LuaAPI.lua_toboolean(L, 5);
                        string _cursor = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _channel, _limit, _forward, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values with a channel: limit and forward, no cursor.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<Nakama.IChannel>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        Nakama.IChannel _channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        bool _forward = LuaAPI.lua_toboolean(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _channel, _limit, _forward );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values with a channel: limit only.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<Nakama.IChannel>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        Nakama.IChannel _channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _channel, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and channel. If slot 3 fails Assignable<IChannel>,
                    // matching continues with the group-id branches below.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<Nakama.IChannel>(L, 3)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        Nakama.IChannel _channel = (Nakama.IChannel)translator.GetObject(L, 3, typeof(Nakama.IChannel));
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _channel );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // The group-id family, six values. It has the same trailing slots as the
                    // channel form, with slot 3 read as a string.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        bool _forward = LuaAPI.lua_toboolean(L, 5);
                        string _cursor = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _groupId, _limit, _forward, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values with a group id: limit and forward.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        bool _forward = LuaAPI.lua_toboolean(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _groupId, _limit, _forward );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values with a group id: limit only.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _groupId, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and group id. client:ListChannelMessagesAsync(session,
                    // "g1") arrives here once the three-value channel branch has rejected the
                    // string.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.ListChannelMessagesAsync( _session, _groupId );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListChannelMessagesAsync!");
        }
        
        /// <summary>
        /// A fixed signature with no count checks. The session comes from slot 2, a nullable limit
        /// from slot 3 through the translator, state from slot 4 as int, and the cursor from slot
        /// 5. Every position up to slot 5 is read, whether or not the script supplied it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListFriendsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    // translator.Get fills the int? local through an out parameter. It is the only
                    // nullable conversion in this method.
                    System.Nullable<int> _limit;translator.Get(L, 3, out _limit);
                    // state is a plain int read with xlua_tointeger, while limit above is int?.
                    // Swapping their positions in a script changes how both are converted.
                    int _state = LuaAPI.xlua_tointeger(L, 4);
                    string _cursor = LuaAPI.lua_tostring(L, 5);
                    
                    var gen_ret = gen_to_be_invoked.ListFriendsAsync( _session, _limit, _state, _cursor );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: the ListFriendsAsync tail moved one slot right to make room for the
        /// group id in slot 3. The nullable limit is at 4, state at 5 and cursor at 6.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _groupId = LuaAPI.lua_tostring(L, 3);
                    System.Nullable<int> _limit;translator.Get(L, 4, out _limit);
                    int _state = LuaAPI.xlua_tointeger(L, 5);
                    string _cursor = LuaAPI.lua_tostring(L, 6);
                    
                    var gen_ret = gen_to_be_invoked.ListGroupUsersAsync( _session, _groupId, _limit, _state, _cursor );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Four shapes, from 2 to 5 values: session, then optional name, limit and cursor. limit
        /// must be a Lua number, and a cursor can be passed only with a limit.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListGroupsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Five values: name, limit and cursor.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        string _cursor = LuaAPI.lua_tostring(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.ListGroupsAsync( _session, _name, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: name and limit.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.ListGroupsAsync( _session, _name, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and name.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _name = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.ListGroupsAsync( _session, _name );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Two values: the session alone.
                    if(__gen_param_count == 2&& translator.Assignable<Nakama.ISession>(L, 2)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        
                        var gen_ret = gen_to_be_invoked.ListGroupsAsync( _session );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListGroupsAsync!");
        }
        
        /// <summary>
        /// Five shapes, from 3 to 7 values: session and leaderboard id, then owner ids, expiry,
        /// limit and cursor, each shape adding one argument at the end. To pass a limit, a script
        /// must also pass owner ids and expiry.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListLeaderboardRecordsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Seven values. expiry in slot 5 is a long?, checked and read through the
                    // translator; limit in slot 6 is a raw Lua number read as int.
                    if(__gen_param_count == 7&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)&& translator.Assignable<System.Nullable<long>>(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        int _limit = LuaAPI.xlua_tointeger(L, 6);
                        string _cursor = LuaAPI.lua_tostring(L, 7);
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAsync( _session, _leaderboardId, _ownerIds, _expiry, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Six values: owner ids, expiry and limit, without a cursor.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)&& translator.Assignable<System.Nullable<long>>(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        int _limit = LuaAPI.xlua_tointeger(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAsync( _session, _leaderboardId, _ownerIds, _expiry, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: owner ids and expiry.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)&& translator.Assignable<System.Nullable<long>>(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAsync( _session, _leaderboardId, _ownerIds, _expiry );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: owner ids only.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAsync( _session, _leaderboardId, _ownerIds );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and leaderboard id.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAsync( _session, _leaderboardId );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListLeaderboardRecordsAsync!");
        }
        
        /// <summary>
        /// Three shapes, from 4 to 6 values: session, leaderboard id and a single owner id string,
        /// then an optional expiry as long? and an optional limit as a Lua number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListLeaderboardRecordsAroundOwnerAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Six values: expiry and limit.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& translator.Assignable<System.Nullable<long>>(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        string _ownerId = LuaAPI.lua_tostring(L, 4);
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        int _limit = LuaAPI.xlua_tointeger(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAroundOwnerAsync( _session, _leaderboardId, _ownerId, _expiry, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: expiry only.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& translator.Assignable<System.Nullable<long>>(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        string _ownerId = LuaAPI.lua_tostring(L, 4);
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAroundOwnerAsync( _session, _leaderboardId, _ownerId, _expiry );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: session, leaderboard id and owner id.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        string _ownerId = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.ListLeaderboardRecordsAroundOwnerAsync( _session, _leaderboardId, _ownerId );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListLeaderboardRecordsAroundOwnerAsync!");
        }
        
        /// <summary>
        /// A fixed signature of seven arguments read by position. The sizes and the limit come from
        /// slots 3 to 5 as ints, the authoritative flag from slot 6, and label and cursor from
        /// slots 7 and 8.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListMatchesAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    int _minSize = LuaAPI.xlua_tointeger(L, 3);
                    int _maxSize = LuaAPI.xlua_tointeger(L, 4);
                    int _limit = LuaAPI.xlua_tointeger(L, 5);
                    // lua_toboolean follows Lua truthiness, and nothing checks the slot type
                    // first. A 0 or any string in slot 6 reads as true; only nil and false read as
                    // false.
                    bool _authoritativeOnly = LuaAPI.lua_toboolean(L, 6);
                    string _label = LuaAPI.lua_tostring(L, 7);
                    string _cursor = LuaAPI.lua_tostring(L, 8);
                    
                    var gen_ret = gen_to_be_invoked.ListMatchesAsync( _session, _minSize, _maxSize, _limit, _authoritativeOnly, _label, _cursor );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Three shapes, from 2 to 4 values: session, then an optional limit as a Lua number, then
        /// an optional cursor.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListNotificationsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Four values: limit and cursor.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        int _limit = LuaAPI.xlua_tointeger(L, 3);
                        string _cursor = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.ListNotificationsAsync( _session, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: limit only.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        int _limit = LuaAPI.xlua_tointeger(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.ListNotificationsAsync( _session, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Two values: the session alone.
                    if(__gen_param_count == 2&& translator.Assignable<Nakama.ISession>(L, 2)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        
                        var gen_ret = gen_to_be_invoked.ListNotificationsAsync( _session );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListNotificationsAsync!");
        }
        
        /// <summary>
        /// The call goes to ListStorageObjectsAsync on the client. The shapes run from 3 to 5
        /// values: session, collection, optional limit, optional cursor.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListStorageObjects(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Five values: collection, limit and cursor.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _collection = LuaAPI.lua_tostring(L, 3);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        string _cursor = LuaAPI.lua_tostring(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.ListStorageObjectsAsync( _session, _collection, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: collection and limit.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _collection = LuaAPI.lua_tostring(L, 3);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.ListStorageObjectsAsync( _session, _collection, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and collection.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _collection = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.ListStorageObjectsAsync( _session, _collection );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The error text names ListStorageObjects, the name scripts use, not the C# method
            // that was called.
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListStorageObjects!");
        }
        
        /// <summary>
        /// The same slot layout as ListLeaderboardRecordsAroundOwnerAsync, with a tournament id in
        /// slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListTournamentRecordsAroundOwnerAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Six values: expiry as long? and limit as an int.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& translator.Assignable<System.Nullable<long>>(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        string _ownerId = LuaAPI.lua_tostring(L, 4);
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        int _limit = LuaAPI.xlua_tointeger(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAroundOwnerAsync( _session, _tournamentId, _ownerId, _expiry, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: expiry only.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& translator.Assignable<System.Nullable<long>>(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        string _ownerId = LuaAPI.lua_tostring(L, 4);
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAroundOwnerAsync( _session, _tournamentId, _ownerId, _expiry );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: session, tournament id and owner id.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        string _ownerId = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAroundOwnerAsync( _session, _tournamentId, _ownerId );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListTournamentRecordsAroundOwnerAsync!");
        }
        
        /// <summary>
        /// The same five shapes as ListLeaderboardRecordsAsync, with a tournament id in slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListTournamentRecordsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Seven values: owner ids, expiry, limit and cursor.
                    if(__gen_param_count == 7&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)&& translator.Assignable<System.Nullable<long>>(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        int _limit = LuaAPI.xlua_tointeger(L, 6);
                        string _cursor = LuaAPI.lua_tostring(L, 7);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAsync( _session, _tournamentId, _ownerIds, _expiry, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Six values: no cursor.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)&& translator.Assignable<System.Nullable<long>>(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        int _limit = LuaAPI.xlua_tointeger(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAsync( _session, _tournamentId, _ownerIds, _expiry, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: owner ids and expiry.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)&& translator.Assignable<System.Nullable<long>>(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        System.Nullable<long> _expiry;translator.Get(L, 5, out _expiry);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAsync( _session, _tournamentId, _ownerIds, _expiry );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: owner ids only.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Collections.Generic.IEnumerable<string>>(L, 4)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        System.Collections.Generic.IEnumerable<string> _ownerIds = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAsync( _session, _tournamentId, _ownerIds );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: session and tournament id.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentRecordsAsync( _session, _tournamentId );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListTournamentRecordsAsync!");
        }
        
        /// <summary>
        /// Three shapes, from 6 to 8 values: session, then category start, category end, start time
        /// and end time as required Lua numbers, then optional limit and cursor. Every numeric slot
        /// is converted to int with xlua_tointeger, so the four range values must be supplied even
        /// when a script only wants to set a limit.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListTournamentsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Eight values: the four range numbers, a limit, and a cursor that is a string
                    // or nil.
                    if(__gen_param_count == 8&& translator.Assignable<Nakama.ISession>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7)&& (LuaAPI.lua_isnil(L, 8) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 8))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        int _categoryStart = LuaAPI.xlua_tointeger(L, 3);
                        int _categoryEnd = LuaAPI.xlua_tointeger(L, 4);
                        // Start and end times are read as int, the same way as the category bounds
                        // above.
                        int _startTime = LuaAPI.xlua_tointeger(L, 5);
                        int _endTime = LuaAPI.xlua_tointeger(L, 6);
                        int _limit = LuaAPI.xlua_tointeger(L, 7);
                        string _cursor = LuaAPI.lua_tostring(L, 8);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentsAsync( _session, _categoryStart, _categoryEnd, _startTime, _endTime, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Seven values: range numbers and limit.
                    if(__gen_param_count == 7&& translator.Assignable<Nakama.ISession>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        int _categoryStart = LuaAPI.xlua_tointeger(L, 3);
                        int _categoryEnd = LuaAPI.xlua_tointeger(L, 4);
                        int _startTime = LuaAPI.xlua_tointeger(L, 5);
                        int _endTime = LuaAPI.xlua_tointeger(L, 6);
                        int _limit = LuaAPI.xlua_tointeger(L, 7);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentsAsync( _session, _categoryStart, _categoryEnd, _startTime, _endTime, _limit );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Six values: the four range numbers only.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        int _categoryStart = LuaAPI.xlua_tointeger(L, 3);
                        int _categoryEnd = LuaAPI.xlua_tointeger(L, 4);
                        int _startTime = LuaAPI.xlua_tointeger(L, 5);
                        int _endTime = LuaAPI.xlua_tointeger(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListTournamentsAsync( _session, _categoryStart, _categoryEnd, _startTime, _endTime );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListTournamentsAsync!");
        }
        
        /// <summary>
        /// Two shapes that differ both in count and in slot 3. With 5 values, slot 3 is the
        /// nullable state; with 6 values, slot 3 is a user id string and state moves to slot 4.
        /// limit and cursor follow in both.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListUserGroupsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Five values: state as int?, read through the translator, then limit as a Lua
                    // number and cursor.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& translator.Assignable<System.Nullable<int>>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        System.Nullable<int> _state;translator.Get(L, 3, out _state);
                        int _limit = LuaAPI.xlua_tointeger(L, 4);
                        string _cursor = LuaAPI.lua_tostring(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.ListUserGroupsAsync( _session, _state, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Six values: a user id string, then state, limit and cursor, each one slot
                    // later than in the branch above.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& translator.Assignable<System.Nullable<int>>(L, 4)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _userId = LuaAPI.lua_tostring(L, 3);
                        System.Nullable<int> _state;translator.Get(L, 4, out _state);
                        int _limit = LuaAPI.xlua_tointeger(L, 5);
                        string _cursor = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.ListUserGroupsAsync( _session, _userId, _state, _limit, _cursor );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.ListUserGroupsAsync!");
        }
        
        /// <summary>
        /// A fixed signature: session, collection, user id, limit as int, and cursor, read from
        /// slots 2 to 6 by position.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ListUsersStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _collection = LuaAPI.lua_tostring(L, 3);
                    string _userId = LuaAPI.lua_tostring(L, 4);
                    int _limit = LuaAPI.xlua_tointeger(L, 5);
                    string _cursor = LuaAPI.lua_tostring(L, 6);
                    
                    var gen_ret = gen_to_be_invoked.ListUsersStorageObjectsAsync( _session, _collection, _userId, _limit, _cursor );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature with the KickGroupUsersAsync layout: session, group id, and an
        /// IEnumerable&lt;string&gt; of ids.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_PromoteGroupUsersAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _groupId = LuaAPI.lua_tostring(L, 3);
                    System.Collections.Generic.IEnumerable<string> _ids = (System.Collections.Generic.IEnumerable<string>)translator.GetObject(L, 4, typeof(System.Collections.Generic.IEnumerable<string>));
                    
                    var gen_ret = gen_to_be_invoked.PromoteGroupUsersAsync( _session, _groupId, _ids );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature with a params tail. GetParams gathers the values from slot 3 onward
        /// into an IApiReadStorageObjectId array.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ReadStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    Nakama.IApiReadStorageObjectId[] _objectIds = translator.GetParams<Nakama.IApiReadStorageObjectId>(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.ReadStorageObjectsAsync( _session, _objectIds );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Four branches over two families. The session forms are (session, id) with 3 values and
        /// (session, id, payload) with 4. The HTTP-key forms are (id, payload) with 3 and (id,
        /// payload, httpKey) with 4. The session branches are tested first, so
        /// client:RpcAsync("fn", "{}") reaches the key form only after the session branch rejects
        /// the string in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_RpcAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Three values with a session: the RPC id only.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _id = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.RpcAsync( _session, _id );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values with a session: id and payload.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _id = LuaAPI.lua_tostring(L, 3);
                        string _payload = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.RpcAsync( _session, _id, _payload );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values without a session. Slot 4 is the HTTP key, passed as the third
                    // argument.
                    if(__gen_param_count == 4&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _payload = LuaAPI.lua_tostring(L, 3);
                        string _httpKey = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.RpcAsync( _id, _payload, _httpKey );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values without a session: id and payload.
                    if(__gen_param_count == 3&& (LuaAPI.lua_isnil(L, 2) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 2))&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        string _id = LuaAPI.lua_tostring(L, 2);
                        string _payload = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.RpcAsync( _id, _payload );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.RpcAsync!");
        }
        
        /// <summary>
        /// Pushes the client's ToString result with lua_pushstring, so scripts receive a Lua string
        /// rather than a wrapped C# object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    
                        string gen_ret = gen_to_be_invoked.ToString(  );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and custom id.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UnlinkCustomAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _id = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.UnlinkCustomAsync( _session, _id );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and device id.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UnlinkDeviceAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _id = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.UnlinkDeviceAsync( _session, _id );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session, email and password from slots 2 to 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UnlinkEmailAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _email = LuaAPI.lua_tostring(L, 3);
                    string _password = LuaAPI.lua_tostring(L, 4);
                    
                    var gen_ret = gen_to_be_invoked.UnlinkEmailAsync( _session, _email, _password );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and token.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UnlinkFacebookAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _token = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.UnlinkFacebookAsync( _session, _token );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature with the LinkGameCenterAsync layout: the session, then six strings
        /// from slots 3 to 8.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UnlinkGameCenterAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _bundleId = LuaAPI.lua_tostring(L, 3);
                    string _playerId = LuaAPI.lua_tostring(L, 4);
                    string _publicKeyUrl = LuaAPI.lua_tostring(L, 5);
                    string _salt = LuaAPI.lua_tostring(L, 6);
                    string _signature = LuaAPI.lua_tostring(L, 7);
                    string _timestampSeconds = LuaAPI.lua_tostring(L, 8);
                    
                    var gen_ret = gen_to_be_invoked.UnlinkGameCenterAsync( _session, _bundleId, _playerId, _publicKeyUrl, _salt, _signature, _timestampSeconds );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and token.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UnlinkGoogleAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _token = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.UnlinkGoogleAsync( _session, _token );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// A fixed signature: session and token only. Unlike LinkSteamAsync, no extra literal
        /// argument is added.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UnlinkSteamAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    string _token = LuaAPI.lua_tostring(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.UnlinkSteamAsync( _session, _token );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Six shapes, from 3 to 8 values: session, then up to six strings in a fixed order
        /// (username, display name, avatar URL, language, location, timezone). Every string slot
        /// accepts nil, so a script that wants to pass a timezone supplies nil for the five strings
        /// before it, 8 values in all.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UpdateAccountAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Eight values: all six strings.
                    if(__gen_param_count == 8&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))&& (LuaAPI.lua_isnil(L, 8) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 8))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _username = LuaAPI.lua_tostring(L, 3);
                        string _displayName = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        string _lang = LuaAPI.lua_tostring(L, 6);
                        string _location = LuaAPI.lua_tostring(L, 7);
                        string _timezone = LuaAPI.lua_tostring(L, 8);
                        
                        var gen_ret = gen_to_be_invoked.UpdateAccountAsync( _session, _username, _displayName, _avatarUrl, _lang, _location, _timezone );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Seven values: no timezone.
                    if(__gen_param_count == 7&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _username = LuaAPI.lua_tostring(L, 3);
                        string _displayName = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        string _lang = LuaAPI.lua_tostring(L, 6);
                        string _location = LuaAPI.lua_tostring(L, 7);
                        
                        var gen_ret = gen_to_be_invoked.UpdateAccountAsync( _session, _username, _displayName, _avatarUrl, _lang, _location );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Six values: username, display name, avatar URL and language.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _username = LuaAPI.lua_tostring(L, 3);
                        string _displayName = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        string _lang = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.UpdateAccountAsync( _session, _username, _displayName, _avatarUrl, _lang );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: username, display name and avatar URL.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& (LuaAPI.lua_isnil(L, 5) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 5))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _username = LuaAPI.lua_tostring(L, 3);
                        string _displayName = LuaAPI.lua_tostring(L, 4);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.UpdateAccountAsync( _session, _username, _displayName, _avatarUrl );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: username and display name.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _username = LuaAPI.lua_tostring(L, 3);
                        string _displayName = LuaAPI.lua_tostring(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.UpdateAccountAsync( _session, _username, _displayName );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Three values: username only.
                    if(__gen_param_count == 3&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _username = LuaAPI.lua_tostring(L, 3);
                        
                        var gen_ret = gen_to_be_invoked.UpdateAccountAsync( _session, _username );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.UpdateAccountAsync!");
        }
        
        /// <summary>
        /// Four shapes, from 5 to 8 values. Session, group id, name and open are always needed;
        /// description, avatar URL and language may follow. open sits in slot 5, between name and
        /// description, unlike CreateGroupAsync, where it follows all the strings.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_UpdateGroupAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Eight values. open must be a Lua boolean in every shape, so nil in slot 5
                    // fails every branch.
                    if(__gen_param_count == 8&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))&& (LuaAPI.lua_isnil(L, 8) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 8))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        string _name = LuaAPI.lua_tostring(L, 4);
                        bool _open = LuaAPI.lua_toboolean(L, 5);
                        string _description = LuaAPI.lua_tostring(L, 6);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 7);
                        string _lang = LuaAPI.lua_tostring(L, 8);
                        
                        var gen_ret = gen_to_be_invoked.UpdateGroupAsync( _session, _groupId, _name, _open, _description, _avatarUrl, _lang );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Seven values: description and avatar URL, without a language.
                    if(__gen_param_count == 7&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))&& (LuaAPI.lua_isnil(L, 7) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 7))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        string _name = LuaAPI.lua_tostring(L, 4);
                        bool _open = LuaAPI.lua_toboolean(L, 5);
                        string _description = LuaAPI.lua_tostring(L, 6);
                        string _avatarUrl = LuaAPI.lua_tostring(L, 7);
                        
                        var gen_ret = gen_to_be_invoked.UpdateGroupAsync( _session, _groupId, _name, _open, _description, _avatarUrl );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Six values: description only.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        string _name = LuaAPI.lua_tostring(L, 4);
                        bool _open = LuaAPI.lua_toboolean(L, 5);
                        string _description = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.UpdateGroupAsync( _session, _groupId, _name, _open, _description );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: group id, name and open, the fewest this method accepts.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaAPI.lua_isnil(L, 4) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 4))&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _groupId = LuaAPI.lua_tostring(L, 3);
                        string _name = LuaAPI.lua_tostring(L, 4);
                        bool _open = LuaAPI.lua_toboolean(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.UpdateGroupAsync( _session, _groupId, _name, _open );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.UpdateGroupAsync!");
        }
        
        /// <summary>
        /// Three shapes, from 4 to 6 values: session, leaderboard id, score, optional subscore,
        /// optional metadata string. A score or subscore passes if it is a Lua number or a value
        /// lua_isint64 recognises, and lua_toint64 reads it as long.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_WriteLeaderboardRecordAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Six values: score, subscore and metadata.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        long _score = LuaAPI.lua_toint64(L, 4);
                        long _subscore = LuaAPI.lua_toint64(L, 5);
                        string _metadata = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.WriteLeaderboardRecordAsync( _session, _leaderboardId, _score, _subscore, _metadata );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: score and subscore.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        long _score = LuaAPI.lua_toint64(L, 4);
                        long _subscore = LuaAPI.lua_toint64(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.WriteLeaderboardRecordAsync( _session, _leaderboardId, _score, _subscore );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: score only.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _leaderboardId = LuaAPI.lua_tostring(L, 3);
                        long _score = LuaAPI.lua_toint64(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.WriteLeaderboardRecordAsync( _session, _leaderboardId, _score );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.WriteLeaderboardRecordAsync!");
        }
        
        /// <summary>
        /// A fixed signature with a params tail. GetParams gathers the values from slot 3 onward
        /// into an IApiWriteStorageObject array.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_WriteStorageObjectsAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
                {
                    Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                    Nakama.IApiWriteStorageObject[] _objects = translator.GetParams<Nakama.IApiWriteStorageObject>(L, 3);
                    
                    var gen_ret = gen_to_be_invoked.WriteStorageObjectsAsync( _session, _objects );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// The same three shapes and numeric checks as WriteLeaderboardRecordAsync, with a
        /// tournament id in slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_WriteTournamentRecordAsync(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    int __gen_param_count = LuaAPI.lua_gettop(L);
                
                    // Six values: score, subscore and metadata.
                    if(__gen_param_count == 6&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))&& (LuaAPI.lua_isnil(L, 6) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 6))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        long _score = LuaAPI.lua_toint64(L, 4);
                        long _subscore = LuaAPI.lua_toint64(L, 5);
                        string _metadata = LuaAPI.lua_tostring(L, 6);
                        
                        var gen_ret = gen_to_be_invoked.WriteTournamentRecordAsync( _session, _tournamentId, _score, _subscore, _metadata );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Five values: score and subscore.
                    if(__gen_param_count == 5&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5) || LuaAPI.lua_isint64(L, 5))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        long _score = LuaAPI.lua_toint64(L, 4);
                        long _subscore = LuaAPI.lua_toint64(L, 5);
                        
                        var gen_ret = gen_to_be_invoked.WriteTournamentRecordAsync( _session, _tournamentId, _score, _subscore );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    // Four values: score only.
                    if(__gen_param_count == 4&& translator.Assignable<Nakama.ISession>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaTypes.LUA_TSTRING == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4) || LuaAPI.lua_isint64(L, 4))) 
                    {
                        Nakama.ISession _session = (Nakama.ISession)translator.GetObject(L, 2, typeof(Nakama.ISession));
                        string _tournamentId = LuaAPI.lua_tostring(L, 3);
                        long _score = LuaAPI.lua_toint64(L, 4);
                        
                        var gen_ret = gen_to_be_invoked.WriteTournamentRecordAsync( _session, _tournamentId, _score );
                        translator.Push(L, gen_ret);
                        
                        
                        return 1;
                    }
                    
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Nakama.Client.WriteTournamentRecordAsync!");
        }
        
        
        
        
        
        
        
        /// <summary>
        /// The getter pattern: take the client from slot 1, push one property value, return 1. The
        /// return sits after the try, so it runs only when no exception occurred; otherwise the
        /// catch returns the luaL_error result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Host(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                // Host is pushed as a Lua string with lua_pushstring.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.Host);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads the Logger property for script.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Logger(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                // PushAny lets the translator choose the Lua form from the value itself, where
                // Host uses a fixed string push.
                translator.PushAny(L, gen_to_be_invoked.Logger);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads the Port property for script.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Port(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                // Port goes out through xlua_pushinteger, so scripts receive an integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Port);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads the Scheme property for script.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Scheme(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                // Scheme is pushed as a Lua string.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.Scheme);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// ServerKey can be read from script through this getter, and no setter entry is registered
        /// for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_ServerKey(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.ServerKey);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Reads the Timeout property for script.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Timeout(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                // Timeout goes out as an integer here and comes back through _s_set_Timeout with
                // xlua_tointeger, so both directions use int.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.Timeout);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        /// <summary>
        /// The setter pattern: slot 1 holds the client, slot 2 the new value, and the return is 0
        /// because nothing is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_Logger(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                // GetObject converts slot 2 to ILogger, and the cast throws if it yields some
                // other type. The throw happens before the assignment, so the property keeps its
                // old value and the catch reports the error.
                gen_to_be_invoked.Logger = (Nakama.ILogger)translator.GetObject(L, 2, typeof(Nakama.ILogger));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Writes the Timeout property from script.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_Timeout(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Nakama.Client gen_to_be_invoked = (Nakama.Client)translator.FastGetCSObj(L, 1);
                // Slot 2 is read with xlua_tointeger without a LUA_TNUMBER test first, unlike the
                // method branches, which check number slots before reading them.
                gen_to_be_invoked.Timeout = LuaAPI.xlua_tointeger(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
