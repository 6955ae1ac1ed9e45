/*
 * Creates a WCF client channel for contract T from the named endpoint configuration.
 */
using System.ServiceModel;

namespace ServiceProxyFactoryLib
{
    public static class SPF
    {
        public static T Create<T>(string name)
        {
            return new ChannelFactory<T>(name).CreateChannel();
        }
    }
}
