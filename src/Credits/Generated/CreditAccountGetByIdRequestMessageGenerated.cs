using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class CreditAccountGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Id defaults to zero if never set; GetAuditFields is nullable so a caller can leave it
        /// unset, as distinct from false.
        /// </summary>
        private long _id;
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Excluded from binary serialization; extension data travels through the property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-only constructor; callers use the caller or info overloads.
        /// </summary>
        protected CreditAccountGetByIdRequestMessageGenerated() {} // default constructor added to allow ServiceKnownTypes to be created
          
        public CreditAccountGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public CreditAccountGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
    
        [MessageBodyMember]
        public long Id
        {
        	get { return _id; }
        	set { _id = value; }
        }

        /// <summary>
        /// Null means the caller expressed no choice.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
        	get { return _getAuditFields; }
        	set { _getAuditFields = value; }
        }

        /// <summary>
        /// Preserves unknown members.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
	}
}
