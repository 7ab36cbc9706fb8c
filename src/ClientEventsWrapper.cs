/*
 * Declares an empty class deriving from MarshalByRefObject, so remoting passes its instances by
 * proxy reference rather than copying them.
 */
using System;

namespace RemotingTwoWay.App.Globals
{
    public class ClientEventsWrapper : MarshalByRefObject
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClientEventsWrapper()
        {
        }
    }
}
