/*
 * Returns matching leads as a list even though the request names one contract notice, so a caller
 * may receive zero, one or several LeadDataContract entries. The list is the only body member and
 * may also be null, since nothing here sets a default.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetLeadByContractNoticeUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Uses the same element type as the lead batch reply lists.
        /// </summary>
        private CustomListDataContract<LeadDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<LeadDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
