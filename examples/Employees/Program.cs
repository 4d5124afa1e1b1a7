/*
 * Drives one client session against a freshly started in-memory host and prints each reply. The
 * host must be running before the channel is made, because the channel's address is read from its
 * Urls.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.MelmeTec.v1;
using App.Grpc.Protobuf.MelmeTec.v1.DTO;
using Employees;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;

// Hosts the Employees service, calls Add, GetById and GetAll over a real gRPC channel, prints what
// comes back, and stops.
await using var app = await InMemoryEmployees.StartServerAsync();
// Kestrel was told to bind one loopback endpoint, so the first URL is the service's address.
using var channel = GrpcChannel.ForAddress(app.Urls.First());
var client = new MelmeTecEmployees.MelmeTecEmployeesClient(channel);

var added = await client.AddAsync(new CreateEmployeeRequest
{
    EmployeeNumber = 1001,
    FirstName = "Amal",
    LastName = "Haddad",
    EnglishName = "Amal Haddad",
    JoiningDate = Timestamp.FromDateTime(new DateTime(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc)),
});
Console.WriteLine($"Added {added.Data.EmployeeNumber} {added.Data.EnglishName} as {added.Data.Id}");
// This employee has no LastName or JoiningDate, and GetAll still lists it after 1001 because of
// the sort by employee number.
await client.AddAsync(new CreateEmployeeRequest { EmployeeNumber = 1002, FirstName = "Omar", EnglishName = "Omar Saleh" });

var byId = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = added.Data.Id });
Console.WriteLine($"GetById: {byId.Data.EmployeeNumber} {byId.Data.FirstName} {byId.Data.LastName}, joined {byId.Data.JoiningDate.ToDateTime():yyyy-MM-dd}");

var all = await client.GetAllAsync(new CommonGetAllReqDto());
Console.WriteLine($"GetAll: {all.Data.Items.Count} employees");
foreach (var employee in all.Data.Items) Console.WriteLine($"  {employee.EmployeeNumber} {employee.EnglishName}");

await app.StopAsync();
