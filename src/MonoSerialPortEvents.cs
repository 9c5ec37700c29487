using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace GV200MT
{
    /// <summary>
    /// Mono's SerialPort has no ReceivedBytesThreshold and never raises DataReceived; there a
    /// background thread raises it whenever bytes wait to be read. On .NET it does nothing.
    /// </summary>
    static class MonoSerialPortEvents
    {
        public static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;

        public static void Start(SerialPort port)
        {
            if (!IsMono)
            {
                return;
            }
            MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
            object chars = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic,
                null, new object[] { SerialData.Chars }, null);
            var thread = new Thread(() =>
            {
                try
                {
                    while (port.IsOpen)
                    {
                        if (port.BytesToRead > 0)
                        {
                            raise.Invoke(port, new[] { chars });
                        }
                        else
                        {
                            Thread.Sleep(10);
                        }
                    }
                }
                catch (Exception)
                {
                    // The port was closed under the thread.
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
