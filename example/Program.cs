#:project ../src/WsSend.csproj
#:property PublishAot=false
using System.Xml.Serialization;
using Velsato.MessageSend.Demo.WsSend;

// Reads a result code from XML and hands it to a SendSms completed handler, as a service client would.
var code = (ResultCode)new XmlSerializer(typeof(ResultCode)).Deserialize(new StringReader(args[0]))!;
SendSmsCompletedEventHandler handler = (sender, e) => Console.WriteLine($"SendSms completed: {e.Result}");
// Result is the first array element; a null error and no cancellation let it be read.
handler(null, new SendSmsCompletedEventArgs(new object[] { code }, null, false, null));
