using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class SaveInterestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Creates, updates and event subscriptions travel as three separate lists; any of them may
        /// be null when a caller sends nothing of that kind.
        /// </summary>
        private CustomListDataContract<InterestCreateDataContract> _entitiesToSave;
        private CustomListDataContract<InterestUpdateDataContract> _entitiesToUpdate;
        private CustomListDataContract<EventSubscriptionDataContract> _eventSubscription;
        /// <summary>
        /// Excluded from binary serialization; unknown data contract members are kept through the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected default constructor exists only for serializer creation; callers use the
        /// caller or info overloads.
        /// </summary>
        protected SaveInterestRequestMessageGenerated() {} // default constructor added to allow ServiceKnownTypes to be created
          
        public SaveInterestRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public SaveInterestRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
    
        /// <summary>
        /// Items to create; each body member name is part of the wire contract, so renaming it
        /// breaks existing clients.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract> EntitiesToSave
        {
        	get { return _entitiesToSave; }
        	set { _entitiesToSave = value; }
        }

        /// <summary>
        /// Items to change, sent apart from new ones so each list holds a single contract type.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract> EntitiesToUpdate
        {
        	get { return _entitiesToUpdate; }
        	set { _entitiesToUpdate = value; }
        }

        /// <summary>
        /// Subscriptions go in the same request as the interests they relate to.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EventSubscriptionDataContract> EventSubscription
        {
        	get { return _eventSubscription; }
        	set { _eventSubscription = value; }
        }

        /// <summary>
        /// Preserves members unknown to this version across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
	}
}
