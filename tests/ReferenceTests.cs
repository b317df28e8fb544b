/*
 * Checks that ResultCode is read from and written to XML by member name, and that each
 * completed-event argument type hands its result code to handlers. It also checks that reading
 * Result throws when the call failed or was cancelled. The event args are built directly from a
 * results array, an error, a cancelled flag and a user state, so no service call is made.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using Velsato.MessageSend.Demo.WsSend;
using Xunit;

public class ReferenceTests
{
    [Fact]
    public void ResultCodeReadsAndWritesXmlByName()
    {
        var serializer = new XmlSerializer(typeof(ResultCode));
        Assert.Equal(ResultCode.MsisdnEmpty, serializer.Deserialize(new StringReader("<ResultCode>MsisdnEmpty</ResultCode>")));
        var writer = new StringWriter();
        serializer.Serialize(writer, ResultCode.AmountNotEnough);
        // EndsWith skips the XML declaration that Serialize writes before the element.
        Assert.EndsWith("<ResultCode>AmountNotEnough</ResultCode>", writer.ToString());
    }

    [Fact]
    public void HandlersReceiveTheCallsResultCode()
    {
        var seen = new List<ResultCode>();
        SendSmsCompletedEventHandler sms = (sender, e) => seen.Add(e.Result);
        SendI18NSmsCompletedEventHandler i18n = (sender, e) => seen.Add(e.Result);
        SendMmsCompletedEventHandler mms = (sender, e) => seen.Add(e.Result);
        // Result comes from the first entry of the results array, so the extra string does not
        // change it.
        sms(this, new SendSmsCompletedEventArgs(new object[] { ResultCode.OK, "id" }, null, false, null));
        i18n(this, new SendI18NSmsCompletedEventArgs(new object[] { ResultCode.NoChannel }, null, false, null));
        mms(this, new SendMmsCompletedEventArgs(new object[] { ResultCode.SizeLong }, null, false, null));
        Assert.Equal(new[] { ResultCode.OK, ResultCode.NoChannel, ResultCode.SizeLong }, seen);
    }

    [Fact]
    public void ResultThrowsWhenTheCallFailedOrWasCancelled()
    {
        var error = new TimeoutException();
        var failed = new SendSmsCompletedEventArgs(null, error, false, null);
        // The stored error comes back wrapped in TargetInvocationException, so the test checks
        // that the inner exception is the same instance.
        Assert.Same(error, Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);
        var cancelled = new SendI18NSmsCompletedEventArgs(null, null, true, null);
        // With the cancelled flag set and no error, reading Result throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => cancelled.Result);
    }
}
