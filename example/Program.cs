/*
 * Parses standard input as JSON into the JSonEntity type named by the first argument, then writes
 * it back to standard output.
 */
#:project ../src/JSonEntity.csproj
#:property PublishAot=false

var type = typeof(JSonEntity.BaseSize).Assembly.GetType("JSonEntity." + args[0], true);
var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(type);
serializer.WriteObject(System.Console.OpenStandardOutput(), serializer.ReadObject(System.Console.OpenStandardInput()));
System.Console.WriteLine();
