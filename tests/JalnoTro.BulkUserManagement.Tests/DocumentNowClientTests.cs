using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using DocumentNowStandIn;
using JalnoTro.BulkUserManagement.DocumentNowV2;
using Xunit;

namespace JalnoTro.BulkUserManagement.Tests
{
    /// <summary>
    /// Calls the DocumentNOW v2 clients against the stand-in, hosted in-process on a free localhost port.
    /// Synchronous methods only: Mono's WCF does not carry the Task-based ...Async methods.
    /// </summary>
    public class DocumentNowClientTests : IDisposable
    {
        private readonly Uri baseAddress;
        private readonly ServiceHost host;

        public DocumentNowClientTests()
        {
            this.baseAddress = FreeAddress();
            this.host = Program.Open(this.baseAddress);
        }

        /// <summary>
        /// A localhost address on a port just freed, where nothing listens.
        /// </summary>
        internal static Uri FreeAddress()
        {
            // Port 0 asks the system for an unused port. The listener is stopped again so the host
            // can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return new Uri("http://localhost:" + port + "/");
        }

        public void Dispose()
        {
            this.host.Close();
        }

        [Fact]
        public void EveryClientGetsAnAnswerOfItsDeclaredType()
        {
            Type[] clients = typeof(PingServiceClient).Assembly.GetTypes().Where(t => t.Name.EndsWith("ServiceClient")).ToArray();
            // This counts every type in the assembly whose name ends in ServiceClient, so adding
            // or removing a client changes the expected number.
            Assert.Equal(20, clients.Length);

            foreach (Type clientType in clients)
            {
                // This relies on each client deriving directly from ClientBase<TContract>, whose
                // single type argument is the contract.
                Type contract = clientType.BaseType.GetGenericArguments()[0];
                ICommunicationObject client = (ICommunicationObject)Activator.CreateInstance(clientType, new BasicHttpBinding(), this.AddressOf(contract));
                CallEverySynchronousOperation(client, clientType);
                client.Close();
            }
        }

        [Fact]
        public void ContractsWithoutAClientAnswerThroughChannelFactory()
        {
            // These contracts have no generated client class, so they are reached through a
            // channel.
            this.CallThroughChannelFactory<IEnvelopeService>();
            this.CallThroughChannelFactory<IExpireService>();
            this.CallThroughChannelFactory<IUpdateSignatoryService>();
        }

        private EndpointAddress AddressOf(Type contract)
        {
            return new EndpointAddress(new Uri(this.baseAddress, contract.Name.Substring(1)));
        }

        private void CallThroughChannelFactory<T>()
        {
            using (ChannelFactory<T> factory = new ChannelFactory<T>(new BasicHttpBinding(), this.AddressOf(typeof(T))))
                CallEverySynchronousOperation(factory.CreateChannel(), typeof(T));
        }

        /// <summary>
        /// Calls each synchronous operation that the type declares once, with two items where it takes an array, and checks
        /// that the answer is of the declared type, with one result per item sent.
        /// </summary>
        private static void CallEverySynchronousOperation(object target, Type type)
        {
            // The DeclaringType check leaves out members inherited from the client base class and
            // from object.
            foreach (MethodInfo operation in type.GetMethods().Where(m => m.DeclaringType == type && !typeof(Task).IsAssignableFrom(m.ReturnType)))
            {
                object[] arguments = operation.GetParameters().Select(p => p.ParameterType.IsArray ? TwoOf(p.ParameterType.GetElementType()) : Activator.CreateInstance(p.ParameterType)).ToArray();

                object answer = operation.Invoke(target, arguments);

                // Assert.IsType requires the exact declared type, so a subclass fails.
                Assert.IsType(operation.ReturnType, answer);
                if (operation.ReturnType.IsArray)
                    Assert.Equal(2, ((Array)answer).Length);
            }
        }

        private static object TwoOf(Type itemType)
        {
            Array items = Array.CreateInstance(itemType, 2);
            items.SetValue(Activator.CreateInstance(itemType), 0);
            items.SetValue(Activator.CreateInstance(itemType), 1);
            return items;
        }
    }
}
