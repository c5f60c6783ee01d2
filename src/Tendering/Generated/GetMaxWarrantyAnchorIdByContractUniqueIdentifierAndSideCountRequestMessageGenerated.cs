/*
 * Builds the request for the highest warranty anchor id on one contract: the body carries the
 * contract identifier and a buyer-side flag, and the public constructors forward caller or request
 * info to the base request type.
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
    public class GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {      
        /// <summary>
        /// No checks here; a null or empty identifier is sent as given.
        /// </summary>
        private string _contractUniqueIdentifier;        
        /// <summary>
        /// A non-nullable bool, so leaving it unset sends false, the same as choosing false.
        /// </summary>
        private bool _isBuyerSide;        
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so a request can only be made from outside with caller or request info.
        /// </summary>
        protected GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessageGenerated()
        {          
        }
        
        /// <summary>
        /// Overload for when the caller object is known; the request info overload below serves the
        /// other path.
        /// </summary>
        public GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {            
        }
        
        public GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        [MessageBodyMember()]
        public string ContractUniqueIdentifier
        {
            get { return _contractUniqueIdentifier; }
            set { _contractUniqueIdentifier = value; }
        }

        [MessageBodyMember()]
        public bool IsBuyerSide
        {
            get { return _isBuyerSide; }
            set { _isBuyerSide = value; }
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
