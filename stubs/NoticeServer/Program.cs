// Stand-in for the notice server PUB_Notice_SRV, which is a separate server not held here: it hosts
// IPUB_Notice at the client endpoint's address in src/App.config and searches the messages of a
// PUB_Message XML file named on its command line.
using System;
using System.ServiceModel;
using System.Threading;
using Common.Contract.Pub;
using Common.DataSet.Pub;

namespace NoticeServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class NoticeService : IPUB_Notice
    {
        private readonly PUB_Message messages = new PUB_Message();

        public NoticeService(string file)
        {
            messages.ReadXml(file);
        }

        public PUB_Message SearchMsg(string sendUser, DateTime begin, DateTime end)
        {
            PUB_Message result = new PUB_Message();
            foreach (PUB_Message.PUB_MESSAGERow row in messages.PUB_MESSAGE)
            {
                if (row.SENDUSER == sendUser && row.SENDTIME >= begin && row.SENDTIME <= end)
                    result.PUB_MESSAGE.ImportRow(row);
            }
            return result;
        }
    }

    public static class Program
    {
        public static ServiceHost Open(string file)
        {
            Uri address = new ChannelFactory<IPUB_Notice>("PUB_Notice_SRV").Endpoint.Address.Uri;
            ServiceHost host = new ServiceHost(new NoticeService(file));
            host.AddServiceEndpoint(typeof(IPUB_Notice), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            Open(args[0]);
            Console.WriteLine("PUB_Notice_SRV is serving " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
