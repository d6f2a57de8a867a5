// Stands in for Firebase Cloud Messaging (POST /v1/projects/{project}/messages:send) and for the
// OAuth token endpoint that TelleMex.FirebasePushNotification.PushNotificationV3 and GetBearerToken
// call; written from those callers. The token endpoint takes the service-account JWT-bearer grant,
// checks the assertion's RS256 signature against the public key of the credentials the server was
// started with, its issuer, audience (Google's token URL, which the client names, or this endpoint),
// scope and times, and hands out an access token.
// The send endpoint checks that token and the message's fields, records each message it accepts
// (Messages; GET /v1/projects/{project}/messages) and answers {"name":"projects/P/messages/ID"},
// or an error body with a non-2xx status. Binds to 127.0.0.1 only. No key ships with it: without
// --credentials it makes a fresh key pair and writes credentials for it to a temp file.
// By hand: dotnet run --project stubs/PushServer -- --port 5082 [--credentials FILE]
// Then: FIREBASE_URL=http://127.0.0.1:5082 FIREBASE_CREDENTIALS=<the credentials file it names>
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Stubs
{
    public sealed class PushServer : IDisposable
    {
        public const string Scope = "https://www.googleapis.com/auth/firebase.messaging";
        const string GoogleTokenUrl = "https://oauth2.googleapis.com/token";

        public record Message(string Name, string Project, string Token, string Title, string Body, Dictionary<string, string> Data);

        readonly WebApplication app;
        readonly ConcurrentDictionary<string, (string scope, DateTimeOffset expires)> tokens = new();
        readonly ConcurrentQueue<Message> messages = new();
        RSA publicKey;
        string clientEmail;
        int sent;

        public string Url { get; private set; }
        /// <summary>The service-account credentials whose key the token endpoint trusts.</summary>
        public string CredentialsJson { get; private set; }
        public IReadOnlyList<Message> Messages => messages.ToArray();

        PushServer(WebApplication app) { this.app = app; }

        /// <summary>Starts on 127.0.0.1:port (0 = a free port). Without credentials it makes its own,
        /// with token_uri pointing at itself.</summary>
        public static PushServer Start(int port, string credentialsJson = null)
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            var server = new PushServer(builder.Build());
            var app = server.app;
            app.Urls.Add($"http://127.0.0.1:{port}");
            app.MapPost("/token", server.Token);
            app.MapPost("/v1/projects/{project}/messages:send", server.Send);
            app.MapGet("/v1/projects/{project}/messages", (string project) => server.Messages.Where(m => m.Project == project));
            app.StartAsync().GetAwaiter().GetResult();
            server.Url = app.Urls.First();
            server.Trust(credentialsJson ?? NewCredentials(server.Url + "/token"));
            return server;
        }

        public void Stop() => app.StopAsync().GetAwaiter().GetResult();
        public void Dispose() { Stop(); ((IDisposable)app).Dispose(); }

        /// <summary>Service-account credentials for a fresh RSA key pair, made at run time.</summary>
        public static string NewCredentials(string tokenUri, string projectId = "local-project")
        {
            using var rsa = RSA.Create(2048);
            return new JsonObject
            {
                ["type"] = "service_account",
                ["project_id"] = projectId,
                ["private_key_id"] = Guid.NewGuid().ToString("N"),
                ["private_key"] = rsa.ExportPkcs8PrivateKeyPem(),
                ["client_email"] = $"push@{projectId}.iam.gserviceaccount.com",
                ["client_id"] = "1",
                ["token_uri"] = tokenUri,
            }.ToJsonString();
        }

        void Trust(string credentialsJson)
        {
            var c = JsonNode.Parse(credentialsJson);
            using var key = RSA.Create();
            key.ImportFromPem((string)c["private_key"]);
            publicKey = RSA.Create(key.ExportParameters(false));
            clientEmail = (string)c["client_email"];
            CredentialsJson = credentialsJson;
        }

        async Task<IResult> Token(HttpRequest r)
        {
            var form = r.HasFormContentType ? await r.ReadFormAsync() : null;
            if (form == null || form["grant_type"] != "urn:ietf:params:oauth:grant-type:jwt-bearer")
                return Grant("unsupported_grant_type", "Invalid grant_type.");
            var parts = ((string)form["assertion"] ?? "").Split('.');
            JsonNode header, claims;
            try
            {
                if (parts.Length != 3) throw new FormatException();
                header = JsonNode.Parse(Base64Url(parts[0]));
                claims = JsonNode.Parse(Base64Url(parts[1]));
                if ((string)header["alg"] != "RS256" || !publicKey.VerifyData(Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]),
                        Base64Url(parts[2]), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
                    return Grant("invalid_grant", "Invalid JWT Signature.");
            }
            catch (Exception e) when (e is FormatException or JsonException)
            {
                return Grant("invalid_grant", "Invalid JWT.");
            }
            var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            if ((string)claims["iss"] != clientEmail)
                return Grant("invalid_grant", "Invalid issuer.");
            // The audience is the token endpoint it stands in for (the client names that one) or this one.
            var aud = (string)claims["aud"];
            if (aud != GoogleTokenUrl && aud != $"{r.Scheme}://{r.Host}{r.Path}")
                return Grant("invalid_grant", "Invalid JWT audience.");
            if (claims["iat"] is null || claims["exp"] is null || (long)claims["iat"] > now + 300 || (long)claims["exp"] < now)
                return Grant("invalid_grant", "Invalid JWT: Token must be a short-lived token and in a reasonable timeframe.");
            if (string.IsNullOrWhiteSpace((string)claims["scope"]))
                return Grant("invalid_scope", "Invalid OAuth scope or ID token audience provided.");
            var token = "local." + Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
            tokens[token] = ((string)claims["scope"], DateTimeOffset.UtcNow.AddHours(1));
            return Results.Json(new { access_token = token, expires_in = 3599, token_type = "Bearer" });
        }

        async Task<IResult> Send(string project, HttpRequest r)
        {
            var auth = (string)r.Headers.Authorization ?? "";
            if (!auth.StartsWith("Bearer ") || !tokens.TryGetValue(auth[7..], out var t) || t.expires < DateTimeOffset.UtcNow)
                return Error(401, "UNAUTHENTICATED", "Request had invalid authentication credentials.");
            if (!t.scope.Split(' ').Contains(Scope))
                return Error(403, "PERMISSION_DENIED", "Request had insufficient authentication scopes.");
            JsonNode m;
            try { m = JsonNode.Parse(await new StreamReader(r.Body).ReadToEndAsync())?["message"]; }
            catch (JsonException) { return Error(400, "INVALID_ARGUMENT", "Invalid JSON payload received."); }
            if (m is not JsonObject)
                return Error(400, "INVALID_ARGUMENT", "Request contains an invalid argument: message is required.");
            if (m["token"] is not JsonValue tv || tv.GetValueKind() != JsonValueKind.String || string.IsNullOrWhiteSpace((string)tv))
                return Error(400, "INVALID_ARGUMENT", "The registration token is not a valid FCM registration token");
            var n = m["notification"];
            if (n != null && (n is not JsonObject || ((JsonObject)n).Any(p => p.Value?.GetValueKind() is not (JsonValueKind.String or JsonValueKind.Null))))
                return Error(400, "INVALID_ARGUMENT", "Invalid value at 'message.notification'.");
            var data = new Dictionary<string, string>();
            if (m["data"] is JsonObject d)
                foreach (var p in d)
                {
                    if (p.Value?.GetValueKind() != JsonValueKind.String)
                        return Error(400, "INVALID_ARGUMENT", $"Invalid value at 'message.data[{p.Key}].value' (TYPE_STRING).");
                    data[p.Key] = (string)p.Value;
                }
            else if (m["data"] != null)
                return Error(400, "INVALID_ARGUMENT", "Invalid value at 'message.data'.");
            var name = $"projects/{project}/messages/0:{Interlocked.Increment(ref sent)}";
            messages.Enqueue(new Message(name, project, (string)tv, (string)n?["title"], (string)n?["body"], data));
            return Results.Json(new { name });
        }

        static IResult Grant(string error, string description) =>
            Results.Json(new { error, error_description = description }, statusCode: 400);

        static IResult Error(int code, string status, string message) =>
            Results.Json(new { error = new { code, message, status } }, statusCode: code);

        static byte[] Base64Url(string s) =>
            Convert.FromBase64String(s.Replace('-', '+').Replace('_', '/').PadRight(s.Length + (4 - s.Length % 4) % 4, '='));

        public static void Main(string[] args)
        {
            int port = 5082; string file = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--credentials") file = args[i + 1];
            }
            bool given = file != null && File.Exists(file);
            using var server = Start(port, given ? File.ReadAllText(file) : null);
            if (!given)
                File.WriteAllText(file ??= Path.Combine(Path.GetTempPath(), $"push-credentials-{Guid.NewGuid():N}.json"), server.CredentialsJson);
            Console.WriteLine($"Push replacement on {server.Url}; set FIREBASE_URL={server.Url} FIREBASE_CREDENTIALS={file}. Ctrl+C stops.");
            server.app.WaitForShutdownAsync().GetAwaiter().GetResult();
        }
    }
}
