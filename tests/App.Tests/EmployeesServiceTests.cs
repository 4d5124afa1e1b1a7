/*
 * Each test starts its own in-memory host, so employees added in one test never appear in another.
 * One test checks that two Adds come back from GetAll in employee-number order with their fields
 * intact. The other checks that an RPC left to the generated base class fails with Unimplemented.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.MelmeTec.v1;
using App.Grpc.Protobuf.MelmeTec.v1.DTO;
using Employees;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Xunit;

namespace App.Tests;

// The example's in-memory implementation, bound by MelmeTecEmployees.BindService on a server on
// 127.0.0.1, called by MelmeTecEmployeesClient over a real channel.
public class EmployeesServiceTests
{
    [Fact]
    public async Task AddedEmployeesComeBackFromGetAll()
    {
        await using var app = await InMemoryEmployees.StartServerAsync();
        using var channel = GrpcChannel.ForAddress(app.Urls.First());
        var client = new MelmeTecEmployees.MelmeTecEmployeesClient(channel);
        var joined = Timestamp.FromDateTime(new DateTime(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc));

        await client.AddAsync(new CreateEmployeeRequest { EmployeeNumber = 1, FirstName = "Amal", LastName = "Haddad", EnglishName = "Amal Haddad", JoiningDate = joined });
        await client.AddAsync(new CreateEmployeeRequest { EmployeeNumber = 2, FirstName = "Omar", EnglishName = "Omar Saleh" });
        var all = await client.GetAllAsync(new CommonGetAllReqDto());

        Assert.Equal(200, all.Status);
        // The order comes from GetAll's sort by EmployeeNumber; here insertion order happens to
        // agree with it.
        Assert.Equal(new[] { 1, 2 }, all.Data.Items.Select(e => e.EmployeeNumber));
        Assert.Equal(("Amal", "Haddad", "Amal Haddad", joined), (all.Data.Items[0].FirstName, all.Data.Items[0].LastName, all.Data.Items[0].EnglishName, all.Data.Items[0].JoiningDate));
        Assert.Equal(("Omar", null, "Omar Saleh"), (all.Data.Items[1].FirstName, all.Data.Items[1].LastName, all.Data.Items[1].EnglishName));
    }

    [Fact]
    public async Task AMethodThatIsNotOverriddenAnswersUnimplemented()
    {
        await using var app = await InMemoryEmployees.StartServerAsync();
        using var channel = GrpcChannel.ForAddress(app.Urls.First());
        var client = new MelmeTecEmployees.MelmeTecEmployeesClient(channel);

        // InMemoryEmployees doesn't override Delete, so the base class answers, and the client
        // surfaces that answer as an RpcException instead of a reply.
        var error = await Assert.ThrowsAsync<RpcException>(async () => await client.DeleteAsync(new CommonActionByIdReqDto { Id = "1" }));

        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }
}
