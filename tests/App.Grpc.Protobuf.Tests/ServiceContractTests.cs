/*
 * Checks the gRPC contract across all fifteen service descriptors. Each file must hold one
 * uniquely named service with the expected method count. Every request and response message must
 * be bound to a class that returns that same descriptor, and every field number must match its
 * class's FieldNumber constant.
 */
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ServiceContractTests
{
    // The 15 service holders of src/, as the library ships them.
    public static readonly FileDescriptor[] Services =
    {
        TaldeTia.Account.v1.AccountV1Reflection.Descriptor,
        TaldeTia.Lead.v1.LeadV1Reflection.Descriptor,
        TaldeTia.Mail.v1.MailV1Reflection.Descriptor,
        TaldeTia.Opportunity.v1.OpportunityV1Reflection.Descriptor,
        TaldeTia.v1.ActivityEmployeeAttendeeV1Reflection.Descriptor,
        TaldeTia.v1.ActivityPriorityV1Reflection.Descriptor,
        TaldeTia.v1.ActivityStateV1Reflection.Descriptor,
        TaldeTia.v1.ActivityTypeV1Reflection.Descriptor,
        TaldeTia.v1.LeadSourceV1Reflection.Descriptor,
        TaldeTia.v1.LeadStateV1Reflection.Descriptor,
        TaldeTia.v1.LeadTypeV1Reflection.Descriptor,
        TaldeTia.v1.OpportunityStageV1Reflection.Descriptor,
        TaldeTia.v1.OpportunityTypeV1Reflection.Descriptor,
        TaldeTia.v1.SectorV1Reflection.Descriptor,
        TaldeTia.v1.TaskPriorityV1Reflection.Descriptor,
    };

    [Fact]
    public void EveryServiceLoadsWithItsMessagesBoundToClasses()
    {
        // Single throws if a file declares no service or more than one, and Distinct ensures no
        // two files share a service name.
        Assert.Equal(15, Services.Select(s => s.Services.Single().Name).Distinct().Count());
        foreach (var service in Services.Select(f => f.Services.Single()))
        {
            // CRMLeads is the only service expected to have 13 methods; every other one has 11.
            Assert.Equal(service.Name == "CRMLeads" ? 13 : 11, service.Methods.Count);
            foreach (var message in service.Methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
            {
                Assert.NotNull(message.ClrType);
                // The class must hand back this very descriptor, not protoc's copy of it.
                Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
            }
        }
    }

    [Fact]
    public void EveryDtoFieldNumberMatchesItsClassConstant()
    {
        // Distinct collapses a DTO file imported by several service files into one entry.
        var dtoFiles = Services.SelectMany(s => s.Dependencies).Distinct().ToList();
        Assert.Equal(16, dtoFiles.Count);
        // Messages without a class, such as map entry types, are skipped.
        foreach (var message in dtoFiles.SelectMany(f => AllMessages(f.MessageTypes)).Where(m => m.ClrType != null))
        {
            foreach (var field in message.Fields.InFieldNumberOrder())
            {
                // The constant is found by name, the property name followed by FieldNumber, for
                // example DescriptionFieldNumber.
                var constant = message.ClrType.GetField(field.PropertyName + "FieldNumber");
                Assert.True(constant != null, $"{message.Name}.{field.PropertyName} has no FieldNumber constant");
                Assert.Equal(field.FieldNumber, (int)constant!.GetValue(null)!);
            }
        }
    }

    /// <summary>
    /// Depth first, each message comes before its nested types, so nested messages are checked too.
    /// </summary>
    private static IEnumerable<MessageDescriptor> AllMessages(IEnumerable<MessageDescriptor> messages) =>
        messages.SelectMany(m => AllMessages(m.NestedTypes).Prepend(m));
}
