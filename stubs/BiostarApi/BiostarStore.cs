// Stand-in for the BioStar 2 local REST API: the in-memory data (users, devices, access groups, event types, events)
// loaded from a seed file and changed by the agent's calls. Replaces the Suprema server's database.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Reach.Stubs.BiostarApi;

/// <summary>The seed file: login, and the rows as BioStar returns them (snake_case, ids as strings).</summary>
public sealed class BiostarSeed
{
    public string LoginId { get; set; } = "admin";
    public string Password { get; set; } = "admin";

    /// <summary>The server's time zone (IANA id): server_datetime is written in it. The agent's Biostar:ServerTimeZone should match.</summary>
    public string TimeZone { get; set; } = "UTC";
    public JsonArray Devices { get; set; } = [];
    public JsonArray AccessGroups { get; set; } = [];
    public JsonArray EventTypes { get; set; } = [];
    public JsonArray Users { get; set; } = [];
    public JsonArray Events { get; set; } = [];

    public static readonly JsonSerializerOptions Json = new() { WriteIndented = true };

    public static BiostarSeed Load(string path) =>
        JsonSerializer.Deserialize<BiostarSeed>(File.ReadAllText(path), Json) ?? new BiostarSeed();

    public void Save(string path) => File.WriteAllText(path, JsonSerializer.Serialize(this, Json));

    /// <summary>A small site: two doors, two access groups, the clocking and enrolment event types, one user, no events.</summary>
    public static BiostarSeed Default() => new()
    {
        Devices =
        [
            Row("""{"id":"541530001","name":"Front door","device_type_id":{"id":"10","name":"BioStation 2"},"version":{"firmware":"1.9.1"},"lan":{"ip":"127.0.0.1"},"status":"1"}"""),
            Row("""{"id":"541530002","name":"Back door","device_type_id":{"id":"14","name":"BioEntry W2"},"version":{"firmware":"1.7.2"},"lan":{"ip":"127.0.0.1"},"status":"1"}"""),
        ],
        AccessGroups =
        [
            Row("""{"id":"1","name":"All doors"}"""),
            Row("""{"id":"2","name":"Front door only"}"""),
        ],
        EventTypes =
        [
            Row("""{"code":"4865","name":"VERIFY_SUCCESS_ID_PIN","description":"1:1 authentication succeeded (ID + PIN)"}"""),
            Row("""{"code":"4867","name":"VERIFY_SUCCESS_ID_FINGER","description":"1:1 authentication succeeded (ID + fingerprint)"}"""),
            Row("""{"code":"4871","name":"VERIFY_SUCCESS_CARD","description":"1:1 authentication succeeded (card)"}"""),
            Row("""{"code":"4102","name":"IDENTIFY_SUCCESS_FINGER","description":"1:N authentication succeeded (fingerprint)"}"""),
            Row("""{"code":"4112","name":"IDENTIFY_SUCCESS_FACE","description":"1:N authentication succeeded (face)"}"""),
            Row("""{"code":"8192","name":"ENROLL_SUCCESS","description":"User enrolled"}"""),
            Row("""{"code":"8448","name":"UPDATE_SUCCESS","description":"User updated"}"""),
            Row("""{"code":"8704","name":"PARTIAL_UPDATE_SUCCESS","description":"User partly updated"}"""),
        ],
        Users =
        [
            Row("""{"user_id":"1","name":"Administrator","disabled":"false","email":"","start_datetime":"2001-01-01T00:00:00.00Z","expiry_datetime":"2037-12-31T23:59:00.00Z","user_group_id":{"id":"1","name":"All Users"},"access_groups":[{"id":"1","name":"All doors"}],"fingerprint_template_count":"0","face_count":"0","visual_face_count":"0","card_count":"0","pin_exists":"false"}"""),
        ],
    };

    static JsonObject Row(string json) => JsonNode.Parse(json)!.AsObject();
}

/// <summary>Thread-safe store with BioStar's query rules.</summary>
public sealed class BiostarStore
{
    readonly object gate = new();
    readonly BiostarSeed seed;
    long nextEventId;

    public BiostarStore(BiostarSeed seed)
    {
        this.seed = seed;
        nextEventId = seed.Events.Select(e => long.TryParse(Text(e, "id"), out var id) ? id : 0).DefaultIfEmpty(0).Max();
    }

    public string LoginId => seed.LoginId;

    public string Password => seed.Password;

    public JsonArray Devices() => Copy(seed.Devices);

    public JsonObject? Device(string id) => Copy(seed.Devices).OfType<JsonObject>().FirstOrDefault(d => Text(d, "id") == id);

    public JsonArray AccessGroups() => Copy(seed.AccessGroups);

    public JsonArray EventTypes() => Copy(seed.EventTypes);

    public JsonObject? User(string id)
    {
        lock (gate)
        {
            return FindUser(id)?.DeepClone().AsObject();
        }
    }

    /// <summary>Users ordered by numeric id, one page, and the total.</summary>
    public (JsonArray Rows, int Total) Users(int offset, int limit)
    {
        lock (gate)
        {
            var ordered = seed.Users.OfType<JsonObject>()
                .OrderBy(u => long.TryParse(Text(u, "user_id"), out var n) ? n : long.MaxValue)
                .ThenBy(u => Text(u, "user_id"), StringComparer.Ordinal)
                .ToList();
            var page = ordered.Skip(Math.Max(offset, 0)).Take(limit > 0 ? limit : ordered.Count);
            return (new JsonArray(page.Select(u => (JsonNode?)u.DeepClone()).ToArray()), ordered.Count);
        }
    }

    /// <summary>Creates a user; its id is the one asked for, else the next free number. Null when the id is taken.</summary>
    public JsonObject? CreateUser(JsonObject user)
    {
        lock (gate)
        {
            var id = Text(user, "user_id");
            if (string.IsNullOrEmpty(id))
            {
                id = (seed.Users.Select(u => long.TryParse(Text(u, "user_id"), out var n) ? n : 0).DefaultIfEmpty(0).Max() + 1)
                    .ToString(CultureInfo.InvariantCulture);
            }

            if (FindUser(id) is not null)
            {
                return null;
            }

            var stored = new JsonObject
            {
                ["user_id"] = id,
                ["name"] = "",
                ["disabled"] = "false",
                ["email"] = "",
                ["access_groups"] = new JsonArray(),
                ["fingerprint_template_count"] = "0",
                ["face_count"] = "0",
                ["visual_face_count"] = "0",
                ["card_count"] = "0",
                ["pin_exists"] = "false",
            };
            Apply(stored, user);
            stored["user_id"] = id;
            // The new user is kept only in memory and is lost when the process ends unless the
            // seed is saved, unlike BioStar, which stores it in its database.
            seed.Users.Add(stored);
            return stored.DeepClone().AsObject();
        }
    }

    /// <summary>Changes the fields sent; false when the user does not exist.</summary>
    public bool UpdateUser(string id, JsonObject changes)
    {
        lock (gate)
        {
            var stored = FindUser(id);
            if (stored is null)
            {
                return false;
            }

            Apply(stored, changes);
            return true;
        }
    }

    /// <summary>Adds an event (a clocking or an enrolment); id and the two times are filled when missing.</summary>
    public JsonObject AddEvent(JsonObject row)
    {
        lock (gate)
        {
            var copy = row.DeepClone().AsObject();
            if (string.IsNullOrEmpty(Text(copy, "id")))
            {
                copy["id"] = (++nextEventId).ToString(CultureInfo.InvariantCulture);
            }
            else if (long.TryParse(Text(copy, "id"), out var given))
            {
                nextEventId = Math.Max(nextEventId, given);
            }

            var now = DateTime.UtcNow;
            copy["datetime"] ??= now.ToString("yyyy-MM-dd'T'HH:mm:ss.ff'Z'", CultureInfo.InvariantCulture);
            var utc = DateTime.Parse(Text(copy, "datetime")!, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            copy["server_datetime"] ??= TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.FindSystemTimeZoneById(seed.TimeZone))
                .ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            seed.Events.Add(copy);
            return copy.DeepClone().AsObject();
        }
    }

    /// <summary>POST /api/events/search: every condition must hold; then the orders; then the limit.</summary>
    public JsonArray SearchEvents(JsonObject? query)
    {
        lock (gate)
        {
            IEnumerable<JsonObject> rows = seed.Events.OfType<JsonObject>();
            foreach (var condition in (query?["conditions"] as JsonArray ?? []).OfType<JsonObject>())
            {
                var column = Text(condition, "column") ?? "";
                var op = int.TryParse(Text(condition, "operator"), out var o) ? o : 0;
                var values = (condition["values"] as JsonArray ?? []).Select(v => Unquote(v?.ToString() ?? "")).ToList();
                rows = rows.Where(r => Matches(Path(r, column), op, values)).ToList();
            }

            var orders = (query?["orders"] as JsonArray ?? []).OfType<JsonObject>().ToList();
            IOrderedEnumerable<JsonObject>? sorted = null;
            foreach (var order in orders)
            {
                var column = Text(order, "column") ?? "id";
                var descending = string.Equals(order["descending"]?.ToString(), "true", StringComparison.OrdinalIgnoreCase);
                var comparer = Comparer<string?>.Create(CompareValues);
                sorted = sorted is null
                    ? (descending ? rows.OrderByDescending(r => Path(r, column), comparer) : rows.OrderBy(r => Path(r, column), comparer))
                    : (descending ? sorted.ThenByDescending(r => Path(r, column), comparer) : sorted.ThenBy(r => Path(r, column), comparer));
            }

            rows = sorted ?? rows.OrderBy(r => Path(r, "id"), Comparer<string?>.Create(CompareValues));
            var limit = int.TryParse(query?["limit"]?.ToString(), out var l) && l > 0 ? l : int.MaxValue;
            return new JsonArray(rows.Take(limit).Select(r => (JsonNode?)r.DeepClone()).ToArray());
        }
    }

    void Apply(JsonObject stored, JsonObject changes)
    {
        foreach (var (key, value) in changes)
        {
            switch (key)
            {
                case "user_id":
                    break;
                case "disabled":
                    // BioStar keeps flags as "true"/"false".
                    stored[key] = string.Equals(value?.ToString(), "true", StringComparison.OrdinalIgnoreCase) ? "true" : "false";
                    break;
                case "access_groups":
                    // The client sends ids only; BioStar answers with id and name.
                    stored[key] = new JsonArray((value as JsonArray ?? []).OfType<JsonObject>()
                        .Select(g => Text(g, "id"))
                        .Select(id => (JsonNode?)new JsonObject
                        {
                            ["id"] = id,
                            ["name"] = seed.AccessGroups.OfType<JsonObject>().FirstOrDefault(a => Text(a, "id") == id) is { } group
                                ? Text(group, "name")
                                : "",
                        }).ToArray());
                    break;
                default:
                    stored[key] = value?.DeepClone();
                    break;
            }
        }
    }

    JsonObject? FindUser(string id) => seed.Users.OfType<JsonObject>().FirstOrDefault(u => Text(u, "user_id") == id);

    static bool Matches(string? actual, int op, List<string> values)
    {
        // BioStar's operators: 0 equal, 1 not equal, 2 contains (one of the values), 3 between,
        // 4 like, 5 greater, 6 less.
        return op switch
        {
            0 => values.Any(v => CompareValues(actual, v) == 0),
            1 => values.All(v => CompareValues(actual, v) != 0),
            2 => values.Any(v => CompareValues(actual, v) == 0),
            3 => values.Count >= 2 && CompareValues(actual, values[0]) >= 0 && CompareValues(actual, values[1]) <= 0,
            4 => values.Any(v => actual?.Contains(v.Trim('%'), StringComparison.OrdinalIgnoreCase) == true),
            5 => values.Count > 0 && CompareValues(actual, values[0]) > 0,
            6 => values.Count > 0 && CompareValues(actual, values[0]) < 0,
            _ => false,
        };
    }

    /// <summary>Numbers compare as numbers, dates as instants (no zone = as written), the rest as text.</summary>
    static int CompareValues(string? a, string? b)
    {
        if (a is null || b is null)
        {
            return a is null ? (b is null ? 0 : -1) : 1;
        }

        if (decimal.TryParse(a, NumberStyles.Number, CultureInfo.InvariantCulture, out var x) &&
            decimal.TryParse(b, NumberStyles.Number, CultureInfo.InvariantCulture, out var y))
        {
            return x.CompareTo(y);
        }

        const DateTimeStyles styles = DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal;
        if (DateTime.TryParse(a, CultureInfo.InvariantCulture, styles, out var d1) &&
            DateTime.TryParse(b, CultureInfo.InvariantCulture, styles, out var d2))
        {
            return d1.CompareTo(d2);
        }

        return string.CompareOrdinal(a, b);
    }

    static string Unquote(string value) => value.Length >= 2 && value[0] == '\'' && value[^1] == '\'' ? value[1..^1] : value;

    static string? Path(JsonObject row, string column)
    {
        JsonNode? node = row;
        foreach (var part in column.Split('.'))
        {
            node = (node as JsonObject)?[part];
        }

        return node is JsonValue or null ? node?.ToString() : node.ToJsonString();
    }

    static string? Text(JsonNode? row, string name) => (row as JsonObject)?[name]?.ToString();

    JsonArray Copy(JsonArray array)
    {
        lock (gate)
        {
            return array.DeepClone().AsArray();
        }
    }
}
