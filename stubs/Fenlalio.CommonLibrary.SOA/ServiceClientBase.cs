// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the base of the service proxies. Channel.Service is a WCF channel made by a ChannelFactory<T> from the
// client's constructor form; the three hooks write one trace line each, naming the operation.
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Fenlalio.CommonLibrary.SOA
{
    public abstract class ServiceClientBase<T> where T : class
    {
        private readonly Func<ChannelFactory<T>> _createFactory;
        private ClientChannel _channel;

        protected ServiceClientBase()
            : this(() => new ChannelFactory<T>("*"))
        {
        }

        protected ServiceClientBase(string endpointConfigurationName)
            : this(() => new ChannelFactory<T>(endpointConfigurationName))
        {
        }

        protected ServiceClientBase(EndpointAddress address)
            : this(() => new ChannelFactory<T>("*", address))
        {
        }

        protected ServiceClientBase(string endpointName, EndpointAddress address)
            : this(() => new ChannelFactory<T>(endpointName, address))
        {
        }

        protected ServiceClientBase(EndpointAddress address, Binding binding)
            : this(() => new ChannelFactory<T>(binding, address))
        {
        }

        private ServiceClientBase(Func<ChannelFactory<T>> createFactory)
        {
            _createFactory = createFactory;
        }

        /// <summary>The channel, made on first use.</summary>
        protected ClientChannel Channel
        {
            get { return _channel ?? (_channel = new ClientChannel(_createFactory().CreateChannel())); }
        }

        public class ClientChannel
        {
            internal ClientChannel(T service)
            {
                Service = service;
            }

            public T Service { get; private set; }

            public void BeforeRequest(string operationName, object request)
            {
                Trace.WriteLine("BeforeRequest " + operationName);
            }

            public void OnError(string operationName, object request, Exception exc)
            {
                Trace.WriteLine("OnError " + operationName + ": " + exc.Message);
            }

            public void AfterRequest(string operationName, object request)
            {
                Trace.WriteLine("AfterRequest " + operationName);
            }
        }
    }
}
