/*
 * Returns the owner-company lookup as a list of result-set contracts, each holding one account
 * company code, so three codes travel as three entries. The list is the only body member and is
 * stored without copying.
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
    public class GetAccountCompanyCodeByOwnerCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed on the derived result-set contract, so its entries serialize under the Name set on
        /// that class.
        /// </summary>
        private CustomListDataContract<GetAccountCompanyCodeByOwnerCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetAccountCompanyCodeByOwnerCompanyCodeQueryResultSetDataContract> QueryResult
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
