// Stand-in for a Nakama server: the realtime socket (GET /ws?token=...). JSON envelopes over a
// WebSocket; a reply carries the request's cid. Serves room chat channels and relayed matches,
// kept in memory; a closed socket leaves its channels and matches.

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace NakamaServer
{
    public sealed class Realtime
    {
        private sealed class Conn
        {
            public string SessionId;
            public Account User;
            public WebSocket Socket;
            public readonly SemaphoreSlim SendLock = new SemaphoreSlim(1, 1);
        }

        private sealed class Member
        {
            public Conn Conn;
            public bool Persistence;
        }

        private sealed class Room
        {
            public string Id;
            public string Name;
            public readonly List<Member> Members = new List<Member>();
        }

        private sealed class RelayMatch
        {
            public string Id;
            public readonly List<Conn> Members = new List<Conn>();
        }

        private readonly State _state;
        private readonly Tokens _tokens;
        private readonly CancellationToken _stopping;
        private readonly object _gate = new object();
        private readonly Dictionary<string, Room> _rooms = new Dictionary<string, Room>();
        private readonly Dictionary<string, RelayMatch> _matches = new Dictionary<string, RelayMatch>();

        public Realtime(State state, Tokens tokens, CancellationToken stopping)
        {
            _state = state;
            _tokens = tokens;
            _stopping = stopping;
        }

        public async Task Handle(HttpContext ctx)
        {
            if (!ctx.WebSockets.IsWebSocketRequest)
            {
                ctx.Response.StatusCode = 400;
                return;
            }
            // Only the token is read from the query and envelopes are always JSON; Nakama also
            // speaks protobuf when format=protobuf is given.
            string why = _tokens.Check(ctx.Request.Query["token"], out string userId);
            Account user = why == null ? NakamaServerApp.FindAccount(_state, userId) : null;
            if (user == null)
            {
                ctx.Response.StatusCode = 401;
                await ctx.Response.WriteAsJsonAsync(new { code = 16, message = why ?? "Auth token invalid" }, Json.Options);
                return;
            }
            using WebSocket socket = await ctx.WebSockets.AcceptWebSocketAsync();
            var conn = new Conn { SessionId = Guid.NewGuid().ToString(), User = user, Socket = socket };
            using var cancel = CancellationTokenSource.CreateLinkedTokenSource(ctx.RequestAborted, _stopping);
            var buffer = new byte[16 * 1024];
            var message = new MemoryStream();
            try
            {
                while (true)
                {
                    WebSocketReceiveResult r = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), cancel.Token);
                    if (r.MessageType == WebSocketMessageType.Close)
                    {
                        await conn.SendLock.WaitAsync();
                        try
                        {
                            await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
                        }
                        finally
                        {
                            conn.SendLock.Release();
                        }
                        break;
                    }
                    message.Write(buffer, 0, r.Count);
                    if (!r.EndOfMessage)
                    {
                        continue;
                    }
                    string text = Encoding.UTF8.GetString(message.GetBuffer(), 0, (int)message.Length);
                    message.SetLength(0);
                    foreach (var (to, envelope) in Dispatch(conn, Json.Parse(text) as JsonObject))
                    {
                        await Send(to, envelope);
                    }
                }
            }
            catch (Exception e) when (e is WebSocketException || e is OperationCanceledException)
            {
                // The peer went away or the server is stopping.
            }
            finally
            {
                foreach (var (to, envelope) in Disconnect(conn))
                {
                    await Send(to, envelope);
                }
            }
        }

        private List<(Conn, object)> Dispatch(Conn c, JsonObject env)
        {
            var outbox = new List<(Conn, object)>();
            string cid = Json.Str(env, "cid");
            lock (_gate)
            {
                if (env == null)
                {
                    outbox.Add((c, ErrorJson(null, 1, "Message must be a JSON object.")));
                }
                else if (env["channel_join"] is JsonObject join)
                {
                    JoinChannel(c, cid, join, outbox);
                }
                else if (env["channel_leave"] is JsonObject leave)
                {
                    LeaveRoom(c, Json.Str(leave, "channel_id"), outbox);
                    outbox.Add((c, new { cid }));
                }
                else if (env["channel_message_send"] is JsonObject send)
                {
                    SendChannelMessage(c, cid, send, outbox);
                }
                else if (env["match_create"] is JsonObject)
                {
                    var match = new RelayMatch { Id = Guid.NewGuid() + "." };
                    match.Members.Add(c);
                    _matches[match.Id] = match;
                    outbox.Add((c, new { cid, match = MatchJson(match, c) }));
                }
                else if (env["match_join"] is JsonObject matchJoin)
                {
                    JoinMatch(c, cid, Json.Str(matchJoin, "match_id"), outbox);
                }
                else if (env["match_data_send"] is JsonObject data)
                {
                    // The data always goes to every other member; Nakama lets the sender name the
                    // presences to receive it.
                    if (_matches.TryGetValue(Json.Str(data, "match_id") ?? "", out RelayMatch match) && match.Members.Contains(c))
                    {
                        var relayed = new
                        {
                            match_data = new
                            {
                                match_id = match.Id, presence = Presence(c, false),
                                op_code = data["op_code"]?.ToString() ?? "0", data = Json.Str(data, "data"),
                            },
                        };
                        foreach (Conn other in match.Members.Where(m => m != c))
                        {
                            outbox.Add((other, relayed));
                        }
                    }
                }
                else if (env["match_leave"] is JsonObject matchLeave)
                {
                    LeaveMatch(c, Json.Str(matchLeave, "match_id"), outbox);
                    outbox.Add((c, new { cid }));
                }
                else
                {
                    // Every other envelope kind, such as ping, status, rpc or matchmaker, gets
                    // this error; Nakama serves those.
                    outbox.Add((c, ErrorJson(cid, 1, "Unrecognized message.")));
                }
            }
            return outbox;
        }

        private void JoinChannel(Conn c, string cid, JsonObject join, List<(Conn, object)> outbox)
        {
            string target = Json.Str(join, "target");
            // Only room channels are served; Nakama also joins direct-message (type 2) and group
            // (type 3) channels.
            if (Json.Int(join, "type", 0) != 1 || string.IsNullOrEmpty(target))
            {
                outbox.Add((c, ErrorJson(cid, 3, "Only room channels with a name can be joined.")));
                return;
            }
            string id = "2..." + target;
            if (!_rooms.TryGetValue(id, out Room room))
            {
                room = new Room { Id = id, Name = target };
                _rooms[id] = room;
            }
            Member me = room.Members.Find(m => m.Conn == c);
            bool isNew = me == null;
            if (isNew)
            {
                me = new Member { Conn = c, Persistence = join["persistence"] is JsonValue p && p.TryGetValue(out bool b) && b };
                room.Members.Add(me);
            }
            outbox.Add((c, new
            {
                cid,
                channel = new
                {
                    id, room_name = room.Name,
                    presences = room.Members.Select(m => Presence(m.Conn, m.Persistence)).ToList(),
                    self = Presence(c, me.Persistence),
                },
            }));
            if (isNew)
            {
                var joined = new { channel_presence_event = new { channel_id = id, room_name = room.Name, joins = new[] { Presence(c, me.Persistence) } } };
                foreach (Member other in room.Members.Where(m => m != me))
                {
                    outbox.Add((other.Conn, joined));
                }
            }
        }

        private void LeaveRoom(Conn c, string channelId, List<(Conn, object)> outbox)
        {
            if (!_rooms.TryGetValue(channelId ?? "", out Room room))
            {
                return;
            }
            Member me = room.Members.Find(m => m.Conn == c);
            if (me == null)
            {
                return;
            }
            room.Members.Remove(me);
            var left = new { channel_presence_event = new { channel_id = room.Id, room_name = room.Name, leaves = new[] { Presence(c, me.Persistence) } } };
            foreach (Member other in room.Members)
            {
                outbox.Add((other.Conn, left));
            }
            if (room.Members.Count == 0)
            {
                _rooms.Remove(room.Id);
            }
        }

        private void SendChannelMessage(Conn c, string cid, JsonObject send, List<(Conn, object)> outbox)
        {
            string content = Json.Str(send, "content");
            if (!_rooms.TryGetValue(Json.Str(send, "channel_id") ?? "", out Room room) || !room.Members.Any(m => m.Conn == c))
            {
                outbox.Add((c, ErrorJson(cid, 3, "Must join channel before sending messages.")));
                return;
            }
            if (!Json.IsObject(content))
            {
                outbox.Add((c, ErrorJson(cid, 3, "Message content must be a JSON object.")));
                return;
            }
            // Messages are never stored and always marked not persistent; Nakama stores them when
            // the sender joined with persistence on and serves them as channel history.
            string messageId = Guid.NewGuid().ToString();
            string now = Json.Now();
            var message = new
            {
                channel_message = new
                {
                    channel_id = room.Id, message_id = messageId, code = 0, sender_id = c.User.Id,
                    username = c.User.Username, content, create_time = now, update_time = now,
                    persistent = false, room_name = room.Name,
                },
            };
            foreach (Member m in room.Members)
            {
                outbox.Add((m.Conn, message));
            }
            outbox.Add((c, new
            {
                cid,
                channel_message_ack = new
                {
                    channel_id = room.Id, message_id = messageId, code = 0, username = c.User.Username,
                    create_time = now, update_time = now, persistent = false, room_name = room.Name,
                },
            }));
        }

        private void JoinMatch(Conn c, string cid, string matchId, List<(Conn, object)> outbox)
        {
            // Joins only by match_id; Nakama also accepts a matchmaker token in its place.
            if (!_matches.TryGetValue(matchId ?? "", out RelayMatch match))
            {
                outbox.Add((c, ErrorJson(cid, 4, "Match not found")));
                return;
            }
            if (!match.Members.Contains(c))
            {
                var joined = new { match_presence_event = new { match_id = match.Id, joins = new[] { Presence(c, false) } } };
                foreach (Conn other in match.Members)
                {
                    outbox.Add((other, joined));
                }
                match.Members.Add(c);
            }
            outbox.Add((c, new { cid, match = MatchJson(match, c) }));
        }

        private void LeaveMatch(Conn c, string matchId, List<(Conn, object)> outbox)
        {
            if (!_matches.TryGetValue(matchId ?? "", out RelayMatch match) || !match.Members.Remove(c))
            {
                return;
            }
            var left = new { match_presence_event = new { match_id = match.Id, leaves = new[] { Presence(c, false) } } };
            foreach (Conn other in match.Members)
            {
                outbox.Add((other, left));
            }
            if (match.Members.Count == 0)
            {
                _matches.Remove(match.Id);
            }
        }

        private List<(Conn, object)> Disconnect(Conn c)
        {
            var outbox = new List<(Conn, object)>();
            lock (_gate)
            {
                foreach (Room room in _rooms.Values.Where(r => r.Members.Any(m => m.Conn == c)).ToList())
                {
                    LeaveRoom(c, room.Id, outbox);
                }
                foreach (RelayMatch match in _matches.Values.Where(m => m.Members.Contains(c)).ToList())
                {
                    LeaveMatch(c, match.Id, outbox);
                }
            }
            return outbox;
        }

        private static object MatchJson(RelayMatch match, Conn self)
        {
            return new
            {
                match_id = match.Id, authoritative = false, size = match.Members.Count,
                presences = match.Members.Select(m => Presence(m, false)).ToList(),
                self = Presence(self, false),
            };
        }

        private static object Presence(Conn c, bool persistence)
        {
            return new { user_id = c.User.Id, session_id = c.SessionId, username = c.User.Username, persistence };
        }

        private static object ErrorJson(string cid, int code, string message)
        {
            return new { cid, error = new { code, message } };
        }

        private static async Task Send(Conn c, object envelope)
        {
            byte[] bytes = JsonSerializer.SerializeToUtf8Bytes(envelope, Json.Options);
            await c.SendLock.WaitAsync();
            try
            {
                if (c.Socket.State == WebSocketState.Open)
                {
                    await c.Socket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None);
                }
            }
            catch (Exception e) when (e is WebSocketException || e is ObjectDisposedException || e is OperationCanceledException)
            {
                // That peer is gone; its own loop cleans up after it.
            }
            finally
            {
                c.SendLock.Release();
            }
        }
    }
}
