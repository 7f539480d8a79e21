/*
 * Checks that messages from each DTO file come back unchanged through protobuf bytes and through
 * JSON, and that each generated class reports the very descriptor its file holder built. The
 * messages carry nested messages, maps, repeated fields, timestamps and non-ASCII text, so each
 * kind of field crosses both encodings.
 */
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.TaldeTia.Account.v1.DTO;
using App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO;
using App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO;
using App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using Lookup = App.Grpc.Protobuf.TaldeTia.v1.DTO;

namespace App.Grpc.Protobuf.Tests;

public class DtoRoundTripTests
{
    /// <summary>
    /// Timestamp.FromDateTime accepts only UTC DateTime values, hence the explicit
    /// DateTimeKind.Utc.
    /// </summary>
    private static readonly Timestamp CloseDate = Timestamp.FromDateTime(new DateTime(2027, 3, 1, 0, 0, 0, DateTimeKind.Utc));

    // Through bytes and through JSON, the message must come back equal.
    private static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new()
    {
        // A generic T cannot reach the class's static Parser, so a parser is built from the new()
        // constraint instead.
        var parser = new MessageParser<T>(() => new T());
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        // JsonFormatter.Default omits fields that hold default values, and the parser restores
        // them as defaults, so zero and empty fields still compare equal.
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }

    [Fact]
    public void AccountMessagesRoundTripOnSrcDescriptor()
    {
        // Same rather than Equal: the class must use the instance its file holder built, whose
        // first message type is CreateAccountRequest.
        Assert.Same(AccountV1DtoReflection.Descriptor.MessageTypes[0], CreateAccountRequest.Descriptor);
        // 1.5f is exact in binary, so the float crosses JSON text without rounding; the two Sector
        // classes come from different imported namespaces and so are named in full.
        var message = new AccountResDtoMessage
        {
            Status = 200,
            Data = new AccountResponseV1
            {
                Id = "a-1", Code = "AC-1", TotalEmployees = 40, AnnualRevenue = 1.5f,
                AccountType = new AccountTypeRes { Description = "Customer" },
                Sector = new App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.Sector { Description = "Retail" },
            },
            Errors = { ["code"] = "taken" },
            Title = "Saved",
        };
        AssertRoundTrips(message);
    }

    [Fact]
    public void LeadMessagesRoundTripWithWrappersAndNestedMessages()
    {
        Assert.Same(LeadV1DtoReflection.Descriptor.MessageTypes[0], CreateLeadRequest.Descriptor);
        var lead = new LeadResponse
        {
            Id = "l-1", Code = "LD-1", Amount = 2500.75, ExpectedCloseDate = CloseDate,
            Account = new Accountresponse { Id = "a-1", Description = "Acme" },
            LeadSource = new LeadSourceResponse { Id = "s-1", Description = "Web" },
            LeadType = new LeadTypeResponse { Id = "t-1", Description = "Inbound" },
            LeadState = new LeadStateResonse { Id = "st-1", Description = "Open" },
        };
        AssertRoundTrips(new LeadResDtoMessage { Status = 200, Data = lead, Errors = { ["amount"] = "high" }, Title = "Lead" });
        // Amount 0 and an empty LeadStateId are defaults, so neither is written, yet both must
        // read back equal.
        AssertRoundTrips(new CreateLeadRequest { Code = "LD-2", Amount = 0, LeadStateId = "" });
        AssertRoundTrips(new ChangeDtState { Id = "l-1", LeadStateId = "st-2" });
        AssertRoundTrips(new ConvertDtToOpportunity { Id = "l-1" });
    }

    [Fact]
    public void OpportunityMessagesRoundTripWithSrcCreateRequestAsMessageZero()
    {
        Assert.Same(OpportunityV1DtoReflection.Descriptor.MessageTypes[0], CreateOpportunityRequest.Descriptor);
        Assert.Equal(typeof(CreateOpportunityRequest), CreateOpportunityRequest.Descriptor.ClrType);
        var opportunity = new OpportunityResponse
        {
            Id = "o-1", Code = "OP-1", Description = "First deal", Note = "", ExpectedCloseDate = CloseDate,
            Account = new Accountressss { Description = "Acme" },
            OpportunityType = new OpportunityTyperes { Description = "New" },
            OpportunityStage = new OpportunityStage { Description = "Won" },
            Sector = new App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.Sector { Description = "Retail" },
        };
        AssertRoundTrips(new OpportunityResDtoMessage { Status = 200, Data = opportunity, Errors = { ["k"] = "v" }, Title = "Deal" });
        // Only Data is set, so Status, Title and Errors travel as defaults.
        AssertRoundTrips(new OpportunityPageResDtoMessage
        {
            Data = new OpportunityPageResDto { Items = { opportunity }, PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 10, TotalCount = 1 } },
        });
        // One Timestamp instance goes into two fields; after parsing they are separate objects,
        // and equality compares their values.
        AssertRoundTrips(new CreateOpportunityRequest { Code = "OP-1", ExpectedCloseDate = CloseDate, ClosedDate = CloseDate });
    }

    [Fact]
    public void LookupMailAndCommonMessagesRoundTrip()
    {
        // The Arabic text checks that UTF-8 survives both encodings.
        AssertRoundTrips(new Lookup.SectorPageResDtoMessage
        {
            Status = 200,
            Title = "Sectors",
            Data = new Lookup.SectorPageResDto
            {
                Items = { new Lookup.SectorResponse { Id = "s-1", Description = "Retail", ArabicDescription = "تجزئة" } },
                PageInfo = new CommonPageInfoResDto { PageIndex = 2, PageSize = 5, TotalCount = 6 },
            },
        });
        AssertRoundTrips(new CreateMailRequest { To = "sales@example.com", Subject = "Offer", Body = "Hello" });
        AssertRoundTrips(new CommonLookupListResDtoMessage { Data = new CommonLookupListResDto { Items = { new CommonLookupResDto { Id = "x" } } } });
        // Repeated fields compare element by element in order, so the round trip must keep a
        // before b.
        AssertRoundTrips(new CommonActionByIdsReqDto { Ids = { "a", "b" } });
    }
}
