// Stand-in for a Nakama server: builds the ASP.NET Core app and serves the HTTP API that
// NakamaClient calls (authentication, storage, RPC, leaderboard, users). All answers are
// computed from the in-memory State.

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace NakamaServer
{
    public static class NakamaServerApp
    {
        public const string ServerKey = "defaultkey";

        /// <summary>
        /// Builds (does not start) the server. Settings: --urls (standard ASP.NET Core) and
        /// --token-expiry-sec (session lifetime, default 3600), --refresh-token-expiry-sec (refresh
        /// token lifetime, default 86400).
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            WebApplication app = builder.Build();

            var state = new State();
            // Session tokens last an hour and refresh tokens a day unless set; Nakama's own
            // defaults are 60 and 3600 seconds.
            var tokens = new Tokens(app.Configuration.GetValue("token-expiry-sec", 3600));
            // Refresh tokens are signed with a key of their own, so one never passes as a session token.
            var refreshTokens = new Tokens(app.Configuration.GetValue("refresh-token-expiry-sec", 86400));
            var realtime = new Realtime(state, tokens, app.Lifetime.ApplicationStopping);

            app.Lifetime.ApplicationStarted.Register(() =>
                Console.WriteLine("Nakama server stand-in listening on " + string.Join(", ", app.Urls)));

            // The request log.
            app.Use(async (ctx, next) =>
            {
                Console.WriteLine(ctx.Request.Method + " " + ctx.Request.Path);
                await next();
            });
            // The client parses every error body as JSON, so an empty one (unknown path) gets one.
            app.UseStatusCodePages(async sc =>
            {
                HttpResponse response = sc.HttpContext.Response;
                response.ContentType = "application/json";
                await response.WriteAsync("{\"message\":\"" + ReasonPhrases.GetReasonPhrase(response.StatusCode) + "\"}");
            });
            app.UseWebSockets();

            // Runs the handler for the account of the request's bearer token, else refuses.
            RequestDelegate Authed(Func<HttpContext, Account, Task> handler) => async ctx =>
            {
                Account caller = Caller(ctx, state, tokens, out IResult denied);
                if (caller == null) { await denied.ExecuteAsync(ctx); return; }
                await handler(ctx, caller);
            };

            // Runs the handler when the request carries the server key, else refuses.
            RequestDelegate Keyed(RequestDelegate handler) => async ctx =>
            {
                if (!HasServerKey(ctx.Request.Headers.Authorization.ToString()))
                {
                    await Error(401, 16, "Server key invalid").ExecuteAsync(ctx);
                    return;
                }
                await handler(ctx);
            };

            app.MapPost("/v2/account/authenticate/{kind:regex(^(custom|device|email)$)}", Keyed(ctx =>
                Authenticate(ctx, state, tokens, refreshTokens, (string)ctx.Request.RouteValues["kind"])));

            // A new session token for the account of a refresh token; the refresh token is kept.
            app.MapPost("/v2/account/session/refresh", Keyed(async ctx =>
            {
                string refreshToken = Json.Str(await ReadJson(ctx), "token");
                string why = refreshTokens.Check(refreshToken, out string userId);
                Account account = why == null ? FindAccount(state, userId) : null;
                if (account == null)
                {
                    await Error(401, 16, why ?? "Refresh token invalid").ExecuteAsync(ctx);
                    return;
                }
                await Ok(new { created = false, token = tokens.Issue(account), refresh_token = refreshToken }).ExecuteAsync(ctx);
            }));

            // Any version in the request is ignored; Nakama uses it for conditional writes and
            // refuses a write whose version does not match.
            app.MapPut("/v2/storage", Authed(async (ctx, caller) =>
            {
                JsonNode body = await ReadJson(ctx);
                var writes = ((body as JsonObject)?["objects"] as JsonArray)?.ToList() ?? new List<JsonNode>();
                if (writes.Any(w => !Json.IsObject(Json.Str(w, "value"))))
                {
                    await Error(400, 3, "Value must be a JSON object.").ExecuteAsync(ctx);
                    return;
                }
                var acks = new List<object>();
                lock (state.Lock)
                {
                    foreach (JsonNode w in writes)
                    {
                        var id = (Json.Str(w, "collection") ?? "", Json.Str(w, "key") ?? "", caller.Id);
                        string now = Json.Now();
                        if (!state.Storage.TryGetValue(id, out StorageObject o))
                        {
                            o = new StorageObject { Collection = id.Item1, Key = id.Item2, UserId = caller.Id, CreateTime = now };
                            state.Storage[id] = o;
                        }
                        o.Value = Json.Str(w, "value");
                        o.Version = Convert.ToHexStringLower(SHA256.HashData(Encoding.UTF8.GetBytes(o.Value)));
                        o.PermissionRead = Json.Int(w, "permission_read", 1);
                        o.PermissionWrite = Json.Int(w, "permission_write", 1);
                        o.UpdateTime = now;
                        acks.Add(new
                        {
                            collection = o.Collection, key = o.Key, version = o.Version, user_id = o.UserId,
                            create_time = o.CreateTime, update_time = o.UpdateTime,
                        });
                    }
                }
                await Ok(new { acks }).ExecuteAsync(ctx);
            }));

            app.MapPost("/v2/storage", Authed(async (ctx, caller) =>
            {
                JsonNode body = await ReadJson(ctx);
                var ids = ((body as JsonObject)?["object_ids"] as JsonArray)?.ToList() ?? new List<JsonNode>();
                var objects = new List<object>();
                lock (state.Lock)
                {
                    foreach (JsonNode id in ids)
                    {
                        var key = (Json.Str(id, "collection") ?? "", Json.Str(id, "key") ?? "", Json.Str(id, "user_id") ?? "");
                        if (state.Storage.TryGetValue(key, out StorageObject o) && (o.UserId == caller.Id || o.PermissionRead == 2))
                        {
                            objects.Add(new
                            {
                                collection = o.Collection, key = o.Key, user_id = o.UserId, value = o.Value,
                                version = o.Version, permission_read = o.PermissionRead,
                                permission_write = o.PermissionWrite, create_time = o.CreateTime,
                                update_time = o.UpdateTime,
                            });
                        }
                    }
                }
                await Ok(new { objects }).ExecuteAsync(ctx);
            }));

            // Serves only two ids, redeem echoing its payload and show_users listing usernames;
            // Nakama runs whatever RPCs its server runtime modules register.
            app.MapPost("/v2/rpc/{id}", Authed(async (ctx, caller) =>
            {
                string id = (string)ctx.Request.RouteValues["id"];
                // The client sends the payload as a JSON string.
                string raw = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
                string payload = Json.Parse(raw) is JsonValue v && v.TryGetValue(out string s) ? s : raw;
                string answer;
                if (id == "redeem")
                {
                    answer = payload;
                }
                else if (id == "show_users")
                {
                    lock (state.Lock)
                    {
                        answer = string.Join(",", state.Accounts.Select(a => a.Username));
                    }
                }
                else
                {
                    await Error(404, 5, "RPC function not found").ExecuteAsync(ctx);
                    return;
                }
                await Ok(new { id, payload = answer }).ExecuteAsync(ctx);
            }));

            app.MapPost("/v2/leaderboard/{id}", Authed(async (ctx, caller) =>
            {
                string board = (string)ctx.Request.RouteValues["id"];
                JsonNode body = await ReadJson(ctx);
                long.TryParse(Json.Str(body, "score"), out long score);
                long.TryParse(Json.Str(body, "subscore"), out long subscore);
                object answer;
                lock (state.Lock)
                {
                    // A board is made on its first write and always keeps the best score; Nakama
                    // writes only to boards created by server code, refusing others, and applies
                    // each board's own operator and sort order.
                    if (!state.Leaderboards.TryGetValue(board, out List<LeaderboardRecord> records))
                    {
                        records = new List<LeaderboardRecord>();
                        state.Leaderboards[board] = records;
                    }
                    LeaderboardRecord r = records.Find(x => x.OwnerId == caller.Id);
                    string now = Json.Now();
                    if (r == null)
                    {
                        r = new LeaderboardRecord { OwnerId = caller.Id, Username = caller.Username, Score = score, Subscore = subscore, CreateTime = now, UpdateTime = now };
                        records.Add(r);
                    }
                    else if (score > r.Score || (score == r.Score && subscore > r.Subscore))
                    {
                        r.Score = score;
                        r.Subscore = subscore;
                        r.UpdateTime = now;
                    }
                    r.NumScore++;
                    r.Metadata = Json.Str(body, "metadata") ?? r.Metadata ?? "{}";
                    List<LeaderboardRecord> ranked = Ranked(records);
                    answer = RecordJson(board, r, ranked.IndexOf(r) + 1);
                }
                await Ok(answer).ExecuteAsync(ctx);
            }));

            app.MapGet("/v2/leaderboard/{id}", Authed(async (ctx, caller) =>
            {
                string board = (string)ctx.Request.RouteValues["id"];
                // The cursor and owner_ids parameters are ignored and no next cursor is returned,
                // so only the top page can be read; Nakama pages through the whole board.
                int limit = int.TryParse(ctx.Request.Query["limit"], out int l) && l > 0 ? l : 10;
                var list = new List<object>();
                lock (state.Lock)
                {
                    if (state.Leaderboards.TryGetValue(board, out List<LeaderboardRecord> records))
                    {
                        List<LeaderboardRecord> ranked = Ranked(records);
                        for (int i = 0; i < ranked.Count && i < limit; i++)
                        {
                            list.Add(RecordJson(board, ranked[i], i + 1));
                        }
                    }
                }
                await Ok(new { records = list }).ExecuteAsync(ctx);
            }));

            app.MapGet("/v2/user", Authed(async (ctx, caller) =>
            {
                var ids = ctx.Request.Query["ids"].ToArray();
                var names = ctx.Request.Query["usernames"].ToArray();
                List<object> users;
                lock (state.Lock)
                {
                    // Answers only id, username and times, with update_time copying create_time;
                    // Nakama also returns display name, avatar, online status and more.
                    users = state.Accounts
                        .Where(a => ids.Contains(a.Id) || names.Contains(a.Username))
                        .Select(a => (object)new { id = a.Id, username = a.Username, create_time = a.CreateTime, update_time = a.CreateTime })
                        .ToList();
                }
                await Ok(new { users }).ExecuteAsync(ctx);
            }));

            // Nakama returns each group the user belongs to together with its membership state.
            app.MapGet("/v2/user/{id}/group", Authed(async (ctx, caller) =>
            {
                // The stand-in has no groups.
                await Ok(new { user_groups = new object[0] }).ExecuteAsync(ctx);
            }));

            app.Map("/ws", realtime.Handle);
            return app;
        }

        /// <summary>
        /// Logs into the account of a custom id, a device id or an email and password (kind "custom",
        /// "device", "email"), or with create=true makes it. An email login with an empty email is a
        /// login by username and password, which never creates.
        /// </summary>
        private static async Task Authenticate(HttpContext ctx, State state, Tokens tokens, Tokens refreshTokens, string kind)
        {
            // Ids, emails and passwords are taken as given; Nakama refuses device ids outside 10
            // to 128 bytes, custom ids outside 6 to 128 bytes, malformed emails and passwords
            // under 8 characters.
            JsonNode body = await ReadJson(ctx);
            bool email = kind == "email";
            string id = Json.Str(body, email ? "email" : "id") ?? "";
            string password = Json.Str(body, "password") ?? "";
            bool byUsername = email && id == "";
            bool create = ctx.Request.Query["create"] == "true" && !byUsername;
            string username = ctx.Request.Query["username"];
            Account account;
            bool created = false;
            lock (state.Lock)
            {
                account = state.Accounts.Find(a => byUsername ? a.Username == username
                    : (kind == "device" ? a.DeviceId : email ? a.Email : a.CustomId) == id);
                if (account == null && create)
                {
                    // The username is not checked for being free; Nakama refuses a create whose
                    // username is already in use.
                    account = new Account
                    {
                        Id = Guid.NewGuid().ToString(),
                        Username = string.IsNullOrEmpty(username) ? Guid.NewGuid().ToString("N").Substring(0, 10) : username,
                        CustomId = kind == "custom" ? id : null,
                        DeviceId = kind == "device" ? id : null,
                        Email = email ? id : null,
                        PasswordHash = email ? HashPassword(password, RandomNumberGenerator.GetBytes(16)) : null,
                        CreateTime = Json.Now(),
                    };
                    state.Accounts.Add(account);
                    created = true;
                }
            }
            if (account == null)
            {
                await Error(404, 5, "User account not found.").ExecuteAsync(ctx);
                return;
            }
            if (email && !created && !PasswordMatches(account, password))
            {
                await Error(401, 16, "Invalid credentials.").ExecuteAsync(ctx);
                return;
            }
            await Ok(new { created, token = tokens.Issue(account), refresh_token = refreshTokens.Issue(account) }).ExecuteAsync(ctx);
        }

        private static bool PasswordMatches(Account account, string password)
        {
            if (account.PasswordHash == null)
            {
                return false;
            }
            byte[] salt = Convert.FromBase64String(account.PasswordHash.Split(':')[0]);
            return CryptographicOperations.FixedTimeEquals(
                Encoding.UTF8.GetBytes(account.PasswordHash), Encoding.UTF8.GetBytes(HashPassword(password, salt)));
        }

        /// <summary>"salt:hash", PBKDF2 with SHA-256, both base64.</summary>
        private static string HashPassword(string password, byte[] salt)
        {
            byte[] hash = Rfc2898DeriveBytes.Pbkdf2(password, salt, 100000, HashAlgorithmName.SHA256, 32);
            return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(hash);
        }

        private static bool HasServerKey(string authorization)
        {
            if (!authorization.StartsWith("Basic ", StringComparison.Ordinal))
            {
                return false;
            }
            try
            {
                string pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6)));
                return pair.Split(':')[0] == ServerKey;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>The account of the request's bearer token, or null and the refusal.</summary>
        private static Account Caller(HttpContext ctx, State state, Tokens tokens, out IResult denied)
        {
            denied = null;
            string authorization = ctx.Request.Headers.Authorization.ToString();
            string userId = null;
            string why = authorization.StartsWith("Bearer ", StringComparison.Ordinal)
                ? tokens.Check(authorization.Substring(7), out userId)
                : "Auth token required";
            Account account = why == null ? FindAccount(state, userId) : null;
            if (why == null && account == null)
            {
                why = "Auth token invalid";
            }
            if (why != null)
            {
                denied = Error(401, 16, why);
            }
            return account;
        }

        internal static Account FindAccount(State state, string userId)
        {
            lock (state.Lock)
            {
                return state.Accounts.Find(a => a.Id == userId);
            }
        }

        private static List<LeaderboardRecord> Ranked(List<LeaderboardRecord> records)
        {
            return records
                .OrderByDescending(r => r.Score)
                .ThenByDescending(r => r.Subscore)
                .ThenBy(r => r.UpdateTime, StringComparer.Ordinal)
                .ToList();
        }

        private static object RecordJson(string board, LeaderboardRecord r, int rank)
        {
            return new
            {
                leaderboard_id = board, owner_id = r.OwnerId, username = r.Username,
                score = r.Score.ToString(), subscore = r.Subscore.ToString(), num_score = r.NumScore,
                metadata = r.Metadata, create_time = r.CreateTime, update_time = r.UpdateTime,
                rank = rank.ToString(),
            };
        }

        private static async Task<JsonNode> ReadJson(HttpContext ctx)
        {
            return Json.Parse(await new StreamReader(ctx.Request.Body).ReadToEndAsync());
        }

        private static IResult Ok(object value)
        {
            return Results.Json(value, Json.Options);
        }

        private static IResult Error(int status, int code, string message)
        {
            return Results.Json(new { code, message }, Json.Options, statusCode: status);
        }
    }
}
