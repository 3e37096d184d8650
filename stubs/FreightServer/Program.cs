// Stand-in for the freight back end: `dotnet run --project stubs/FreightServer -- [--urls http://127.0.0.1:5080] [--data <folder>]`.
string? Arg(string name)
{
    for (var i = 0; i < args.Length; i++)
    {
        if (args[i] == name && i + 1 < args.Length) return args[i + 1];
        if (args[i].StartsWith(name + "=")) return args[i][(name.Length + 1)..];
    }
    return null;
}

var data = Arg("--data") ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cynotec", "freight-server");
await FreightServer.FreightServerHost.Create(data, Arg("--urls") ?? "http://127.0.0.1:5080").RunAsync();
