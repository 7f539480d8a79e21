/*
 * Pins down how the generated CreateOpportunityRequest behaves when merging, deep cloning, keeping
 * unknown fields, computing its size and refusing null strings. Every test starts from a fresh
 * Filled instance, so one test's mutations never reach another.
 */
using System;
using App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class CreateOpportunityRequestTests
{
    /// <summary>
    /// Both timestamps are non-empty and differ (1000 vs 2000 seconds), so a test can tell which
    /// one a copy or merge touched.
    /// </summary>
    private static CreateOpportunityRequest Filled() => new CreateOpportunityRequest
    {
        Code = "OP-1", Description = "First deal", ArabicDescription = "صفقة", Note = "n", SectorId = "s",
        AssignTo = "u", CurrencyId = "c", AccountId = "a", OpportunityStageId = "st", OpportunityTypeId = "t",
        ClosedLostCase = "none",
        ExpectedCloseDate = new Timestamp { Seconds = 1000 }, ClosedDate = new Timestamp { Seconds = 2000 },
    };

    [Fact]
    public void MergeFromKeepsFieldsTheOtherLeavesEmptyAndMergesTimestampsInPlace()
    {
        var target = Filled();
        var ownDate = target.ExpectedCloseDate;
        var other = new CreateOpportunityRequest { Description = "Changed", ExpectedCloseDate = new Timestamp { Nanos = 5 } };

        // Other sets only Description and a Timestamp with Nanos 5, so its empty strings must not
        // overwrite and its timestamp must merge into target's own instance.
        target.MergeFrom(other);

        Assert.Equal("OP-1", target.Code);
        Assert.Equal("Changed", target.Description);
        Assert.Same(ownDate, target.ExpectedCloseDate);
        // Seconds 1000 survives because other's Seconds is 0, while Nanos 5 comes in.
        Assert.Equal(new Timestamp { Seconds = 1000, Nanos = 5 }, target.ExpectedCloseDate);
        Assert.NotSame(other.ExpectedCloseDate, target.ExpectedCloseDate);

        var empty = new CreateOpportunityRequest();
        // With no timestamp of its own, the target gets a fresh copy rather than other's instance,
        // and other's null ClosedDate leaves the target's null too.
        empty.MergeFrom(other);
        Assert.NotSame(other.ExpectedCloseDate, empty.ExpectedCloseDate);
        Assert.Null(empty.ClosedDate);
        // A null source is ignored rather than raising an error.
        empty.MergeFrom((CreateOpportunityRequest)null!);
        Assert.Equal("Changed", empty.Description);
    }

    [Fact]
    public void CloneDeepCopiesTimestamps()
    {
        var source = Filled();
        var clone = source.Clone();
        Assert.Equal(source, clone);

        // Changing the clone's nested timestamps proves they are separate objects; Equals compares
        // nested values, so the two then differ.
        clone.ExpectedCloseDate.Seconds = 1;
        clone.ClosedDate.Seconds = 1;
        Assert.Equal(1000, source.ExpectedCloseDate.Seconds);
        Assert.Equal(2000, source.ClosedDate.Seconds);
        Assert.NotEqual(source, clone);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWriteAndCountInEquals()
    {
        var known = Filled().ToByteArray();
        // Field 20 as a string, and field 1 with the wrong wire type (varint): neither is a known case.
        var extra = new byte[] { 0xA2, 0x01, 0x02, (byte)'h', (byte)'i', 0x08, 0x07 };
        // Appending raw bytes works because a concatenated stream parses as one message read in
        // order.
        var withUnknown = new byte[known.Length + extra.Length];
        known.CopyTo(withUnknown, 0);
        extra.CopyTo(withUnknown, known.Length);

        var parsed = CreateOpportunityRequest.Parser.ParseFrom(withUnknown);

        Assert.Equal("OP-1", parsed.Code);
        // Unknown entries are kept and written after the known ones, so the bytes come back
        // identical; they also count in Equals and GetHashCode, which is why parsed differs from
        // Filled.
        Assert.Equal(withUnknown, parsed.ToByteArray());
        Assert.NotEqual(Filled(), parsed);
        Assert.Equal(parsed, CreateOpportunityRequest.Parser.ParseFrom(parsed.ToByteArray()));
        Assert.Equal(parsed.GetHashCode(), parsed.Clone().GetHashCode());
    }

    [Fact]
    public void CalculateSizeEqualsWrittenLength()
    {
        var empty = new CreateOpportunityRequest();
        Assert.Equal(0, empty.CalculateSize());
        Assert.Empty(empty.ToByteArray());

        var message = Filled();
        // A 200-character string needs a two-byte length prefix, because lengths above 127 take a
        // second varint byte, so this checks that CalculateSize counts multi-byte lengths.
        message.Description = new string('d', 200);
        message.ClosedDate = new Timestamp();
        Assert.Equal(message.ToByteArray().Length, message.CalculateSize());
        // An empty but non-null Timestamp is written, and reads back as present.
        Assert.NotNull(CreateOpportunityRequest.Parser.ParseFrom(message.ToByteArray()).ClosedDate);
    }

    [Fact]
    public void NullStringIsRefused()
    {
        // The setters throw instead of storing null, so a string field cannot be set to null.
        var message = new CreateOpportunityRequest();
        Assert.Throws<ArgumentNullException>(() => message.Code = null!);
        Assert.Throws<ArgumentNullException>(() => message.ClosedLostCase = null!);
    }
}
