// Stand-in for the freight back end: its data folder, one JSON file per collection, filled from seed.json on first start.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace FreightServer;

/// <summary>Callers lock on the store around every read and change; Save writes one collection file.</summary>
sealed class FreightStore
{
    static readonly JsonSerializerOptions Indented = new() { WriteIndented = true };
    readonly Dictionary<string, JsonNode> _c = new();

    public string Dir { get; }
    public string FilesDir => Path.Combine(Dir, "files");
    public string AndroidDir => Path.Combine(Dir, "android");
    /// <summary>Freight items as sent, keyed by GUID.</summary>
    public JsonObject Freight => _c["freight"].AsObject();
    public JsonObject Processor => _c["processor"].AsObject();
    public JsonArray FleetMembers => _c["fleetMembers"].AsArray();
    public JsonArray Tenders => _c["tenders"].AsArray();
    public JsonArray Tags => _c["tags"].AsArray();
    public JsonArray PickLists => _c["pickLists"].AsArray();

    public FreightStore(string dir)
    {
        Dir = Path.GetFullPath(dir);
        Directory.CreateDirectory(Dir);
        var seedPath = Path.Combine(Path.GetDirectoryName(typeof(FreightStore).Assembly.Location)!, "seed.json");
        var seed = JsonNode.Parse(File.ReadAllText(seedPath), null, new() { CommentHandling = JsonCommentHandling.Skip })!.AsObject();
        foreach (var name in new[] { "processor", "fleetMembers", "tenders", "tags", "pickLists", "freight" })
        {
            var path = FilePath(name);
            if (File.Exists(path)) { _c[name] = JsonNode.Parse(File.ReadAllText(path))!; continue; }
            var node = seed[name]!.DeepClone();
            if (name == "freight") // seed lists the items; the store keys them by GUID
                node = new JsonObject(node.AsArray().Select(f => KeyValuePair.Create(Json.Str(f, "GUID"), (JsonNode?)f!.DeepClone())));
            _c[name] = node;
            Save(name);
        }
        var version = Path.Combine(AndroidDir, "androidversion.txt");
        if (!File.Exists(version))
        {
            Directory.CreateDirectory(AndroidDir);
            File.WriteAllText(version, (string?)seed["androidVersion"] ?? "1.0.0");
        }
    }

    string FilePath(string name) => Path.Combine(Dir, name + ".json");

    public void Save(string name)
    {
        var path = FilePath(name);
        File.WriteAllText(path + ".tmp", _c[name].ToJsonString(Indented));
        File.Move(path + ".tmp", path, true);
    }
}
