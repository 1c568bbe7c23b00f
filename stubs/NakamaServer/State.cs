// Stand-in for a Nakama server: the in-memory state (accounts, storage objects, leaderboards)
// and the JSON helpers the HTTP and realtime parts share.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace NakamaServer
{
    public sealed class Account
    {
        public string Id;
        public string Username;
        public string CustomId;
        public string DeviceId;
        public string Email;
        public string PasswordHash;
        public string CreateTime;
    }

    public sealed class StorageObject
    {
        public string Collection;
        public string Key;
        public string UserId;
        public string Value;
        public string Version;
        public int PermissionRead;
        public int PermissionWrite;
        public string CreateTime;
        public string UpdateTime;
    }

    public sealed class LeaderboardRecord
    {
        public string OwnerId;
        public string Username;
        public long Score;
        public long Subscore;
        public int NumScore;
        public string Metadata;
        public string CreateTime;
        public string UpdateTime;
    }

    /// <summary>Everything the server knows; guard with <c>lock (state.Lock)</c>.</summary>
    public sealed class State
    {
        public readonly object Lock = new object();
        public readonly List<Account> Accounts = new List<Account>();
        public readonly Dictionary<(string Collection, string Key, string UserId), StorageObject> Storage =
            new Dictionary<(string, string, string), StorageObject>();
        public readonly Dictionary<string, List<LeaderboardRecord>> Leaderboards =
            new Dictionary<string, List<LeaderboardRecord>>();
    }

    internal static class Json
    {
        // No nulls on the wire: the client's TinyJson parser reads a JSON null into a string
        // field as the text "null".
        public static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
        };

        public static string Now()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fffffff'Z'", CultureInfo.InvariantCulture);
        }

        public static JsonNode Parse(string text)
        {
            try
            {
                return string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text);
            }
            catch (JsonException)
            {
                return null;
            }
        }

        public static bool IsObject(string text)
        {
            return Parse(text) is JsonObject;
        }

        public static string Str(JsonNode node, string name)
        {
            return (node as JsonObject)?[name] is JsonValue v && v.TryGetValue(out string s) ? s : null;
        }

        public static int Int(JsonNode node, string name, int fallback)
        {
            return (node as JsonObject)?[name] is JsonValue v && v.TryGetValue(out int i) ? i : fallback;
        }
    }
}
