/*
 * Defines the response message for a lead simple search, whose single body member is a
 * CustomListDataContract of result rows. Neither class declares a constructor, so each gets a
 * public parameterless one, unlike the request messages that need a caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class LeadSimpleSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Holds whatever list is assigned; if it is never set, it stays null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchQueryResultSetDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchQueryResultSetDataContract> QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Crm {

    /// <summary>
    /// Empty subclass; its wrapper element takes this class's name because the MessageContract
    /// attribute sets no WrapperName.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LeadSimpleSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadSimpleSearchResponseMessageGenerated
    {
    }
}
