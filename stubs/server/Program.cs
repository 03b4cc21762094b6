// Stand-in for the two servers that the programs sign in to: zoom_sdk_demo's REST login service and
// supreme's match server. It answers the requests that the README describes from users.json, which it
// reads anew on every request; the only state it keeps is each viewer's device of his last sign-in.
using System.Buffers.Text;
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();
string usersFile = Path.Combine(builder.Environment.ContentRootPath, "users.json");

// uname_db → the uuid (MAC address) sent with that viewer's last sign-in.
var devices = new ConcurrentDictionary<string, string>();

JsonNode LoadUsers()
{
    return JsonNode.Parse(File.ReadAllText(usersFile))!;
}

// zoom_sdk_demo's MobileLoginControl: JSON username and password.
app.MapPost("/auth/customer-login", (CustomerLogin login) =>
{
    JsonObject? customer = FindUser(LoadUsers()["customers"], login.username, login.password);
    if (customer == null)
        return Results.Json(new { message = "Invalid user name or password." }, statusCode: 401);

    var appUsers = (JsonObject)customer.DeepClone();
    appUsers.Remove("password");
    appUsers.Remove("zoomToken");
    appUsers.Remove("meetings");
    return Results.Json(new JsonObject
    {
        ["token"] = Guid.NewGuid().ToString("N"),
        ["zoomToken"] = customer["zoomToken"]?.DeepClone(),
        ["appUsers"] = appUsers,
        ["meetings"] = customer["meetings"]?.DeepClone()
    });
});

// supreme's MainWindow (req=login) and start_join_meeting.refreshRequest (req=refresh): form fields.
app.MapPost("/login.php", async (HttpRequest request) =>
{
    IFormCollection form = await request.ReadFormAsync();
    JsonNode users = LoadUsers();
    JsonObject? viewer = FindUser(users["viewers"], form["username"], form["password"]);
    if (viewer == null)
        return Results.Json(new { success = 0, message = "Wrong user name or password." });

    string tokenKey = (string)users["tokenKey"]!;
    var matches = new JsonArray(viewer["matches"]!.AsArray().Select(match => (JsonNode)new JsonObject
    {
        ["name"] = (string?)match!["name"],
        ["schedule"] = (string?)match["schedule"],
        ["active"] = (string?)match["active"],
        ["auth_token"] = EncryptToken(tokenKey, $"{(string?)match["meetingNumber"]},{(string?)match["password"]}")
    }).ToArray());

    if (form["req"] == "refresh")
        return Results.Json(new JsonObject { ["success"] = 1, ["matches"] = matches });
    if (form["req"] != "login")
        return Results.Json(new { success = 0, message = "Unknown request." });

    devices[(string)viewer["uname_db"]!] = form["uuid"].ToString();
    return Results.Json(new JsonObject
    {
        ["success"] = 1,
        ["message"] = "Successfully Logged in",
        ["validity"] = viewer["validity"]?.DeepClone(),
        ["uname_db"] = viewer["uname_db"]?.DeepClone(),
        ["accmanager"] = viewer["accmanager"]?.DeepClone(),
        ["personal_msg"] = viewer["personal_msg"]?.DeepClone(),
        ["svrnum"] = viewer["svrnum"]?.DeepClone(),
        ["commentary_enabled"] = viewer["commentary_enabled"]?.DeepClone(),
        ["jwt_token"] = SdkJwt((string)viewer["appKey"]!, (string)viewer["appSecret"]!),
        ["matches"] = matches
    });
});

// start_join_meeting.sessionChecker: form fields username (uname_db), uuid, req=session, task.
app.MapPost("/session.php", async (HttpRequest request) =>
{
    IFormCollection form = await request.ReadFormAsync();
    string unameDb = form["username"].ToString();
    JsonObject? viewer = LoadUsers()["viewers"]?.AsArray().OfType<JsonObject>()
        .FirstOrDefault(v => (string?)v["uname_db"] == unameDb);
    int mFlag = (int?)viewer?["marquee"] ?? 0;
    if (viewer == null || !devices.TryGetValue(unameDb, out string? uuid) || uuid != form["uuid"])
        return Results.Json(new { success = 0, message = "Your session has ended: this account is signed in on another device, or not at all.", mFlag });
    return Results.Json(new { success = 1, message = "", mFlag });
});

// The page that start_join_meeting shows beside the match list.
app.MapGet("/schedule.html", () =>
{
    var rows = new StringBuilder();
    var matches = LoadUsers()["viewers"]!.AsArray().SelectMany(v => v!["matches"]!.AsArray())
        .DistinctBy(match => (string?)match!["name"]);
    foreach (JsonNode? match in matches)
    {
        string state = (string?)match!["active"] == "1" ? "started" : "not started yet";
        rows.Append($"<tr><td>{WebUtility.HtmlEncode((string?)match["name"])}</td>"
            + $"<td>{WebUtility.HtmlEncode((string?)match["schedule"])}</td><td>{state}</td></tr>\n");
    }
    return Results.Content("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Schedule</title></head><body>\n"
        + "<h1>Schedule</h1>\n<table>\n<tr><th>Match</th><th>Time</th><th>Status</th></tr>\n"
        + rows + "</table>\n</body></html>\n", "text/html; charset=utf-8");
});

app.Run("http://localhost:8080");

static JsonObject? FindUser(JsonNode? users, string? username, string? password)
{
    return users?.AsArray().OfType<JsonObject>()
        .FirstOrDefault(u => username != null && (string?)u["username"] == username && (string?)u["password"] == password);
}

// As supreme.CryptoHelper and the README say: AES-256-CBC, PKCS7, key SHA-256 and IV MD5 of the UTF-8
// tokenKey, Base64.
static string EncryptToken(string tokenKey, string plainText)
{
    byte[] keyText = Encoding.UTF8.GetBytes(tokenKey);
    using Aes aes = Aes.Create();
    aes.Key = SHA256.HashData(keyText);
    return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), MD5.HashData(keyText), PaddingMode.PKCS7));
}

// The token with which supreme authenticates the meeting SDK: HS256, signed with the app secret.
static string SdkJwt(string appKey, string appSecret)
{
    long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
    string header = Base64Url.EncodeToString(Encoding.UTF8.GetBytes("{\"alg\":\"HS256\",\"typ\":\"JWT\"}"));
    string payload = Base64Url.EncodeToString(Encoding.UTF8.GetBytes(
        new JsonObject { ["appKey"] = appKey, ["iat"] = now, ["exp"] = now + 2 * 3600 }.ToJsonString()));
    byte[] signature = HMACSHA256.HashData(Encoding.UTF8.GetBytes(appSecret), Encoding.UTF8.GetBytes(header + "." + payload));
    return header + "." + payload + "." + Base64Url.EncodeToString(signature);
}

record CustomerLogin(string? username, string? password);
