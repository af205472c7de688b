/*
 * A shared sink that reports debug failures by writing the message to standard error.
 */
using System;

namespace NationalInstruments.SignalExpress.Shared
{
    public class MessageSink
    {
        public static MessageSink Sink = new MessageSink();

        public void DebugFail(object sender, string message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
