// Stand-in for the manager server, which commands other machines and is not rebuilt here.
// It keeps its servers, their sessions and the devices in memory, loaded from the JSON state file
// named on its command line, answers what vSpaceConsoleCore.CoreWrapper asks and does the device
// work on that state. Start: ManagerServer <state file> --urls http://127.0.0.1:<port>
using System.Text.Json.Nodes;
using vSpaceConsoleCore;

var state = JsonNode.Parse(File.ReadAllText(args[0]))!.AsObject();
var servers = state["servers"]?.AsArray() ?? new JsonArray();
var devices = state["devices"]?.AsArray() ?? new JsonArray();
var gate = new object();

var app = WebApplication.CreateBuilder(args[1..]).Build();

app.MapGet("/", () => "manager");

app.MapGet("/servers", () =>
{
    lock (gate)
        return Results.Json(servers.Select(s => new { id_ = (string?)s!["id_"], name_ = (string?)s["name_"], on_line_ = (bool?)s["on_line_"] ?? false }).ToList());
});

app.MapGet("/servers/{id}/sessions", (string id) =>
{
    lock (gate)
    {
        var server = servers.FirstOrDefault(s => (string?)s!["id_"] == id);
        if (server == null)
            return Results.NotFound();
        // An offline server can't be asked for its sessions.
        if (!((bool?)server["on_line_"] ?? false))
            return Results.StatusCode(503);
        return Results.Content((server["sessions"] ?? new JsonArray()).ToJsonString(), "application/json");
    }
});

app.MapPost("/devices/{serial}/{command}", (ulong serial, string command) =>
{
    if (command != "restart" && command != "shutdown")
        return Results.NotFound();
    lock (gate)
    {
        var device = devices.FirstOrDefault(d => (ulong?)d!["serial_number_"] == serial);
        if (device == null)
            return Results.Json(OperationResult.DEVICE_NOT_FOUND);
        if (!((bool?)device["on_line_"] ?? false))
            return Results.Json(OperationResult.COMMUNICATION_ERROR);
        if (command == "shutdown")
            device["on_line_"] = false;
        return Results.Json(OperationResult.SUCCESS);
    }
});

app.Run();
