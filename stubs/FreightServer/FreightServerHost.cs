// Stand-in for the freight back end: the routes the app calls (manageFreight actions, freight by ShippingID, tags, files, android update files).
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.StaticFiles;

namespace FreightServer;

public static class FreightServerHost
{
    /// <summary>
    /// Builds the server over the data folder (seeded on first use) bound to the loopback URL(s)
    /// given (';' separated; port 0 picks a free port). After StartAsync, app.Urls holds the bound
    /// address.
    /// </summary>
    public static WebApplication Create(string dataDir, string url)
    {
        var urls = url.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        foreach (var u in urls)
            if (!Uri.TryCreate(u, UriKind.Absolute, out var uri) || !(uri.IsLoopback || IPAddress.TryParse(uri.Host.Trim('[', ']'), out var ip) && IPAddress.IsLoopback(ip)))
                throw new ArgumentException($"The freight server stand-in binds loopback addresses only, not '{u}'.");
        var store = new FreightStore(dataDir);
        var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions
        {
            ApplicationName = typeof(FreightServerHost).Assembly.GetName().Name,
            ContentRootPath = store.Dir,
        });
        builder.WebHost.UseUrls(urls);
        builder.Logging.SetMinimumLevel(LogLevel.Warning).AddFilter("Microsoft.Hosting.Lifetime", LogLevel.Information);
        var app = builder.Build();

        app.MapMethods("/freight/manageFreight", ["GET", "POST"], (HttpRequest r) => Manage(r.HttpContext, store));
        app.MapGet("/freight/tag/{**code}", (string? code) =>
        {
            lock (store)
            {
                var tag = store.Tags.OfType<JsonObject>().FirstOrDefault(t => code is { Length: > 0 } &&
                    new[] { "TagCode", "qr_code", "epc_code" }.Any(k => string.Equals(Json.Str(t, k), code, StringComparison.OrdinalIgnoreCase)));
                if (tag is null) return Results.NotFound();
                // The app reads Dictionary<string,string>: every value goes out as a string.
                var flat = new JsonObject(tag.Select(p => KeyValuePair.Create(p.Key, (JsonNode?)(p.Value switch
                {
                    null => "",
                    JsonValue v => v.ToString(),
                    var n => n.ToJsonString(),
                }))));
                return Json.Out(flat);
            }
        });
        app.MapGet("/freight/{shippingId}", (string shippingId) =>
        {
            lock (store)
            {
                var item = store.Freight.Select(p => p.Value).FirstOrDefault(f => Json.Str(f, "ShippingID") == shippingId);
                return item is null ? Results.NotFound() : Json.Out(item);
            }
        });
        app.MapDelete("/freight/{shippingId}", (string shippingId) =>
        {
            lock (store)
            {
                var guids = store.Freight.Where(p => Json.Str(p.Value, "ShippingID") == shippingId).Select(p => p.Key).ToList();
                if (guids.Count == 0) return Results.NotFound();
                foreach (var g in guids)
                {
                    store.Freight.Remove(g);
                    var files = Path.Combine(store.FilesDir, g);
                    if (SafeName(g) && Directory.Exists(files)) Directory.Delete(files, true);
                }
                store.Save("freight");
                return Results.Ok();
            }
        });

        // What GetUploadURL / GetDownloadURL hand out: PUT stores the bytes, GET gives them back.
        app.MapPut("/files/{guid}/{name}", async (string guid, string name, HttpRequest req) =>
        {
            if (!SafeName(guid) || !SafeName(name)) return Results.BadRequest("bad file name");
            var dir = Path.Combine(store.FilesDir, guid);
            Directory.CreateDirectory(dir);
            var tmp = Path.Combine(dir, "." + Guid.NewGuid().ToString("N") + ".part");
            await using (var f = File.Create(tmp)) await req.Body.CopyToAsync(f);
            File.Move(tmp, Path.Combine(dir, name), true);
            return Results.Ok();
        });
        app.MapGet("/files/{guid}/{name}", (string guid, string name) =>
            SafeName(guid) && SafeName(name) ? FileOr404(Path.Combine(store.FilesDir, guid, name)) : Results.BadRequest("bad file name"));
        app.MapGet("/android/{name}", (string name) =>
            SafeName(name) ? FileOr404(Path.Combine(store.AndroidDir, name)) : Results.BadRequest("bad file name"));
        return app;
    }

    static readonly FileExtensionContentTypeProvider ContentTypes = new();

    static IResult FileOr404(string path) =>
        File.Exists(path) ? Results.File(path, ContentTypes.TryGetContentType(path, out var t) ? t : "application/octet-stream") : Results.NotFound();

    /// <summary>A single file or folder name: no path parts, no "." or "..".</summary>
    static bool SafeName(string? s) =>
        !string.IsNullOrWhiteSpace(s) && s != "." && s != ".." && s.IndexOfAny(['/', '\\', '\0']) < 0 && Path.GetFileName(s) == s;

    static string FileUrl(HttpRequest r, string guid, string name) =>
        $"{r.Scheme}://{r.Host}{r.PathBase}/files/{Uri.EscapeDataString(guid)}/{Uri.EscapeDataString(name)}";

    static async Task<IResult> Manage(HttpContext c, FreightStore s)
    {
        if (string.IsNullOrEmpty(c.Request.Headers["token"])) return Results.Unauthorized();
        var action = c.Request.Headers["action"].ToString();
        var text = await new StreamReader(c.Request.Body).ReadToEndAsync();
        JsonObject? body = null;
        if (text.Length > 0)
            try { body = JsonNode.Parse(text) as JsonObject; }
            catch (JsonException) { return Results.BadRequest("body is not JSON"); }

        lock (s)
        {
            switch (action)
            {
                case "getShipment":
                    return Json.Out(new JsonArray(s.Freight.Select(p => p.Value?.DeepClone()).ToArray()));
                case "getFleetMembers": return Json.Out(s.FleetMembers);
                case "getProcessorInfo": return Json.Out(s.Processor);
                case "GetAllTags": return Json.Out(s.Tags);
                case "getTenders": return Json.Out(s.Tenders);
                case "getPickLists": return Json.Out(s.PickLists);

                case "createShipment" or "updateFreight" or "updateFreightLocation":
                {
                    if (body is null) return Results.BadRequest("a freight item is required");
                    var guid = Json.Str(body, "GUID");
                    if (action == "createShipment" && guid == "") body[Json.Key(body, "GUID")] = guid = Guid.NewGuid().ToString();
                    var known = s.Freight[guid] as JsonObject;
                    if (action == "createShipment" && known is not null) return Results.Conflict($"freight {guid} exists");
                    if (action != "createShipment" && known is null) return Results.NotFound($"no freight {guid}");
                    // The back end stamps each write with its own time, whatever the client sent.
                    var stamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                    if (action == "updateFreightLocation")
                    {
                        known![Json.Key(known, "pkg_location")] = body[Json.Key(body, "pkg_location")]?.DeepClone();
                        known[Json.Key(known, "updatedTime")] = stamp;
                    }
                    else
                    {
                        Json.DropDeviceOnly(body);
                        body[Json.Key(body, "updatedTime")] = stamp;
                        s.Freight[guid] = known = body;
                    }
                    s.Save("freight");
                    return Json.Out(known!);
                }

                case "updatePickList":
                {
                    if (body is null) return Results.BadRequest("a pick list is required");
                    var id = Json.Str(body, "pickListId");
                    if (id == "") body[Json.Key(body, "pickListId")] = id = Guid.NewGuid().ToString();
                    Json.DropDeviceOnly(body);
                    var i = s.PickLists.Select((p, n) => (p, n)).FirstOrDefault(x => Json.Str(x.p, "pickListId") == id, (null, -1)).Item2;
                    if (i >= 0) s.PickLists[i] = body; else s.PickLists.Add(body);
                    s.Save("pickLists");
                    return Json.Out(body);
                }

                case "GetUploadURL" or "GetDownloadURL":
                {
                    var guid = Json.Str(body, "guid");
                    var name = Json.Str(body, "filename");
                    if (!SafeName(guid) || !SafeName(name)) return Results.BadRequest("filename and guid must be plain names");
                    if (action == "GetDownloadURL" && !File.Exists(Path.Combine(s.FilesDir, guid, name))) return Results.NotFound();
                    return Results.Text(FileUrl(c.Request, guid, name), "text/plain");
                }

                case "getAttachments":
                {
                    var guid = c.Request.Headers["guid"].ToString();
                    if (!SafeName(guid)) return Results.BadRequest("guid header required");
                    var dir = Path.Combine(s.FilesDir, guid);
                    var names = (Directory.Exists(dir) ? Directory.GetFiles(dir) : []).Select(f => Path.GetFileName(f)).Where(n => !n.StartsWith('.')).Order();
                    return Json.Out(new JsonArray(names.Select(n => (JsonNode?)FileUrl(c.Request, guid, n)).ToArray()));
                }

                default:
                    return Results.BadRequest($"unknown action '{action}'");
            }
        }
    }
}

static class Json
{
    /// <summary>The property's key as stored, matched case-insensitively (the app reads that way); else the name itself.</summary>
    public static string Key(JsonObject o, string name) =>
        o.Select(p => p.Key).FirstOrDefault(k => string.Equals(k, name, StringComparison.OrdinalIgnoreCase)) ?? name;

    public static string Str(JsonNode? n, string name) =>
        n is JsonObject o && o[Key(o, name)] is JsonValue v ? v.ToString() : "";

    /// <summary>Row keys and flags of the device's own SQLite copy; another device must not get them back.</summary>
    public static void DropDeviceOnly(JsonObject o)
    {
        foreach (var k in new[] { "LocalId", "WebSynced" }) o.Remove(Key(o, k));
    }

    public static IResult Out(JsonNode node) => Results.Content(node.ToJsonString(), "application/json");
}
