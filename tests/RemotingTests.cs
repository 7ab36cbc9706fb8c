/*
 * Checks that a lease renewed through a TCP proxy reaches the instance the server published.
 */
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Lifetime;
using RemotingTwoWay.App.Globals;
using Xunit;

public class RemotingTests
{
    [Fact]
    public void ClientCallsWrapperByReference()
    {
        // Port 8765 must match the URL the proxy is built from below.
        ChannelServices.RegisterChannel(new TcpChannel(new Hashtable { ["name"] = Constants.RemotingChannelName, ["port"] = 8765 }, null, null), false);
        var served = new ClientEventsWrapper();
        RemotingServices.Marshal(served, Constants.remoteableObjectUri);
        // GetObject only builds a proxy, and the first remote call happens at GetLifetimeService.
        var proxy = (ClientEventsWrapper)Activator.GetObject(typeof(ClientEventsWrapper), "tcp://localhost:8765/" + Constants.remoteableObjectUri);
        ((ILease)proxy.GetLifetimeService()).Renew(TimeSpan.FromHours(1));
        // Reading the lease from the served object shows that the renewal crossed the channel.
        Assert.True(((ILease)served.GetLifetimeService()).CurrentLeaseTime > TimeSpan.FromMinutes(30));
    }
}
