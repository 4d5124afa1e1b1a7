/*
 * Checks, through reflection over the generated protobuf assembly, that every file-descriptor
 * holder builds its FileDescriptor and that each message, field and service method in it resolves
 * to a CLR type. Holders whose Descriptor getter throws are collected rather than failing at once.
 * The test then requires that exactly the names in CannotBuild fail and that more than 70 build.
 * The assembly comes from MessageTests.Library.
 */
using System.Reflection;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Tests;

public class DescriptorTests
{
    // These name types of a DTO schema file that only protos/ holds, under another package than the
    // C# code's api.melmetec.v1.dto, or import one of those that can't build (EmployeeV1DtoReflection,
    // DepartmentDetailV1DtoReflection).
    static readonly string[] CannotBuild =
    {
        "ApprovalmatrixV1Reflection", "BenefitV1Reflection", "BusinessunitV1Reflection", "CompanyV1Reflection",
        "ContractClauseV1Reflection", "ContractTypeV1Reflection", "DelegationV1Reflection",
        "DepartmentDetailV1DtoReflection", "DepartmentDetailV1Reflection", "DivisionV1Reflection",
        "DocumentTypeV1Reflection", "EducationTypeV1Reflection", "EmployeeAssetsV1Reflection",
        "EmployeeDocumentV1Reflection", "EmployeeEducationV1Reflection", "EmployeeEligibilityV1Reflection",
        "EmployeetransactionV1Reflection", "EmployeeV1DtoReflection", "EmployeeV1Reflection",
        "EmployeeWorkflowUpdateV1Reflection", "ExpenseClaimTypeV1Reflection", "ExpenseTypeV1Reflection",
        "ExperienceV1Reflection", "FlightticketbalanceV1Reflection", "FlightticketV1Reflection",
        "HrAllowanceTypeV1Reflection", "InsuranceBudgetTypeV1Reflection", "InsuranceClassV1Reflection",
        "JoiningDateUpdateV1Reflection", "LanguageV1Reflection", "LeaveTypeV1Reflection",
        "ModuleparameterV1Reflection", "OvertimeTypeV1Reflection", "PayTypeInfoV1Reflection", "ProjectV1Reflection",
        "RelationshipTypeV1Reflection", "SkillV1Reflection", "TooltipV1Reflection", "UserdataV1Reflection",
    };

    [Fact]
    public void EveryDescriptorBuildsAndResolvesItsTypes()
    {
        // Static classes compile to abstract sealed types, so this keeps only static classes that
        // expose a public static FileDescriptor property named Descriptor.
        var holders = MessageTests.Library.GetTypes()
            .Where(t => t.IsAbstract && t.IsSealed && t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor))
            .ToList();
        var failed = new List<string>();
        foreach (var holder in holders)
        {
            FileDescriptor file;
            // The getter triggers the holder's static initialisation through reflection, so a
            // build failure arrives wrapped in TargetInvocationException, and the holder is
            // recorded and skipped.
            try { file = (FileDescriptor)holder.GetProperty("Descriptor").GetValue(null); }
            catch (TargetInvocationException) { failed.Add(holder.Name); continue; }
            foreach (var message in file.MessageTypes)
            {
                // A message whose descriptor name differs from its generated class name fails
                // here.
                Assert.Equal(message.Name, message.ClrType.Name);
                foreach (var field in message.Fields.InFieldNumberOrder())
                {
                    Assert.NotNull(field.Accessor);
                    // Map fields are left out because their entry type has no generated class of
                    // its own.
                    if (field.FieldType == FieldType.Message && !field.IsMap) Assert.NotNull(field.MessageType.ClrType);
                    if (field.FieldType == FieldType.Enum) Assert.NotNull(field.EnumType.ClrType);
                }
            }
            foreach (var method in file.Services.SelectMany(s => s.Methods))
            {
                Assert.Equal(method.InputType.Name, method.InputType.ClrType.Name);
                Assert.Equal(method.OutputType.Name, method.OutputType.ClrType.Name);
            }
        }
        // Requires a minimum number of built descriptors, so the reflection filter must still find
        // holders even though the exact failing set is checked next.
        Assert.True(holders.Count - failed.Count > 70, $"{holders.Count - failed.Count} descriptors build");
        // Both sides are sorted, so discovery order doesn't matter, but a holder that starts or
        // stops failing changes the set and fails the test.
        Assert.Equal(CannotBuild.OrderBy(n => n), failed.OrderBy(n => n));
    }
}
