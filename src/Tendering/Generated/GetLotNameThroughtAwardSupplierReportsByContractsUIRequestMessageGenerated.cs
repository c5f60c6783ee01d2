/*
 * Builds the request for lot names tied to a set of contracts: the body carries a list of contract
 * identifiers, and each public constructor needs either caller or request info, which it passes up
 * to the base request type.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {      
        /// <summary>
        /// Holds the contract identifiers to look up; stays null unless the caller sets it.
        /// </summary>
        private StringListDataRecord _contractUniqueIdentifierList;        
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so outside code cannot create a request without caller or request info;
        /// subclasses can still call it.
        /// </summary>
        protected GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessageGenerated()
        {          
        }
        
        public GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {            
        }
        
        /// <summary>
        /// Used instead of the caller overload when the request info is already at hand.
        /// </summary>
        public GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        [MessageBodyMember()]
        public StringListDataRecord ContractUniqueIdentifierList
        {
            get { return _contractUniqueIdentifierList; }
            set { _contractUniqueIdentifierList = value; }
        }

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
