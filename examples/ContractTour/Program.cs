// Prints the service contracts of the library; given the JSON of a CreateOpportunityRequest,
// sends it through bytes and prints what comes back.
using App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;

// Builds one array of the generated file descriptors and prints every service's methods from them.
// Then, only when exactly one argument is given, it parses that argument as JSON, encodes the
// message to protobuf binary and decodes those bytes again. A parse failure writes its message to
// standard error and exits with code 1; otherwise the program returns 0.
FileDescriptor[] holders =
{
    App.Grpc.Protobuf.TaldeTia.Account.v1.AccountV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.Lead.v1.LeadV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.Mail.v1.MailV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.Opportunity.v1.OpportunityV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.ActivityEmployeeAttendeeV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.ActivityPriorityV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.ActivityStateV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.ActivityTypeV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.LeadSourceV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.LeadStateV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.LeadTypeV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.OpportunityStageV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.OpportunityTypeV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.SectorV1Reflection.Descriptor,
    App.Grpc.Protobuf.TaldeTia.v1.TaskPriorityV1Reflection.Descriptor,
};

// SelectMany flattens the services of all listed files, so a file that declares no service adds
// nothing to the output.
foreach (var service in holders.SelectMany(h => h.Services))
{
    Console.WriteLine(service.Name);
    foreach (var method in service.Methods)
    {
        // Short type names are printed, so same-named messages from different packages look
        // identical here.
        Console.WriteLine($"  {method.Name}({method.InputType.Name}) -> {method.OutputType.Name}");
    }
}

// With zero or several arguments, the round trip is skipped.
if (args.Length == 1)
{
    CreateOpportunityRequest request;
    try
    {
        request = JsonParser.Default.Parse<CreateOpportunityRequest>(args[0]);
    }
    catch (Exception e) when (e is InvalidProtocolBufferException or InvalidJsonException)
    {
        Console.Error.WriteLine(e.Message);
        return 1;
    }
    var bytes = request.ToByteArray();
    // Decoding the bytes just written checks the binary form, and interpolating readBack prints
    // the message's JSON-style ToString.
    var readBack = CreateOpportunityRequest.Parser.ParseFrom(bytes);
    Console.WriteLine($"{bytes.Length} bytes: {readBack}");
}
return 0;
