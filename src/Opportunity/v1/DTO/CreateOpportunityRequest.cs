/*
 * Defines a protobuf message that carries the data for creating an opportunity: eleven string
 * fields and two Timestamp fields, plus any fields it did not recognise when read. Values come in
 * through the property setters, MergeFrom on another instance, or parsing. Parsing goes through
 * Parser, which calls InternalMergeFrom. Serialization goes through WriteTo, which calls
 * InternalWriteTo, and CalculateSize must report exactly the byte count that InternalWriteTo
 * writes. Empty strings and null Timestamps count as unset, so they are skipped consistently in
 * writing, sizing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO {

  #region Messages
  /// <summary>
  /// سجل بيانات الفرصة
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateOpportunityRequest : pb::IMessage<CreateOpportunityRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<CreateOpportunityRequest> _parser = new pb::MessageParser<CreateOpportunityRequest>(() => new CreateOpportunityRequest());
    /// <summary>
    /// Holds fields with numbers this class does not know, kept so they can be written back out; it
    /// stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateOpportunityRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type in that descriptor, so this index must stay in step with
      // the order of messages in the schema.
      get { return global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateOpportunityRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateOpportunityRequest(CreateOpportunityRequest other) : this() {
      // Strings are immutable, so copying the references is enough; the Timestamps below are
      // mutable messages and are cloned instead.
      code_ = other.code_;
      description_ = other.description_;
      arabicDescription_ = other.arabicDescription_;
      // Cloning keeps the copy independent: a later change to the original's ExpectedCloseDate
      // will not show through the copy, and a null source stays null.
      expectedCloseDate_ = other.expectedCloseDate_ != null ? other.expectedCloseDate_.Clone() : null;
      note_ = other.note_;
      sectorId_ = other.sectorId_;
      assignTo_ = other.assignTo_;
      currencyId_ = other.currencyId_;
      accountId_ = other.accountId_;
      opportunityStageId_ = other.opportunityStageId_;
      opportunityTypeId_ = other.opportunityTypeId_;
      closedLostCase_ = other.closedLostCase_;
      closedDate_ = other.closedDate_ != null ? other.closedDate_.Clone() : null;
      // The unknown fields are cloned as well, so the copy re-serializes to the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateOpportunityRequest Clone() {
      // A deep copy built by the copy constructor, so both Timestamp fields are duplicated rather
      // than shared.
      return new CreateOpportunityRequest(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, which lets the sizing, writing, hashing and
    /// merging code test Length without a null check.
    /// </summary>
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        // A null value throws ArgumentNullException, so no string field can become null through
        // its setter; assign an empty string to mark the field unset.
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "arabicDescription" field.</summary>
    public const int ArabicDescriptionFieldNumber = 3;
    private string arabicDescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ArabicDescription {
      get { return arabicDescription_; }
      set {
        arabicDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expectedCloseDate" field.</summary>
    public const int ExpectedCloseDateFieldNumber = 4;
    /// <summary>
    /// Unlike the string fields, the Timestamp fields default to null, and null is what marks them
    /// as absent on the wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expectedCloseDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpectedCloseDate {
      get { return expectedCloseDate_; }
      set {
        // No null check here: assigning null clears the field, so it is neither written nor
        // counted in size or hash.
        expectedCloseDate_ = value;
      }
    }

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 5;
    private string note_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sectorId" field.</summary>
    public const int SectorIdFieldNumber = 6;
    private string sectorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SectorId {
      get { return sectorId_; }
      set {
        sectorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "assignTo" field.</summary>
    public const int AssignToFieldNumber = 7;
    private string assignTo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssignTo {
      get { return assignTo_; }
      set {
        assignTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 8;
    private string currencyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 9;
    private string accountId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "opportunityStageId" field.</summary>
    public const int OpportunityStageIdFieldNumber = 10;
    private string opportunityStageId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpportunityStageId {
      get { return opportunityStageId_; }
      set {
        opportunityStageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "opportunityTypeId" field.</summary>
    public const int OpportunityTypeIdFieldNumber = 11;
    private string opportunityTypeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpportunityTypeId {
      get { return opportunityTypeId_; }
      set {
        opportunityTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "closedLostCase" field.</summary>
    public const int ClosedLostCaseFieldNumber = 12;
    private string closedLostCase_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClosedLostCase {
      get { return closedLostCase_; }
      set {
        closedLostCase_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "closedDate" field.</summary>
    public const int ClosedDateFieldNumber = 13;
    /// <summary>
    /// Set and cleared the same way as ExpectedCloseDate; null means the field is absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp closedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ClosedDate {
      get { return closedDate_; }
      set {
        closedDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type fails the cast and reaches the typed overload as null, which
      // returns false.
      return Equals(other as CreateOpportunityRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateOpportunityRequest other) {
      // The null and same-reference checks come first, so the field-by-field checks below only run
      // on two distinct instances.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (Description != other.Description) return false;
      if (ArabicDescription != other.ArabicDescription) return false;
      // object.Equals handles a null on either side. Two nulls are equal, and a null never equals
      // a set Timestamp, even one holding the zero time.
      if (!object.Equals(ExpectedCloseDate, other.ExpectedCloseDate)) return false;
      if (Note != other.Note) return false;
      if (SectorId != other.SectorId) return false;
      if (AssignTo != other.AssignTo) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (AccountId != other.AccountId) return false;
      if (OpportunityStageId != other.OpportunityStageId) return false;
      if (OpportunityTypeId != other.OpportunityTypeId) return false;
      if (ClosedLostCase != other.ClosedLostCase) return false;
      if (!object.Equals(ClosedDate, other.ClosedDate)) return false;
      // Unknown fields count too, so two messages that differ only in fields this class does not
      // recognise are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines each non-default field's hash with XOR. Empty strings and null Timestamps are
      // skipped, which keeps the hash consistent with Equals, since two unset fields compare
      // equal.
      int hash = 1;
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (ArabicDescription.Length != 0) hash ^= ArabicDescription.GetHashCode();
      // The check uses the backing field so that an unset Timestamp adds nothing, instead of
      // calling GetHashCode on null.
      if (expectedCloseDate_ != null) hash ^= ExpectedCloseDate.GetHashCode();
      if (Note.Length != 0) hash ^= Note.GetHashCode();
      if (SectorId.Length != 0) hash ^= SectorId.GetHashCode();
      if (AssignTo.Length != 0) hash ^= AssignTo.GetHashCode();
      if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      if (OpportunityStageId.Length != 0) hash ^= OpportunityStageId.GetHashCode();
      if (OpportunityTypeId.Length != 0) hash ^= OpportunityTypeId.GetHashCode();
      if (ClosedLostCase.Length != 0) hash ^= ClosedLostCase.GetHashCode();
      if (closedDate_ != null) hash ^= ClosedDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, which the DebuggerDisplay attribute on
      // the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which reaches InternalWriteTo through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only when they differ from the
      // default. A reader therefore cannot tell an empty string that was set from one that was
      // never assigned.
      if (Code.Length != 0) {
        // Each tag is the field number shifted left by three, OR'd with wire type 2
        // (length-delimited): for Code, 1<<3|2 = 10. The raw tag must match the case labels in
        // InternalMergeFrom.
        output.WriteRawTag(10);
        output.WriteString(Code);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (ArabicDescription.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ArabicDescription);
      }
      // WriteMessage writes the nested Timestamp with a length prefix ahead of its own encoded
      // fields.
      if (expectedCloseDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ExpectedCloseDate);
      }
      if (Note.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Note);
      }
      if (SectorId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SectorId);
      }
      if (AssignTo.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AssignTo);
      }
      if (CurrencyId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CurrencyId);
      }
      if (AccountId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AccountId);
      }
      if (OpportunityStageId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OpportunityStageId);
      }
      if (OpportunityTypeId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(OpportunityTypeId);
      }
      if (ClosedLostCase.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ClosedLostCase);
      }
      if (closedDate_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ClosedDate);
      }
      // Unknown fields go out last, after the known ones, so data read from a newer schema
      // survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo writes; changing a condition or tag in one
      // method without the other produces a wrong length.
      int size = 0;
      if (Code.Length != 0) {
        // The 1 is the single byte each tag takes, since every tag here is below 128. Example:
        // Code "AB" costs 1 tag byte, 1 length byte and 2 content bytes, 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (ArabicDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArabicDescription);
      }
      if (expectedCloseDate_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body,
        // matching WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpectedCloseDate);
      }
      if (Note.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
      }
      if (SectorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SectorId);
      }
      if (AssignTo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignTo);
      }
      if (CurrencyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
      }
      if (AccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (OpportunityStageId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpportunityStageId);
      }
      if (OpportunityTypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpportunityTypeId);
      }
      if (ClosedLostCase.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosedLostCase);
      }
      if (closedDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClosedDate);
      }
      // Added only when unknown fields were kept, mirroring the final step of InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateOpportunityRequest other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging can never clear a field. Example: this Code
      // "X" merged with an other whose Code is "" stays "X".
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.ArabicDescription.Length != 0) {
        ArabicDescription = other.ArabicDescription;
      }
      // A set Timestamp is merged into the existing one rather than replacing it, with an empty
      // Timestamp created first when this side has none.
      if (other.expectedCloseDate_ != null) {
        if (expectedCloseDate_ == null) {
          ExpectedCloseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // MergeFrom copies values into this instance's own Timestamp, so no Timestamp object ends
        // up shared with other.
        ExpectedCloseDate.MergeFrom(other.ExpectedCloseDate);
      }
      if (other.Note.Length != 0) {
        Note = other.Note;
      }
      if (other.SectorId.Length != 0) {
        SectorId = other.SectorId;
      }
      if (other.AssignTo.Length != 0) {
        AssignTo = other.AssignTo;
      }
      if (other.CurrencyId.Length != 0) {
        CurrencyId = other.CurrencyId;
      }
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.OpportunityStageId.Length != 0) {
        OpportunityStageId = other.OpportunityStageId;
      }
      if (other.OpportunityTypeId.Length != 0) {
        OpportunityTypeId = other.OpportunityTypeId;
      }
      if (other.ClosedLostCase.Length != 0) {
        ClosedLostCase = other.ClosedLostCase;
      }
      if (other.closedDate_ != null) {
        if (closedDate_ == null) {
          ClosedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ClosedDate.MergeFrom(other.ClosedDate);
      }
      // Combines both unknown-field sets, keeping entries from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream through the buffer-based parser, which calls InternalMergeFrom on
      // this instance.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 ends a group. Stopping here leaves
      // the enclosing group parse to consume it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // A tag matching no known field is stored in _unknownFields rather than discarded, so it
          // can be written back out later.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each string field overwrites any earlier value, so if a field appears twice in the
          // input, the last occurrence wins.
          case 10: {
            Code = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 26: {
            ArabicDescription = input.ReadString();
            break;
          }
          // Field 4 with wire type 2 gives tag 4<<3|2 = 34. A Timestamp is created only if none
          // exists, so repeated occurrences merge into one value.
          case 34: {
            if (expectedCloseDate_ == null) {
              ExpectedCloseDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // existing Timestamp.
            input.ReadMessage(ExpectedCloseDate);
            break;
          }
          case 42: {
            Note = input.ReadString();
            break;
          }
          case 50: {
            SectorId = input.ReadString();
            break;
          }
          case 58: {
            AssignTo = input.ReadString();
            break;
          }
          case 66: {
            CurrencyId = input.ReadString();
            break;
          }
          case 74: {
            AccountId = input.ReadString();
            break;
          }
          case 82: {
            OpportunityStageId = input.ReadString();
            break;
          }
          case 90: {
            OpportunityTypeId = input.ReadString();
            break;
          }
          case 98: {
            ClosedLostCase = input.ReadString();
            break;
          }
          // Field 13 gives 13<<3|2 = 106, still a one-byte tag, and it follows the same
          // create-then-merge pattern as ExpectedCloseDate.
          case 106: {
            if (closedDate_ == null) {
              ClosedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ClosedDate);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
