using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to query a new GetAttachmentsByProcurementContract It contains all the attributes of the contract thus needs to be filled in accordingly.</summary>
    [MessageContract]
	public class GetAttachmentsByProcurementContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        private string _procurementContractUniqueIdentifier;
		
			
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		protected GetAttachmentsByProcurementContractRequestMessageGenerated()
        {
		}
		
        public GetAttachmentsByProcurementContractRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
		}
		
		public GetAttachmentsByProcurementContractRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
		}

		[MessageBodyMember]
        public string ProcurementContractUniqueIdentifier {
            get { return _procurementContractUniqueIdentifier; }
            set { _procurementContractUniqueIdentifier = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass GetAttachmentsByProcurementContractRequestMessage

} //EndNameSpace
