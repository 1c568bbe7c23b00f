using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Nakama;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Each job of NakamaWrap, under the player loop, against the server stand-in.</summary>
    public class NakamaWrapTests : IClassFixture<NakamaServerFixture>
    {
        readonly NakamaServerFixture server;

        /// <summary>
        /// xunit builds a new instance for each test, so resetting the static counter here keeps
        /// one test's off-thread callbacks from failing the next.
        /// </summary>
        public NakamaWrapTests(NakamaServerFixture server)
        {
            this.server = server;
            offMainThread = 0;
            Scene.EnsureLoom();
        }

        /// <summary>
        /// Holds one wrap and what its callbacks deliver. mainThread is taken at construction on
        /// the test thread, the same thread that runs PlayerLoop, so OnMainThread counts callbacks
        /// that arrive from any other thread.
        /// </summary>
        sealed class Player
        {
            public readonly NakamaWrap Wrap;
            public readonly List<(int op, string content)> Chats = new List<(int, string)>();
            public readonly List<string> Errors = new List<string>();
            public ISession Finished;
            readonly int mainThread = Environment.CurrentManagedThreadId;

            public Player(NakamaServerFixture server, int port = 0)
            {
                // A port of 0 means the fixture's own port; a nonzero port points the wrap at
                // another listener, as the timeout case does.
                Wrap = new NakamaWrap(server.Host, port == 0 ? server.Port : port);
                Wrap.finishAction = session => { OnMainThread(); Finished = session; };
                Wrap.logExAction = message => { OnMainThread(); Errors.Add(message); };
                Wrap.chatAction = (op, content) => { OnMainThread(); Chats.Add((op, content)); };
            }

            public void OnMainThread()
            {
                if (Environment.CurrentManagedThreadId != mainThread) offMainThread++;
            }

            /// <summary>
            /// The tests treat a non-null Channel as having joined the room.
            /// </summary>
            public bool InRoom => Wrap.Channel != null;
        }

        // Callbacks that ran off the loop's thread, where Lua must never be called.
        static int offMainThread;

        /// <summary>
        /// Fails if PlayerLoop.Run reports that the condition was not met within the limit. It then
        /// also fails if any Player callback has run off the loop thread so far.
        /// </summary>
        static void RunUntil(Func<bool> condition, double seconds = 15)
        {
            Assert.True(PlayerLoop.Run(condition, seconds));
            Assert.Equal(0, offMainThread);
        }

        /// <summary>
        /// Runs count frames with nothing to wait for, giving late messages a chance to arrive. The
        /// condition turns true on its count-th evaluation, and the result of Run is ignored.
        /// </summary>
        static void Frames(int count)
        {
            int frame = 0;
            PlayerLoop.Run(() => ++frame >= count);
        }

        /// <summary>
        /// A fresh GUID id gives each call a new account, so players in one test don't collide. The
        /// login is posted so it starts on the loop thread, and the helper returns once the session
        /// has arrived and the room is joined.
        /// </summary>
        Player LoggedIn(string id = null)
        {
            var player = new Player(server);
            PlayerLoop.Post(() => player.Wrap.Login(id ?? "player-" + Guid.NewGuid().ToString("N")));
            RunUntil(() => player.Finished != null && player.InRoom);
            return player;
        }

        [Fact]
        public void LoginByCustomIdStoresTheTokenAndJoinsTheRoom()
        {
            var id = "custom-" + Guid.NewGuid().ToString("N");
            var first = LoggedIn(id);

            // Login stores the session's token in PlayerPrefs under "token" and keeps the same
            // session object on the wrap.
            Assert.Equal(first.Finished.AuthToken, PlayerPrefs.GetString("token"));
            Assert.Same(first.Finished, first.Wrap.Session);
            Assert.Equal("roomname", first.Wrap.Channel.RoomName);

            // Without an id it logs into the stored customId's account.
            PlayerPrefs.SetString("customId", id);
            var again = new Player(server);
            PlayerLoop.Post(() => again.Wrap.Login());
            RunUntil(() => again.Finished != null);
            Assert.Equal(first.Finished.UserId, again.Finished.UserId);
            // Created false shows the second login reached the existing account instead of making
            // a new one.
            Assert.False(again.Finished.Created);
        }

        [Fact]
        public void UserLoginLogsIntoAnExistingAccountByUsernameAndPassword()
        {
            var name = "user" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // The account is made directly through the Nakama client by email, password and
            // username, with create set true, so UserLogin below has an account to find.
            var owner = new Client("http", server.Host, server.Port, "defaultkey")
                .AuthenticateEmailAsync(name + "@example.com", "password1", name, true).GetAwaiter().GetResult();
            var player = new Player(server);
            var intruder = new Player(server);

            PlayerLoop.Post(() => player.Wrap.UserLogin(name, "password1"));
            RunUntil(() => player.Finished != null && player.InRoom);
            PlayerLoop.Post(() => intruder.Wrap.UserLogin(name, "wrong-password"));
            // A wrong password must end in exactly one error and no finished session.
            RunUntil(() => intruder.Errors.Count == 1);

            Assert.Equal(owner.UserId, player.Finished.UserId);
            Assert.Equal(player.Finished.AuthToken, PlayerPrefs.GetString("token"));
            Assert.Contains("Invalid credentials", intruder.Errors[0]);
            Assert.Null(intruder.Finished);
        }

        [Fact]
        public void LoginsToAccountsThatDoNotExistOrThatAreCancelledReachLogExAction()
        {
            var player = new Player(server);
            PlayerLoop.Post(() => player.Wrap.UserLogin("unknown-" + Guid.NewGuid().ToString("N"), "secret"));
            RunUntil(() => player.Errors.Count == 1);
            // An unknown username reports the server's not-found message through logExAction.
            Assert.Contains("User account not found", player.Errors[0]);

            // With an empty stored customId, Login without an id must fail with one error and no
            // session.
            PlayerPrefs.SetString("customId", "");
            var stranger = new Player(server);
            PlayerLoop.Post(() => stranger.Wrap.Login());
            RunUntil(() => stranger.Errors.Count == 1);
            Assert.Null(stranger.Finished);

            // A server that never answers: the client's 15 s timeout cancels both logins.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 lets the system pick a free port. The listener is never accepted from, so
            // connections open but get no answer.
            silent.Start();
            try
            {
                int port = ((IPEndPoint)silent.LocalEndpoint).Port;
                var waiting = new[] { new Player(server, port), new Player(server, port) };
                PlayerLoop.Post(() => waiting[0].Wrap.Login("anyone"));
                PlayerLoop.Post(() => waiting[1].Wrap.UserLogin("anyone", "password1"));
                // Both logins are posted before waiting, so their timeouts overlap; 30 s leaves
                // room for the 15 s client timeout.
                RunUntil(() => waiting.All(p => p.Errors.Count == 1), 30);
                Assert.All(waiting, p => Assert.Contains("canceled", p.Errors[0]));
            }
            finally
            {
                // Stopping in finally frees the port even if an assert fails.
                silent.Stop();
            }
        }

        [Fact]
        public void CloudSaveWritesAndReadsBack()
        {
            var player = LoggedIn();
            string stored = null, read = null;
            // These callbacks are set after LoggedIn, and like Player's own they count any
            // off-thread call.
            player.Wrap.storageAction = result => { player.OnMainThread(); stored = result; };
            player.Wrap.readAction = json => { player.OnMainThread(); read = json; };

            PlayerLoop.Post(() => player.Wrap.WriteObjects("{\"level\":3}"));
            RunUntil(() => stored != null);
            PlayerLoop.Post(() => player.Wrap.ReadObjects());
            RunUntil(() => read != null);

            Assert.Equal("ok", stored);
            // read is a JSON array of stored objects: one, under key savegame, whose value is the
            // written JSON as a string.
            var objects = Nakama.TinyJson.JsonParser.FromJson<List<Dictionary<string, object>>>(read);
            Assert.Equal("savegame", Assert.Single(objects)["key"]);
            Assert.Equal("{\"level\":3}", objects[0]["value"]);
        }

        [Fact]
        public void RedeemCodeAnswersWithTheRpcPayload()
        {
            var player = LoggedIn();
            string answer = null;
            player.Wrap.redeemAction = payload => answer = payload;

            PlayerLoop.Post(() => player.Wrap.RedeemCode("{\"code\":\"SPRING\"}"));
            RunUntil(() => answer != null);

            // The answer must be the sent payload unchanged.
            Assert.Equal("{\"code\":\"SPRING\"}", answer);
        }

        [Fact]
        public void ListUsersLogsEveryName()
        {
            var first = LoggedIn();
            var second = LoggedIn();
            // ListUsers writes names to standard output, so Console.Out is swapped for a
            // StringWriter until the second player's name shows up. The finally puts the old
            // writer back.
            var log = new StringWriter();
            var previous = Console.Out;
            Console.SetOut(log);
            try
            {
                PlayerLoop.Post(() => first.Wrap.ListUsers());
                RunUntil(() => log.ToString().Contains(second.Finished.Username));
            }
            finally
            {
                Console.SetOut(previous);
            }
            // Lines are trimmed so that each name matches a whole line whatever line endings
            // surround it.
            var lines = log.ToString().Split('\n').Select(l => l.Trim()).ToList();
            Assert.Contains(first.Finished.Username, lines);
            Assert.Contains(second.Finished.Username, lines);
        }

        [Fact]
        public void RoomChatReachesEveryMemberUntilTheyLeave()
        {
            var alice = LoggedIn();
            var bob = LoggedIn();

            // Chat is called straight from the test thread, not posted. Both the sender and the
            // other member receive it as op 0.
            alice.Wrap.Chat("{\"text\":\"hi\"}");
            RunUntil(() => alice.Chats.Count == 1 && bob.Chats.Count == 1);
            Assert.Equal((0, "{\"text\":\"hi\"}"), alice.Chats[0]);
            Assert.Equal((0, "{\"text\":\"hi\"}"), bob.Chats[0]);

            // After alice leaves, bob's second message reaches bob, yet 20 further frames later
            // alice still holds only the first chat.
            alice.Wrap.LeaveChat();
            Frames(20);
            bob.Wrap.Chat("{\"text\":\"bye\"}");
            RunUntil(() => bob.Chats.Count == 2);
            Frames(20);
            Assert.Single(alice.Chats);
        }

        [Fact]
        public void ChatContentThatIsNotAJsonObjectIsRefused()
        {
            var alice = LoggedIn();
            var bob = LoggedIn();

            // The plain text is sent first. bob gets only the JSON message, and the extra 20
            // frames give the refused one time to show up had it been relayed.
            alice.Wrap.Chat("plain words");
            alice.Wrap.Chat("{\"text\":\"ok\"}");
            RunUntil(() => bob.Chats.Count >= 1);
            Frames(20);

            Assert.Equal(new[] { (0, "{\"text\":\"ok\"}") }, bob.Chats);
        }

        [Fact]
        public void ReConnectWithALiveSessionRejoinsTheRoom()
        {
            var alice = LoggedIn();
            var bob = LoggedIn();
            // The old channel and session are kept so the test can see ReConnect make a new
            // channel while keeping the same session object.
            var channel = alice.Wrap.Channel;
            var session = alice.Wrap.Session;

            PlayerLoop.Post(() => alice.Wrap.ReConnect());
            RunUntil(() => alice.Wrap.Channel != channel);
            bob.Wrap.Chat("{\"text\":\"back?\"}");
            // bob's chat reaching alice shows the new channel is in the room.
            RunUntil(() => alice.Chats.Count == 1);

            Assert.Same(session, alice.Wrap.Session);
        }

        [Fact]
        public void MatchCreatedInTheRoomIsJoinedAndRelaysGameOpCodes()
        {
            var alice = LoggedIn();
            var bob = LoggedIn();

            PlayerLoop.Post(() => alice.Wrap.CreateMatch("alice", "pk1"));
            // CreateMatch must announce the match in the room as chat JSON holding name, pk and
            // matchId, and set the wrap's ack to 99.
            RunUntil(() => bob.Chats.Count == 1 && alice.Wrap.ack == 99);
            var announced = Nakama.TinyJson.JsonParser.FromJson<Dictionary<string, string>>(bob.Chats[0].content);
            Assert.Equal("alice", announced["name"]);
            Assert.Equal("pk1", announced["pk"]);
            Assert.Equal(alice.Wrap.matchId, announced["matchId"]);

            PlayerLoop.Post(() => bob.Wrap.JoinMatch(announced["matchId"]));
            // Joining gives bob op 1 with pk ready and gives alice op 0 with pk true and ack 100.
            RunUntil(() => bob.Chats.Contains((1, "{\"pk\":\"ready\"}")) && alice.Chats.Contains((0, "{\"pk\":\"true\",\"ack\":\"100\"}")));

            // Op codes 101 and 103 arrive at the other player as ops 2 and 4; 104 is sent first
            // but must not reach bob.
            alice.Wrap.MatchChat(104, "ignored");
            alice.Wrap.MatchChat(101, "move");
            RunUntil(() => bob.Chats.Contains((2, "move")));
            bob.Wrap.MatchChat(103, "reply");
            RunUntil(() => alice.Chats.Contains((4, "reply")));
            Assert.DoesNotContain(bob.Chats, chat => chat.content == "ignored");

            // Once bob has left the match, alice's 102 message gets 40 frames and still must not
            // reach him.
            PlayerLoop.Post(() => bob.Wrap.LeaveMatch());
            Frames(20);
            alice.Wrap.MatchChat(102, "alone");
            Frames(40);
            Assert.DoesNotContain(bob.Chats, chat => chat.content == "alone");
        }

        [Fact]
        public void LeaderboardRanksScoresAndListsThem()
        {
            var low = LoggedIn();
            var high = LoggedIn();
            string lowRank = null, highRank = null, pulled = null;
            low.Wrap.upScoreAction = rank => lowRank = rank;
            high.Wrap.upScoreAction = rank => highRank = rank;
            low.Wrap.pullAction = json => pulled = json;

            // Scores are sent one after the other, so high's rank is computed with low's score
            // already on the board; the larger score must rank 1.
            PlayerLoop.Post(() => low.Wrap.UpdateScore(1000001));
            RunUntil(() => lowRank != null);
            PlayerLoop.Post(() => high.Wrap.UpdateScore(1000002));
            RunUntil(() => highRank != null);
            PlayerLoop.Post(() => low.Wrap.PullScore());
            RunUntil(() => pulled != null);

            Assert.Equal("1", highRank);
            // pulled is a JSON list of username and score pairs, with the highest score first.
            var records = Nakama.TinyJson.JsonParser.FromJson<List<List<string>>>(pulled);
            Assert.Equal(new[] { high.Finished.Username, "1000002" }, records[0]);
            Assert.Equal(new[] { low.Finished.Username, "1000001" }, records[1]);
        }
    }

    /// <summary>ReConnect once the session has expired, against a server with short sessions.</summary>
    public class NakamaWrapReConnectTests
    {
        [Fact]
        public void ReConnectAfterExpiryRenewsTheSameAccountsSessionAndRejoins()
        {
            // using disposes this fixture at the end of the test, and a 2 s token expiry lets the
            // session run out within the test.
            using var server = NakamaServerFixture.WithTokenExpiry(2);
            Scene.EnsureLoom();
            var wrap = new NakamaWrap(server.Host, server.Port);
            ISession first = null;
            wrap.finishAction = session => first = session;
            PlayerLoop.Post(() => wrap.Login("expiring-" + Guid.NewGuid().ToString("N")));
            RunUntil(() => first != null && wrap.Channel != null);
            var channel = wrap.Channel;
            var userId = first.UserId;
            // Waits until the client-side session reports expired before reconnecting.
            RunUntil(() => first.IsExpired);

            PlayerLoop.Post(() => wrap.ReConnect());
            RunUntil(() => wrap.Channel != channel);

            // ReConnect after expiry must yield a live session for the same user and store its
            // token.
            Assert.False(wrap.Session.IsExpired);
            Assert.Equal(userId, wrap.Session.UserId);
            Assert.Equal(wrap.Session.AuthToken, PlayerPrefs.GetString("token"));
        }

        /// <summary>
        /// Unlike the other class's RunUntil, this one does not check for off-thread callbacks.
        /// </summary>
        static void RunUntil(Func<bool> condition) => Assert.True(PlayerLoop.Run(condition, 15));
    }

    static class Scene
    {
        /// <summary>
        /// The flag is static, so EnsureLoom adds a single Loom per process and both test classes
        /// share it.
        /// </summary>
        static bool loom;

        /// <summary>Puts one Loom in the scene, as the start does.</summary>
        public static void EnsureLoom()
        {
            if (loom) return;
            new GameObject("Loom").AddComponent<Loom>();
            loom = true;
        }
    }
}
