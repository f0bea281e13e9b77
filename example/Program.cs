/*
 * Reads command-line arguments as ErrorLevel and ErrorCode pairs and raises one FPError per pair,
 * in order, on a MivolixFPControlStandIn. The event provider is built from the type named by the
 * ComEventInterface attribute, and a handler that prints each event is attached. The provider is
 * disposed afterwards, and any bad input returns 1 from Usage.
 */
namespace MelreRa.Example
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using MelreRa.Stubs;

    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Arguments must come in whole pairs, so "2 17 3", with three arguments, goes to
            // Usage.
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                return Usage();
            }
            var errors = new (short Level, int Code)[args.Length / 2];
            for (int i = 0; i < errors.Length; i++)
            {
                // A value outside the short range, such as a level of 40000, fails TryParse and
                // goes to Usage.
                if (!short.TryParse(args[2 * i], out errors[i].Level) || !int.TryParse(args[2 * i + 1], out errors[i].Code))
                {
                    return Usage();
                }
            }

            var control = new MivolixFPControlStandIn();
            var attr = typeof(__MivolixFPControl_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            var provider = Activator.CreateInstance(attr.EventProvider, control);
            var events = (__MivolixFPControl_Event) provider;
            // The handler prints the pair but leaves it unchanged, so every raise returns the
            // values it was given.
            events.FPError += (ref short level, ref int code) => Console.WriteLine($"FPError ErrorLevel={level} ErrorCode={code}");
            foreach (var (level, code) in errors)
            {
                control.RaiseFPError(level, code);
            }
            // Dispose unadvises the handler; removing the last one would release a COM object.
            ((IDisposable) provider).Dispose();
            return 0;
        }

        private static int Usage()
        {
            Console.Error.WriteLine("usage: Example ErrorLevel ErrorCode [ErrorLevel ErrorCode ...]");
            return 1;
        }
    }
}
