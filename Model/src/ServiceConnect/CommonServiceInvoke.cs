using System;
using System.ServiceModel;

namespace Model.ServiceConnect
{
    /// <summary>
    /// Runs one call on a fresh WCF client and owns the client's lifetime: closed after the call,
    /// aborted when the call fails (the exception is rethrown).
    /// </summary>
    public static class CommonServiceInvoke
    {
        public static TResult Invoke<TClient, TResult>(TClient client, Func<TClient, TResult> call) where TClient : ICommunicationObject
        {
            try
            {
                TResult result = call(client);
                client.Close();
                return result;
            }
            catch
            {
                client.Abort();
                throw;
            }
        }
    }
}
