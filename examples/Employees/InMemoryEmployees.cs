/*
 * Keeps employees in a concurrent dictionary keyed by a server-made GUID string and serves them
 * over gRPC. Add stores a record built from the request, GetById copies one record into the flat
 * response shape or answers 404, and GetAll returns every record sorted by employee number.
 * StartServerAsync registers the class as a singleton, so all calls to one started host share the
 * same dictionary, while each newly started host begins empty.
 */
using System.Collections.Concurrent;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.MelmeTec.v1;
using App.Grpc.Protobuf.MelmeTec.v1.DTO;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Employees;

/// <summary>
/// The caller's part: a short in-memory implementation of Add, GetById and GetAll. Every other
/// method keeps the base class's answer, StatusCode.Unimplemented.
/// </summary>
public class InMemoryEmployees : MelmeTecEmployees.MelmeTecEmployeesBase
{
    /// <summary>
    /// Keyed by Id, so GetById is a single lookup, and concurrent calls can add and read without a
    /// lock.
    /// </summary>
    readonly ConcurrentDictionary<string, EmployeeResponse> employees = new();

    public override Task<EmployeeResDtoMessage> Add(CreateEmployeeRequest request, ServerCallContext context)
    {
        // The Id comes from Guid.NewGuid, so adding the same employee number twice stores two
        // records rather than replacing one.
        var employee = new EmployeeResponse
        {
            Id = Guid.NewGuid().ToString(),
            EmployeeNumber = request.EmployeeNumber,
            FirstName = request.FirstName,
            LastName = request.LastName,
            EnglishName = request.EnglishName,
            JoiningDate = request.JoiningDate,
        };
        employees[employee.Id] = employee;
        // The 200 lives in the message body, and the gRPC call itself completes with status OK.
        return Task.FromResult(new EmployeeResDtoMessage { Status = 200, Data = employee });
    }

    public override Task<EmployeeWithoutNestedObjectsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
        // An unknown Id gives Status 404 with Data left unset rather than a gRPC error, so callers
        // must check Status before reading Data.
        if (!employees.TryGetValue(request.Id, out var employee))
            return Task.FromResult(new EmployeeWithoutNestedObjectsResDtoMessage { Status = 404 });
        return Task.FromResult(new EmployeeWithoutNestedObjectsResDtoMessage
        {
            Status = 200,
            Data = new EmployeeWithoutNestedobjectsResponse
            {
                Id = employee.Id,
                EmployeeNumber = employee.EmployeeNumber,
                FirstName = employee.FirstName,
                LastName = employee.LastName,
                EnglishName = employee.EnglishName,
                JoiningDate = employee.JoiningDate,
            },
        });
    }

    public override Task<EmployeeListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context)
    {
        var list = new EmployeeListResDto();
        // Sorting by EmployeeNumber makes the order independent of insertion, so adding 1002
        // before 1001 still lists 1001 first.
        list.Items.AddRange(employees.Values.OrderBy(e => e.EmployeeNumber));
        return Task.FromResult(new EmployeeListResDtoMessage { Status = 200, Data = list });
    }

    /// <summary>Hosts the service on Kestrel, HTTP/2 on a free port of 127.0.0.1, and starts it.</summary>
    public static async Task<WebApplication> StartServerAsync()
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        // Port 0 lets the operating system choose a free port, and callers read the bound address
        // from app.Urls after StartAsync returns. HTTP/2 is set explicitly because no TLS is
        // configured to negotiate it.
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.Listen(System.Net.IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        // The singleton is what makes the dictionary outlive a single call.
        builder.Services.AddSingleton<InMemoryEmployees>();
        var app = builder.Build();
        app.MapGrpcService<InMemoryEmployees>();
        await app.StartAsync();
        return app;
    }
}
