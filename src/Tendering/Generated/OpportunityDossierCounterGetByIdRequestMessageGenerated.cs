/*
 * Builds the request for reading one counter by id: Id selects the record and GetAuditFields is an
 * optional flag, both sent as SOAP body members. Each public constructor passes its argument
 * unchanged to RequestMessageDataContract. The parameterless constructor is protected, so only
 * derived types such as OpportunityDossierCounterGetByIdRequestMessage can call it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class OpportunityDossierCounterGetByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        private long _id;
        
        /// <summary>
        /// Nullable, so a request can leave the flag unset, which is a separate state from false;
        /// this class attaches no meaning to null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        protected OpportunityDossierCounterGetByIdRequestMessageGenerated()
        {
        }
        
        public OpportunityDossierCounterGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
		
        public OpportunityDossierCounterGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Plain long defaulting to 0; nothing here rejects 0 or negative ids before the request is
        /// sent.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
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
