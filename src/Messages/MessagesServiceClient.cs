/*
 * The concrete Messages service client. It adds no operations of its own and only repeats the five
 * MessagesServiceClientGenerated constructors, each forwarding its endpoint configuration name,
 * EndpointAddress or Binding unchanged, so every call goes through the inherited BeforeRequest,
 * OnError and AfterRequest wrappers.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Voting;
using Fenlalio.CommonLibrary.Services.Contracts.Workflow;
using AlneDex.Services.CommonBusiness.Contracts;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Contracts.Community.Enums;
using AlneDex.Services.Community.Contracts.RfqTemplate;
using AlneDex.Services.Marketplace.Contracts.Messages.Enums;
using AlneDex.Services.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    /// <summary>
    /// Unlike MessagesServiceClientGenerated this class is not abstract, so it is the type callers
    /// instantiate.
    /// </summary>
    public class MessagesServiceClient : MessagesServiceClientGenerated
    {
        #region Constructors 
        /// <summary>
        /// Runs the base parameterless constructor and passes no endpoint details.
        /// </summary>
        public MessagesServiceClient()
        {
        }
        
        public MessagesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public MessagesServiceClient(EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// Takes the endpoint name and address in that order, matching the base overload it calls.
        /// </summary>
        public MessagesServiceClient(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        public MessagesServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        #endregion
    }
}
