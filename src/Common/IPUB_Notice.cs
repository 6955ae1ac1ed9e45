/*
 * WCF contract with one operation that returns a PUB_Message data set for a sender and a time
 * span.
 */
using System;
using System.ServiceModel;
using Common.DataSet.Pub;

namespace Common.Contract.Pub
{
    [ServiceContract]
    public interface IPUB_Notice
    {
        [OperationContract]
        PUB_Message SearchMsg(string sendUser, DateTime begin, DateTime end);
    }
}
