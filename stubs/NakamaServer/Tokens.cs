// Stand-in for a Nakama server: session tokens. JWT-shaped (base64url header.payload.signature),
// payload {uid, usn, exp}, signed with HMAC-SHA256 by a key made when the server starts.

using System;
using System.Buffers.Text;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace NakamaServer
{
    public sealed class Tokens
    {
        private readonly byte[] _key = RandomNumberGenerator.GetBytes(32);
        private readonly int _lifetimeSec;

        public Tokens(int lifetimeSec)
        {
            _lifetimeSec = lifetimeSec;
        }

        public string Issue(Account account)
        {
            long exp = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + _lifetimeSec;
            string header = Base64Url.EncodeToString(
                JsonSerializer.SerializeToUtf8Bytes(new { alg = "HS256", typ = "JWT" }, Json.Options));
            string payload = Base64Url.EncodeToString(
                JsonSerializer.SerializeToUtf8Bytes(new { uid = account.Id, usn = account.Username, exp }, Json.Options));
            return header + "." + payload + "." + Sign(header + "." + payload);
        }

        /// <summary>Returns null when the token is good (and sets userId), else why it is not.</summary>
        public string Check(string token, out string userId)
        {
            userId = null;
            string[] parts = (token ?? "").Split('.');
            if (parts.Length != 3 || Sign(parts[0] + "." + parts[1]) != parts[2])
            {
                return "Auth token invalid";
            }
            JsonNode payload = Json.Parse(Encoding.UTF8.GetString(Base64Url.DecodeFromChars(parts[1])));
            long exp = (long)payload["exp"];
            if (DateTimeOffset.UtcNow > DateTimeOffset.FromUnixTimeSeconds(exp))
            {
                return "Auth token expired";
            }
            userId = Json.Str(payload, "uid");
            return null;
        }

        private string Sign(string data)
        {
            return Base64Url.EncodeToString(HMACSHA256.HashData(_key, Encoding.UTF8.GetBytes(data)));
        }
    }
}
