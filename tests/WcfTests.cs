/*
 * Hosts an echo service with ServiceManager and calls it through ClientChannelManager to check
 * that results carry success and error data, and that the manager hands out a fresh client once
 * the previous one is aborted. The client and the hosted service are matched by contract only, so
 * endpoints and addresses come from configuration.
 */
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using taltaTro.Hurricane.Communication;
using taltaTro.Hurricane.Communication.Wcf;
using Xunit;

// Mono's WCF reads client configuration unsafely when two clients are made at once: collections run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// ClientBase looks up its client endpoint by this configuration name.
    /// </summary>
    [ServiceContract(ConfigurationName = "Tests.IEchoContract")]
    public interface IEchoContract
    {
        [OperationContract]
        EchoResult Echo(string text);
    }

    [DataContract]
    public class EchoResult : CommunicationResult
    {
        [DataMember]
        public string Text { get; set; }
    }

    public class EchoService : IEchoContract
    {
        /// <summary>
        /// An empty string is reported as a failed result with the message "empty" instead of a
        /// fault, so the channel stays usable.
        /// </summary>
        public EchoResult Echo(string text) => new EchoResult { Text = text, RequestSucceeded = text != "", ExceptionMessage = text == "" ? "empty" : null };
    }

    public class EchoContractClient : ClientBase<IEchoContract>, IEchoContract
    {
        public EchoResult Echo(string text) => Channel.Echo(text);
    }

    public class WcfTests
    {
        [Fact]
        public void Channel_manager_answers_through_a_hosted_service_and_renews_a_closed_channel()
        {
            using (var services = new ServiceManager())
            {
                services.RegisterService(typeof(EchoService));
                services.Start();
                // The test expects one endpoint, on a fixed loopback port.
                Assert.Equal("http://127.0.0.1:18731/Echo", services.ServiceAddresses.Single().ToString());

                var channels = new ClientChannelManager<EchoContractClient, IEchoContract>();
                var first = channels.Instance;
                var result = first.Echo("hello");
                Assert.True(result.RequestSucceeded);
                Assert.Equal("hello", result.Text);
                // While the client is open the manager returns the same instance.
                Assert.Same(first, channels.Instance);

                var refused = first.Echo("");
                Assert.False(refused.RequestSucceeded);
                Assert.Equal("empty", refused.ExceptionMessage);

                ((ICommunicationObject) first).Abort();
                // An aborted client is replaced on the next Instance read, and the new one can
                // still call the service.
                Assert.NotSame(first, channels.Instance);
                Assert.Equal("again", channels.Instance.Echo("again").Text);
            }
        }
    }
}
