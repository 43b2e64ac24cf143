// Stand-in for the evvarex cloud Developer API: the in-memory tenant (enrolment codes, the connector agent, device
// groups, employees, the BioStar integration's settings and progress). Replaces the cloud's database for one tenant.
using System.Text.Json;
using System.Text.Json.Nodes;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;
using Reach.Kernel.Shared.Features.Integrations.Connectors;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Queries;

namespace Reach.Stubs.DeveloperApi;

/// <summary>What the stand-in starts with; the same shape is read from and written to a seed file.</summary>
public sealed class DeveloperApiSeed
{
    public BiostarAgentConfiguration Integration { get; set; } = new()
    {
        Enabled = true,
        WindowHours = 24,
        LookbackMinutes = 10,
        QueryLimit = 200,
        GoLiveDateUtc = DateTimeOffset.UtcNow.Date.AddDays(-1),
        EmployeeSyncDirection = BiostarEmployeeSyncDirection.BiostarToReach,
        SyncAccessGroupAssignmentsToBiostar = false,
        PollingIntervalSeconds = 30,
    };

    public JsonArray DeviceGroups { get; set; } = [];

    public JsonArray Employees { get; set; } = [];

    public static readonly JsonSerializerOptions Json = new()
    {
        WriteIndented = true,
        PropertyNameCaseInsensitive = true,
        Converters = { new System.Text.Json.Serialization.JsonStringEnumConverter() },
    };

    public static DeveloperApiSeed Load(string path) =>
        JsonSerializer.Deserialize<DeveloperApiSeed>(File.ReadAllText(path), Json) ?? new DeveloperApiSeed();

    public void Save(string path) => File.WriteAllText(path, JsonSerializer.Serialize(this, Json));
}

public sealed class DeveloperApiStore
{
    static readonly JsonNodeOptions NodeOptions = new() { PropertyNameCaseInsensitive = true };

    readonly object gate = new();
    readonly Dictionary<string, DateTimeOffset> codes = new();
    readonly List<JsonObject> deviceGroups;
    readonly List<JsonObject> employees;
    readonly TimeProvider clock;

    public DeveloperApiStore(Guid tenantId, string apiKey, int serviceBusPort, DeveloperApiSeed seed, TimeProvider? clock = null)
    {
        TenantId = tenantId;
        ApiKey = apiKey;
        ServiceBusPort = serviceBusPort;
        this.clock = clock ?? TimeProvider.System;
        Integration = seed.Integration;
        Integration.ConfigVersion = BiostarAgentConfiguration.ComputeVersion(Integration);
        deviceGroups = seed.DeviceGroups.Select(g => Normalise(g!)).ToList();
        employees = seed.Employees.Select(e => Normalise(e!)).ToList();
        Agent = new ConnectorAgentForGet
        {
            Id = Guid.NewGuid(),
            ConnectorType = ConnectorType.Biostar,
            Status = ConnectorAgentStatus.Provisioned,
            CreatedOn = this.clock.GetUtcNow(),
        };
    }

    public Guid TenantId { get; }

    public string ApiKey { get; }

    public int ServiceBusPort { get; }

    public BiostarAgentConfiguration Integration { get; }

    public ConnectorAgentForGet Agent { get; }

    public DateTimeOffset? WatermarkUtc { get; private set; }

    public JsonObject SyncTimestamps { get; private set; } = new();

    public DateTime? LastProcessedTimestampUtc { get; set; }

    public int TotalProcessedCount { get; set; }

    /// <summary>Mints a single-use enrolment code for this tenant (003 ConnectorEnrolmentCodes rules; lives 15 minutes).</summary>
    public string MintEnrolmentCode()
    {
        var code = ConnectorEnrolmentCodes.Generate(TenantId);
        lock (gate)
        {
            codes[ConnectorEnrolmentCodes.ComputeHash(code)] = clock.GetUtcNow() + ConnectorEnrolmentCodes.Lifetime;
            Agent.HasPendingEnrolmentCode = true;
            Agent.EnrolmentCodeExpiresAt = clock.GetUtcNow() + ConnectorEnrolmentCodes.Lifetime;
        }

        return code;
    }

    /// <summary>Redeems a code; the error text when it is refused.</summary>
    public (EnrolConnectorAgentResponse? Response, string? Error) Enrol(EnrolConnectorAgentRequest request)
    {
        if (!ConnectorEnrolmentCodes.TryParseTenantId(request.EnrolmentCode, out var tenantId))
        {
            return (null, "The enrolment code is not valid.");
        }

        if (tenantId != TenantId)
        {
            return (null, "The enrolment code was not issued for this tenant.");
        }

        var type = request.ConnectorType ?? ConnectorType.Biostar;
        lock (gate)
        {
            var hash = ConnectorEnrolmentCodes.ComputeHash(request.EnrolmentCode!);
            if (!codes.Remove(hash, out var expires) || expires < clock.GetUtcNow())
            {
                return (null, "The enrolment code has expired or has already been used.");
            }

            var commands = ConnectorQueueNames.Commands(type, TenantId);
            var responses = ConnectorQueueNames.Responses(type, TenantId);
            Agent.ConnectorType = type;
            Agent.Status = ConnectorAgentStatus.Enrolled;
            Agent.MachineName = request.MachineName;
            Agent.AgentVersion = request.AgentVersion;
            Agent.EnrolledAt = clock.GetUtcNow();
            Agent.CommandQueueName = commands;
            Agent.ResponseQueueName = responses;
            Agent.HasPendingEnrolmentCode = codes.Count > 0;
            return (new EnrolConnectorAgentResponse
            {
                TenantId = TenantId,
                ConnectorType = type,
                CommandQueueName = commands,
                CommandQueueConnectionString = Reach.Stubs.ServiceBus.ServiceBusStandIn.ConnectionStringFor(ServiceBusPort, commands),
                ResponseQueueName = responses,
                ResponseQueueConnectionString = Reach.Stubs.ServiceBus.ServiceBusStandIn.ConnectionStringFor(ServiceBusPort, responses),
            }, null);
        }
    }

    public void SetWatermark(DateTimeOffset watermarkUtc)
    {
        lock (gate)
        {
            WatermarkUtc = watermarkUtc;
            LastProcessedTimestampUtc = watermarkUtc.UtcDateTime;
        }
    }

    public void SetSyncTimestamps(JsonObject timestamps)
    {
        lock (gate)
        {
            foreach (var (key, value) in timestamps)
            {
                if (value is not null)
                {
                    SyncTimestamps[key] = value.DeepClone();
                }
            }
        }
    }

    // ---- device groups ----

    /// <summary>One page (1-based) of live device groups, optionally those whose name contains the search text.</summary>
    public (List<JsonObject> Rows, int Total) DeviceGroups(string? search, int page, int pageSize)
    {
        lock (gate)
        {
            var all = deviceGroups.Where(g => !Bool(g, "IsRetired"))
                .Where(g => string.IsNullOrEmpty(search) || Str(g, "Name")?.Contains(search, StringComparison.OrdinalIgnoreCase) == true)
                .OrderBy(g => Str(g, "Name"), StringComparer.OrdinalIgnoreCase)
                .ToList();
            return (all.Skip((Math.Max(page, 1) - 1) * pageSize).Take(pageSize).Select(Copy).ToList(), all.Count);
        }
    }

    public JsonObject AddDeviceGroup(string name)
    {
        lock (gate)
        {
            var existing = deviceGroups.FirstOrDefault(g => string.Equals(Str(g, "Name"), name, StringComparison.OrdinalIgnoreCase));
            if (existing is not null)
            {
                return Copy(existing);
            }

            var group = NewDeviceGroup(name, null);
            deviceGroups.Add(group);
            return Copy(group);
        }
    }

    /// <summary>Upserts by external id (else by name); with ActiveExternalIds, deletes the integration's groups not in it.</summary>
    public JsonObject BatchDeviceGroups(JsonObject request)
    {
        lock (gate)
        {
            var results = new JsonArray();
            int created = 0, updated = 0, skipped = 0, failed = 0;
            var index = 0;
            foreach (var item in (request["DeviceGroups"] as JsonArray ?? []).OfType<JsonObject>())
            {
                var externalId = Str(item, "ExternalId");
                var name = Str(item, "Name");
                if (string.IsNullOrWhiteSpace(name))
                {
                    failed++;
                    results.Add(Result(index++, null, "Failed", "Name is required."));
                    continue;
                }

                var group = deviceGroups.FirstOrDefault(g => externalId is not null && Str(g, "ExternalId") == externalId)
                            ?? deviceGroups.FirstOrDefault(g => string.Equals(Str(g, "Name"), name, StringComparison.OrdinalIgnoreCase));
                if (group is null)
                {
                    group = NewDeviceGroup(name, externalId);
                    deviceGroups.Add(group);
                    created++;
                    results.Add(Result(index++, Str(group, "Id"), "Created", ""));
                }
                else if (Str(group, "Name") == name && Str(group, "ExternalId") == externalId && !Bool(group, "IsRetired"))
                {
                    skipped++;
                    results.Add(Result(index++, Str(group, "Id"), "Skipped", ""));
                }
                else
                {
                    group["Name"] = name;
                    group["ExternalId"] = externalId;
                    group["IsAcquiredFromIntegration"] = true;
                    group["IsRetired"] = false;
                    updated++;
                    results.Add(Result(index++, Str(group, "Id"), "Updated", ""));
                }
            }

            var deletedNames = new JsonArray();
            var removedFromEmployees = 0;
            if (request["ActiveExternalIds"] is JsonArray active)
            {
                var keep = active.Select(a => a?.ToString()).ToHashSet();
                foreach (var orphan in deviceGroups.Where(g => Bool(g, "IsAcquiredFromIntegration") && !keep.Contains(Str(g, "ExternalId"))).ToList())
                {
                    deviceGroups.Remove(orphan);
                    deletedNames.Add(Str(orphan, "Name"));
                    foreach (var employee in employees)
                    {
                        if (employee["AccessGroups"] is JsonArray groups)
                        {
                            foreach (var assignment in groups.OfType<JsonObject>().Where(a => Str(a, "AccessGroupId") == Str(orphan, "Id")).ToList())
                            {
                                groups.Remove(assignment);
                                removedFromEmployees++;
                            }
                        }
                    }
                }
            }

            return new JsonObject
            {
                ["CreatedCount"] = created,
                ["UpdatedCount"] = updated,
                ["SkippedCount"] = skipped,
                ["FailedCount"] = failed,
                ["DeletedCount"] = deletedNames.Count,
                ["DeletedDeviceGroupNames"] = deletedNames,
                ["RemovedFromEmployeesCount"] = removedFromEmployees,
                ["Results"] = results,
            };
        }
    }

    // ---- employees ----

    public JsonObject? Employee(Guid id)
    {
        lock (gate)
        {
            return FindEmployee(id) is { } e ? Copy(e) : null;
        }
    }

    /// <summary>All employees, optionally only those linked to BioStar, or the one with a BioStar user id.</summary>
    public List<JsonObject> Employees(string? biostarUserId = null, bool onlyLinked = false)
    {
        lock (gate)
        {
            return employees
                .Where(e => biostarUserId is null || Str(e, "BiostarUserId") == biostarUserId)
                .Where(e => !onlyLinked || !string.IsNullOrEmpty(Str(e, "BiostarUserId")))
                .Select(Copy).ToList();
        }
    }

    public JsonObject CreateEmployee(JsonObject request)
    {
        lock (gate)
        {
            var employee = Normalise(request);
            employees.Add(employee);
            return Copy(employee);
        }
    }

    /// <summary>Sets the fields sent (nulls are left alone); false when there is no such employee.</summary>
    public bool UpdateEmployee(Guid id, JsonObject changes)
    {
        lock (gate)
        {
            var employee = FindEmployee(id);
            if (employee is null)
            {
                return false;
            }

            Merge(employee, changes);
            return true;
        }
    }

    /// <summary>The employee's device groups as {AccessGroupId, IsInherited}; null when there is no such employee.</summary>
    public JsonArray? EmployeeAccessGroups(Guid id)
    {
        lock (gate)
        {
            var employee = FindEmployee(id);
            return employee is null ? null : (employee["AccessGroups"] as JsonArray)?.DeepClone().AsArray() ?? [];
        }
    }

    /// <summary>Upserts by BioStar user id (the item's ExternalId), else by Id; DeviceGroups become the employee's groups.</summary>
    public JsonObject BatchEmployees(JsonObject request)
    {
        lock (gate)
        {
            var results = new JsonArray();
            int created = 0, updated = 0, failed = 0;
            var index = 0;
            foreach (var sent in (request["Employees"] as JsonArray ?? []).OfType<JsonObject>())
            {
                var id = Guid.TryParse(Str(sent, "Id"), out var g) ? g : (Guid?)null;
                var userId = Str(sent, "ExternalId") ?? Str(sent, "BiostarUserId");
                var item = BatchItem(sent, userId);
                var employee = (id is not null ? FindEmployee(id.Value) : null)
                               ?? (string.IsNullOrEmpty(userId) ? null : employees.FirstOrDefault(e => Str(e, "BiostarUserId") == userId));
                if (employee is null && id is not null)
                {
                    failed++;
                    results.Add(Result(index++, id.ToString(), "Failed", "No employee has this id."));
                    continue;
                }

                if (employee is null)
                {
                    employee = Normalise(item);
                    employees.Add(employee);
                    created++;
                    results.Add(Result(index++, Str(employee, "Id"), "Created", ""));
                }
                else
                {
                    Merge(employee, item);
                    updated++;
                    results.Add(Result(index++, Str(employee, "Id"), "Updated", ""));
                }
            }

            return new JsonObject
            {
                ["CreatedCount"] = created,
                ["UpdatedCount"] = updated,
                ["SkippedCount"] = 0,
                ["FailedCount"] = failed,
                ["DeletedCount"] = 0,
                ["DeletedDeviceGroupNames"] = new JsonArray(),
                ["RemovedFromEmployeesCount"] = 0,
                ["Results"] = results,
            };
        }
    }

    /// <summary>The cloud ids linked to BioStar ids: Employee (by BioStar user id) or DeviceGroup (by access-group id).</summary>
    public JsonArray Mappings(string entityType)
    {
        lock (gate)
        {
            var (rows, key) = entityType.Equals("Employee", StringComparison.OrdinalIgnoreCase)
                ? (employees, "BiostarUserId")
                : (deviceGroups, "ExternalId");
            return new JsonArray(rows.Where(r => !string.IsNullOrEmpty(Str(r, key)))
                .Select(r => (JsonNode?)new JsonObject { ["EntityId"] = Str(r, "Id"), ["ExternalId"] = Str(r, key) })
                .ToArray());
        }
    }

    static JsonObject BatchItem(JsonObject item, string? biostarUserId)
    {
        var row = new JsonObject(NodeOptions);
        foreach (var (key, value) in item)
        {
            if (key.Equals("ExternalId", StringComparison.OrdinalIgnoreCase) || key.Equals("DeviceGroups", StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            row[key] = value?.DeepClone();
        }

        row["BiostarUserId"] = biostarUserId;
        if (item.TryGetPropertyValue("DeviceGroups", out var groups) && groups is JsonArray list)
        {
            row["AccessGroups"] = new JsonArray(list.OfType<JsonObject>()
                .Select(a => (JsonNode?)new JsonObject { ["AccessGroupId"] = Str(a, "DeviceGroupId"), ["IsInherited"] = Bool(a, "IsInherited") })
                .ToArray());
        }

        return row;
    }

    JsonObject? FindEmployee(Guid id) => employees.FirstOrDefault(e => Str(e, "Id") == id.ToString());

    static JsonObject NewDeviceGroup(string name, string? externalId) => new(NodeOptions)
    {
        ["Id"] = Guid.NewGuid().ToString(),
        ["Name"] = name,
        ["ExternalId"] = externalId,
        ["IsRetired"] = false,
        ["IsAcquiredFromIntegration"] = externalId is not null,
    };

    /// <summary>A copy with an Id and the fields every employee has.</summary>
    static JsonObject Normalise(JsonNode source)
    {
        var row = new JsonObject(NodeOptions);
        foreach (var (key, value) in source.AsObject())
        {
            row[key] = value?.DeepClone();
        }

        if (!Guid.TryParse(Str(row, "Id"), out _))
        {
            row["Id"] = Guid.NewGuid().ToString();
        }

        return row;
    }

    static void Merge(JsonObject target, JsonObject changes)
    {
        foreach (var (key, value) in changes)
        {
            if (value is not null && !key.Equals("Id", StringComparison.OrdinalIgnoreCase))
            {
                target[key] = value.DeepClone();
            }
        }
    }

    static JsonObject Result(int index, string? entityId, string status, string error) => new()
    {
        ["Index"] = index,
        ["EntityId"] = entityId,
        ["Status"] = status,
        ["ErrorMessage"] = error,
    };

    static JsonObject Copy(JsonObject row) => row.DeepClone().AsObject();

    internal static string? Str(JsonObject row, string name) => row.TryGetPropertyValue(name, out var v) ? v?.ToString() : null;

    static bool Bool(JsonObject row, string name) => string.Equals(Str(row, name), "true", StringComparison.OrdinalIgnoreCase);
}
