/*
 * Tests the xLua bindings from both sides. Lua chunks build Nakama clients, wraps and API objects,
 * and read them back as object arrays. Lua functions become C# delegates, Lua tables become
 * collections and dictionaries, and errors cross the boundary in both directions. The first class
 * needs no network. The second class shares a LuaEnv whose helper globals block on Nakama tasks
 * against the server fixture. It also reuses Save from the first class to write two storage
 * objects together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Nakama;
using XLua;
using Xunit;

namespace Tests
{
    /// <summary>The XLua replacement: Lua drives the Nakama client through the wraps, and C#
    /// objects through reflection. None of these needs a server.</summary>
    public class XLuaTests : IDisposable
    {
        // Reached from Lua as CS.Tests.XLuaTests.*.
        public static readonly IApiWriteStorageObject Save = new WriteStorageObject
        {
            Collection = "saves", Key = "savegame", PermissionRead = 1, PermissionWrite = 1, Value = "{\"hp\":7}"
        };

        /// <summary>
        /// A Lua sequence such as {'a','b','c'} arrives here as an IEnumerable, so the result is
        /// "a,b,c".
        /// </summary>
        public static string Join(IEnumerable<string> items) => string.Join(",", items);

        /// <summary>
        /// Sorting by key makes the output independent of Lua's table iteration order, so {x='1',
        /// y='2'} always gives "x=1,y=2".
        /// </summary>
        public static string Pairs(Dictionary<string, string> pairs) =>
            string.Join(",", pairs.OrderBy(p => p.Key).Select(p => p.Key + "=" + p.Value));

        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own Lua state, and
        /// Dispose releases it.
        /// </summary>
        readonly LuaEnv env = new LuaEnv();

        public void Dispose() => env.Dispose();

        /// <summary>
        /// The returned array holds the chunk's return values in order.
        /// </summary>
        object[] Run(string chunk) => env.DoString(chunk);

        [Fact]
        public void ClientIsBuiltByEachOfItsFourConstructorForms()
        {
            object[] r = Run(@"
local adapter = CS.Nakama.HttpRequestAdapter.WithGzip(false, false)
local a = CS.Nakama.Client('key1')
local b = CS.Nakama.Client('key2', adapter)
local c = CS.Nakama.Client('https', 'example.org', 7351, 'key3')
local d = CS.Nakama.Client('http', 'localhost', 7352, 'key4', adapter)
return a, b, c.Host, c.Port, c.Scheme, d.ServerKey, d.Port");

            Assert.Equal("key1", Assert.IsType<Client>(r[0]).ServerKey);
            Assert.Equal("key2", Assert.IsType<Client>(r[1]).ServerKey);
            // Lua numbers come back as long, so the expected ports are 7351L and 7352L, not int.
            Assert.Equal(new object[] { "example.org", 7351L, "https", "key4", 7352L }, r.Skip(2));
        }

        [Fact]
        public void WrongConstructorArgumentsAreALuaErrorThatPcallCatches()
        {
            // The second pcall runs inside a coroutine to show that the constructor mismatch is
            // caught there as well.
            object[] r = Run(@"
local ok, err = pcall(CS.Nakama.Client, 1, 2)
local ok2, err2 = coroutine.wrap(function() return pcall(CS.Nakama.Client, {}) end)()
return ok, err, ok2, err2, CS.Nakama.Client('key').ServerKey");

            Assert.Equal(new object[] { false, "invalid arguments to Nakama.Client constructor!",
                false, "invalid arguments to Nakama.Client constructor!", "key" }, r);
            // This proves the environment still works after the caught errors.
            Assert.Equal(new object[] { 3L }, Run("return 1 + 2"));
        }

        [Fact]
        public void ClientGettersSetterAndClassFieldsAreReadable()
        {
            object[] r = Run(@"
local c = CS.Nakama.Client('http', '127.0.0.1', 7350, 'defaultkey')
c.Timeout = 5
return c.Host, c.Port, c.Scheme, c.ServerKey, c.Timeout, CS.Nakama.Client.DefaultPort, CS.Nakama.Client.DefaultHost,
    pcall(function() c.Host = 'x' end)");

            // The ninth value is the message from the failed Host assignment, so only the first
            // eight values are compared directly.
            Assert.Equal(new object[] { "127.0.0.1", 7350L, "http", "defaultkey", 5L, 7350L, "127.0.0.1", false }, r.Take(8));
            Assert.EndsWith("cannot set Host", (string)r[8]);
        }

        [Fact]
        public void LuaFunctionsBecomeDelegatesCalledWithTheCSharpArguments()
        {
            // The Lua functions set the globals logged and chat, which the later Run call reads
            // back after C# invokes the delegates.
            var nakama = (NakamaWrap)Run(@"
local n = CS.NakamaWrap('127.0.0.1', 7350)
n.logExAction = function(message) logged = message end
n.chatAction = function(op, message) chat = op .. ':' .. message end
local same = function(s) end
n.pullAction = same
n.upScoreAction = same
n.readAction = function() error('bad json') end
return n")[0];

            nakama.logExAction("boom");
            nakama.chatAction(2, "hi");

            Assert.Equal(new object[] { "boom", "2:hi" }, Run("return logged, chat"));
            // Assigning one Lua function to two fields yields the same delegate object.
            Assert.Same(nakama.pullAction, nakama.upScoreAction);
            // An error raised inside a Lua callback reaches the C# caller as an
            // InvalidOperationException that carries the Lua message.
            Assert.Contains("bad json", Assert.Throws<InvalidOperationException>(() => nakama.readAction("{}")).Message);
        }

        [Fact]
        public void LuaTablesPassAsCollectionsAndDictionaries()
        {
            // The client points at port 1 and the task is never awaited. Only the type of
            // IsCompleted is checked, so the test needs no server, while {level = '3'} still has
            // to convert to the vars dictionary.
            object[] r = Run(@"
local t = CS.Nakama.Client('http', '127.0.0.1', 1, 'key'):AuthenticateCustomAsync('id', nil, true, {level = '3'})
return CS.Tests.XLuaTests.Join({'a', 'b', 'c'}), CS.Tests.XLuaTests.Pairs({x = '1', y = '2'}), type(t.IsCompleted)");

            Assert.Equal(new object[] { "a,b,c", "x=1,y=2", "boolean" }, r);
        }

        [Fact]
        public void AnExceptionInACSharpCallIsALuaErrorThatPcallCatches()
        {
            object[] r = Run(@"
local n = CS.NakamaWrap('127.0.0.1', 7350)
local ok, err = pcall(function() n:Chat('no socket yet') end)
local ok2, err2 = pcall(function() CS.Nakama.Client('key').AddGroupUsersAsync() end)
return ok, err, ok2, err2");

            Assert.False((bool)r[0]);
            // Calling Chat before any socket exists throws a NullReferenceException, which Lua
            // sees as an error string with the "c# exception:" prefix.
            Assert.StartsWith("c# exception:System.NullReferenceException", (string)r[1]);
            Assert.False((bool)r[2]);
            Assert.StartsWith("c# exception:System.NullReferenceException", (string)r[3]);
            // Outside pcall, a Lua error propagates out of DoString as an
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Run("error('from lua')"));
        }

        [Fact]
        public void ApiObjectsAreReadThroughTheirWraps()
        {
            object[] r = Run(@"
local save = CS.Tests.XLuaTests.Save
local built = CS.Nakama.WriteStorageObject()
local account = CS.Nakama.ApiUpdateAccountRequest()
local user = CS.Nakama.ApiUser()
return save.Collection, save.Key, save.PermissionRead, save.Value, built.Key, built.Version,
    pcall(function() built.Key = 'k' end), account.Username, user.Online, user.EdgeCount,
    CS.Nakama.ApiUsers().Users.Count");

            // The default-constructed WriteStorageObject has nil Key and Version, and the false
            // value is the failed pcall that assigned Key.
            Assert.Equal(new object[] { "saves", "savegame", 1L, "{\"hp\":7}", null, null, false }, r.Take(7));
            Assert.Equal(new object[] { null, false, 0L, 0L }, r.Skip(7));
        }
    }
}

namespace Tests
{
    /// <summary>Lua drives the Nakama client through the wraps against the server stand-in.</summary>
    public class XLuaServerTests : IClassFixture<NakamaServerFixture>, IDisposable
    {
        /// <summary>
        /// Lua reaches this as CS.Tests.XLuaServerTests.Settings, and it is passed together with
        /// XLuaTests.Save in one write.
        /// </summary>
        public static readonly IApiWriteStorageObject Settings = new WriteStorageObject
        {
            Collection = "saves", Key = "settings", PermissionRead = 1, PermissionWrite = 1, Value = "{\"volume\":5}"
        };

        readonly LuaEnv env = new LuaEnv();

        public XLuaServerTests(NakamaServerFixture server)
        {
            // await busy-waits on IsCompleted without yielding, raises a Lua error with the
            // exception text if the task faulted, and otherwise returns Result. first returns the
            // first element through the enumerator, because the results are C# collections, not
            // Lua tables.
            env.DoString($@"
client = CS.Nakama.Client('http', '{server.Host}', {server.Port}, 'defaultkey')
function await(task)
    while not task.IsCompleted do end
    if task.IsFaulted then error(tostring(task.Exception)) end
    return task.Result
end
function first(items)
    local e = items:GetEnumerator()
    e:MoveNext()
    return e.Current
end");
        }

        public void Dispose() => env.Dispose();

        [Fact]
        public void ASessionFromOneCallPassesToTheNextAndUsersReadThroughTheirWraps()
        {
            // The session returned by one call becomes the argument of the next ones, and
            // {session.UserId} passes as the ID collection.
            object[] r = env.DoString(@"
local session = await(client:AuthenticateCustomAsync('lua-player-1', 'luan', true))
local users = await(client:GetUsersAsync(session, {session.UserId}))
local user = first(users.Users)
local groups = await(client:ListUserGroupsAsync(session, session.UserId, nil, 10, nil))
return session.Created, user.Id == session.UserId, user.Username, groups.UserGroups.Count");

            Assert.Equal(new object[] { true, true, "luan", 0L }, r);
        }

        [Fact]
        public void TwoWriteObjectsPassToOneWriteAndReadBack()
        {
            // The two objects are passed as varargs. Each StorageObjectId is filled by field
            // assignment, and the read values are sorted because the server's return order is not
            // relied on.
            object[] r = env.DoString(@"
local session = await(client:AuthenticateCustomAsync('lua-player-2'))
local acks = await(client:WriteStorageObjectsAsync(session, CS.Tests.XLuaTests.Save, CS.Tests.XLuaServerTests.Settings))
local ids = {}
for _, key in ipairs({'savegame', 'settings'}) do
    local id = CS.Nakama.StorageObjectId()
    id.Collection, id.Key, id.UserId = 'saves', key, session.UserId
    table.insert(ids, id)
end
local read = await(client:ReadStorageObjectsAsync(session, table.unpack(ids)))
local values = {}
local e = read.Objects:GetEnumerator()
while e:MoveNext() do table.insert(values, e.Current.Key .. '=' .. e.Current.Value) end
table.sort(values)
return acks.Acks.Count, table.concat(values, ' ')");

            Assert.Equal(new object[] { 2L, "savegame={\"hp\":7} settings={\"volume\":5}" }, r);
        }
    }
}
