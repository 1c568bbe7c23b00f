/*
 * Runs a complete Lua-scripted game session through LuaMain against the Nakama server fixture. The
 * test then checks the ordered trail of steps that the script saved to PlayerPrefs before it quit.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    public class StartTests : IClassFixture<NakamaServerFixture>
    {
        readonly NakamaServerFixture server;

        public StartTests(NakamaServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void LuaMainRunsAGameThatLogsInSavesScoresRedeemsWatchesAnAdAndQuits()
        {
            var main = new GameObject("LuaMain").AddComponent<LuaMain>();
            // Each callback records a step and then starts the next call, so the steps run
            // strictly in sequence. finish adds the last step, saves the joined trail under
            // 'start' and quits. logExAction also goes to finish, so an error message ends the run
            // and shows up in the assertion.
            main.luaScript = new TextAsset($@"
local nakama = CS.NakamaWrap('{server.Host}', {server.Port})
local ad = CS.AdWrap()
local steps = {{}}
local function finish(last)
    table.insert(steps, last)
    CS.UnityEngine.PlayerPrefs.SetString('start', table.concat(steps, '|'))
    CS.UnityEngine.Application.Quit()
end
nakama.logExAction = finish
nakama.finishAction = function(session)
    table.insert(steps, 'login')
    nakama:WriteObjects('{{""hp"":7}}')
end
nakama.storageAction = function(result)
    table.insert(steps, result)
    nakama:ReadObjects()
end
nakama.readAction = function(json)
    table.insert(steps, json:find('hp', 1, true) and 'read' or json)
    nakama:UpdateScore(42)
end
nakama.upScoreAction = function(rank)
    table.insert(steps, 'rank ' .. rank)
    nakama:PullScore()
end
nakama.pullAction = function(json)
    table.insert(steps, json:find('42', 1, true) and 'pulled' or json)
    nakama:RedeemCode('{{""code"":""A1""}}')
end
nakama.redeemAction = function(payload)
    table.insert(steps, payload)
    ad:LoadRewardAd()
    ad:ShowRewardAd()
end
ad.adCompleted = function() finish('ad') end
nakama:Login('start-player')
");

            Assert.True(PlayerLoop.Run(seconds: 20));
            // When a content check fails, the script records the raw JSON in place of 'read' or
            // 'pulled', so a mismatch here shows the data that was actually returned.
            Assert.Equal("login|ok|read|rank 1|pulled|{\"code\":\"A1\"}|ad", PlayerPrefs.GetString("start"));
        }
    }
}
