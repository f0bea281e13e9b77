/*
 * Tests the bridge between __MivolixFPControl_Event and the connection point of
 * MivolixFPControlStandIn. The tests check that by-ref values travel both ways, that duplicate and
 * unknown handlers are handled, and that Dispose stops delivery. Each test builds its own control
 * and provider, so no state is shared between tests.
 */
namespace MelreRa.Tests
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using MelreRa.Stubs;
    using Xunit;

    public class EventBridgeTests
    {
        /// <summary>
        /// Creates the event provider the way the runtime does: from the ComEventInterface attribute.
        /// </summary>
        private static __MivolixFPControl_Event CreateEvents(object control)
        {
            var attr = typeof(__MivolixFPControl_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (__MivolixFPControl_Event) Activator.CreateInstance(attr.EventProvider, control);
        }

        [Fact]
        public void HandlerReceivesErrorAndItsChangesReturnToControl()
        {
            var control = new MivolixFPControlStandIn();
            short level = 0;
            int code = 0;
            // The handler records the incoming pair, then overwrites it. RaiseFPError(2, 17)
            // therefore returns (9, 99), while the handler saw (2, 17).
            CreateEvents(control).FPError += (ref short l, ref int c) => { level = l; code = c; l = 9; c = 99; };
            Assert.Equal(((short) 9, 99), control.RaiseFPError(2, 17));
            Assert.Equal(((short) 2, 17), (level, code));
        }

        [Fact]
        public void HandlerAddedTwiceIsCalledTwiceAndOnceAfterOneRemoval()
        {
            var control = new MivolixFPControlStandIn();
            var events = CreateEvents(control);
            int calls = 0;
            // Adding the same delegate twice gives two calls per raise, and one removal leaves one
            // call.
            __MivolixFPControl_FPErrorEventHandler handler = (ref short l, ref int c) => calls++;
            events.FPError += handler;
            events.FPError += handler;
            control.RaiseFPError(1, 3);
            Assert.Equal(2, calls);
            events.FPError -= handler;
            calls = 0;
            control.RaiseFPError(1, 3);
            Assert.Equal(1, calls);
        }

        [Fact]
        public void RemovingHandlerNeverAddedLeavesAddedHandlersCalled()
        {
            var control = new MivolixFPControlStandIn();
            var events = CreateEvents(control);
            int first = 0, second = 0;
            events.FPError += (ref short l, ref int c) => first++;
            events.FPError += (ref short l, ref int c) => second++;
            // This lambda is a different delegate from both added ones, so removing it must leave
            // each of them called once.
            events.FPError -= (ref short l, ref int c) => { };
            control.RaiseFPError(1, 3);
            Assert.Equal((1, 1), (first, second));
        }

        [Fact]
        public void NoHandlerIsCalledAfterDispose()
        {
            var control = new MivolixFPControlStandIn();
            var events = CreateEvents(control);
            int calls = 0;
            events.FPError += (ref short l, ref int c) => calls++;
            ((IDisposable) events).Dispose();
            control.RaiseFPError(1, 3);
            Assert.Equal(0, calls);
        }
    }
}
