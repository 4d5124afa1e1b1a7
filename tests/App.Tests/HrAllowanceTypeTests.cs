/*
 * Tests EnsureValidity on the upsert and delete list request, and checks two route constants. Each
 * rejection case starts from a fresh valid request and spoils one field. It then expects an
 * RpcException with InvalidArgument whose detail starts with that field's name followed by a
 * space. The call context is a minimal ServerCallContext subclass built per call.
 */
using App.Constants.Common;
using App.Grpc.Protobuf.MelmeTec.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Xunit;

namespace App.Tests;

public class HrAllowanceTypeTests
{
    [Fact]
    public void UpsertDelListValidationPassesAValidRequestAndNamesTheFieldThatFails()
    {
        // The unspoiled request must pass, or the rejections below would prove nothing about the
        // spoiled field.
        Valid().EnsureValidity(new TestServerCallContext());

        AssertRejected(request => request.Data = null, "Data");
        AssertRejected(request => request.Data.UpsertList[0].Name = " ", "Name");
        AssertRejected(request => request.Data.UpsertList[0].CreatedAt = null, "CreatedAt");
        // "2024" is non-empty but not a GUID, unlike the Guid.NewGuid value that Item gives, so
        // only the format check can reject it.
        AssertRejected(request => request.Data.UpsertList[0].FiscalYearId = "2024", "FiscalYearId");
        // This spoils the delete list, not the upsert list, showing that its items are checked
        // too.
        AssertRejected(request => request.Data.DelList[0].TenantId = "", "TenantId");
    }

    [Fact]
    public void HrAllowanceTypeRoutesAreTheSegmentTheActionAndThePlaceholder()
    {
        // Each route ends in an optional placeholder segment marked with "?".
        Assert.Equal("hr-allowance-types/get-list/{getListIntegratedStartSign}?", ApiRoute.getHrAllowanceTypeList);
        Assert.Equal("hr-allowance-types/delete-list/{deleteListIntegratedStartSign}?", ApiRoute.deleteHrAllowanceTypes);
    }

    static void AssertRejected(Action<UpsertDelListHRAllowanceTypeReqDtoMessage> spoil, string field)
    {
        // A fresh request per case keeps one spoil from leaking into the next.
        var request = Valid();
        spoil(request);

        var error = Assert.Throws<RpcException>(() => request.EnsureValidity(new TestServerCallContext()));

        Assert.Equal(StatusCode.InvalidArgument, error.StatusCode);
        // The detail is the exception's message, shaped like "Name can't be null or empty". The
        // space after the field name stops a shorter field name from matching a message about a
        // longer one that begins with it.
        Assert.StartsWith(field + " ", error.Status.Detail);
    }

    static UpsertDelListHRAllowanceTypeReqDtoMessage Valid()
    {
        var data = new UpsertDelListHRAllowanceTypeReqDto();
        data.UpsertList.Add(Item("Housing"));
        data.DelList.Add(Item("Transport"));
        return new UpsertDelListHRAllowanceTypeReqDtoMessage { Data = data };
    }

    /// <summary>
    /// Fills each field the rejection cases spoil with a passing value: non-empty strings, set
    /// timestamps and a GUID string for FiscalYearId.
    /// </summary>
    static HRAllowanceTypeDto Item(string name) => new()
    {
        Name = name,
        TenantId = "tenant",
        IpInfo = "127.0.0.1",
        CreatedBy = "admin",
        UpdatedBy = "admin",
        CreatedAt = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc)),
        UpdatedAt = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc)),
        FiscalYearId = Guid.NewGuid().ToString(),
    };

    // The gRPC host's per-call object, as little of it as EnsureValidity needs.
    sealed class TestServerCallContext : ServerCallContext
    {
        protected override string MethodCore => "UpsertDelList";
        protected override string HostCore => "localhost";
        protected override string PeerCore => "test";
        protected override DateTime DeadlineCore => DateTime.MaxValue;
        protected override Metadata RequestHeadersCore { get; } = new();
        protected override CancellationToken CancellationTokenCore => CancellationToken.None;
        protected override Metadata ResponseTrailersCore { get; } = new();
        protected override Status StatusCore { get; set; }
        protected override WriteOptions WriteOptionsCore { get; set; }
        protected override AuthContext AuthContextCore => new(null, new Dictionary<string, List<AuthProperty>>());
        /// <summary>
        /// Throws, so any attempt to propagate the call during validation would fail the test.
        /// </summary>
        protected override ContextPropagationToken CreatePropagationTokenCore(ContextPropagationOptions options) => throw new NotSupportedException();
        protected override Task WriteResponseHeadersAsyncCore(Metadata responseHeaders) => Task.CompletedTask;
    }
}
