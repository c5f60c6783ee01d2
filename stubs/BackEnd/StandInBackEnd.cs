// Stand-in for the marketplace back end (the real server and its database are not in this repository).
// A ServiceHost on 127.0.0.1 serves one of the project's service contracts through one untyped operation:
// it finds the contract's operation by the message's action, reads the request into that operation's
// request type, keeps it in LastRequest, and answers with the operation's response type, whose body
// members take the request's values where name and type match. It implements no operation itself.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace BackEnd
{
    [ServiceContract(Namespace = "urn:stand-in-back-end")]
    public interface IUntypedService
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Handle(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple,
        AddressFilterMode = AddressFilterMode.Any, IncludeExceptionDetailInFaults = true)]
    public class StandInBackEnd : IUntypedService, IDisposable
    {
        private readonly ContractDescription _contract;
        private readonly ServiceHost _host;

        /// <summary>Starts serving the contract on 127.0.0.1, on the given port or else on a free one.</summary>
        public StandInBackEnd(Type contractType, int port = 0)
        {
            _contract = ContractDescription.GetContract(contractType);
            Address = new Uri("http://127.0.0.1:" + (port > 0 ? port : FreePort()) + "/" + _contract.Name);
            _host = new ServiceHost(this, Address);
            _host.AddServiceEndpoint(typeof(IUntypedService), new BasicHttpBinding(), "");
            _host.Open();
        }

        public Uri Address { get; private set; }

        /// <summary>The last request received, read into its operation's request type.</summary>
        public object LastRequest { get; private set; }

        public Message Handle(Message request)
        {
            string action = request.Headers.Action;
            OperationDescription operation = _contract.Operations.FirstOrDefault(o => o.Messages[0].Action == action);
            if (operation == null)
            {
                throw new FaultException(_contract.Name + " has no operation for the action " + action);
            }
            Type requestType = operation.SyncMethod.GetParameters()[0].ParameterType;
            Type responseType = operation.SyncMethod.ReturnType;
            object typedRequest = TypedMessageConverter.Create(requestType, action, operation.DeclaringContract.Namespace).FromMessage(request);
            LastRequest = typedRequest;

            object response = Activator.CreateInstance(responseType, true);
            foreach (var target in responseType.GetProperties().Where(p => p.CanWrite && p.IsDefined(typeof(MessageBodyMemberAttribute), true)))
            {
                var source = requestType.GetProperty(target.Name);
                if (source != null && source.CanRead && target.PropertyType.IsAssignableFrom(source.PropertyType))
                {
                    target.SetValue(response, source.GetValue(typedRequest));
                }
            }
            return TypedMessageConverter.Create(responseType, operation.Messages[1].Action, operation.DeclaringContract.Namespace)
                .ToMessage(response, request.Version);
        }

        public void Dispose()
        {
            _host.Close();
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
