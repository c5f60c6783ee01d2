/*
 * Defines the request message for the summary lookup, and its single body element carries the
 * unique identifier to look up. Construction goes through the base RequestMessageDataContract,
 * from either a caller or existing message info. The derived class forwards the same constructors
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
 
    [MessageContract()]
    public class GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
 
        private string _uniqueIdentifier;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must build the message through one of the two
        /// constructors that pass a caller or message info to the base.
        /// </summary>
        protected GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessageGenerated()
        {
        }

        public GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// This is the only MessageBodyMember, so this string is the whole body payload. The setter
        /// stores any value, null included, unchecked.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// This property has no body or header attribute, so the message contract does not write it
        /// into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// MessageContract and all three constructors are repeated here, because C# does not inherit
    /// constructors.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage : Generated.GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessageGenerated
    {

        protected GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage()
        {
        }

        public GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
