/*
 * Carries the result row for the buyer-by-payment-note query, whose only member is the UserCode
 * string, as a WCF data contract in the marketplace Catalogs XML namespace. The class is partial
 * and is the base of GetBuyerByPaymentNoteReferenceQueryResultSetDataContract, which sets the
 * contract name. The response message carries one instance as its QueryResult. ExtensionData keeps
 * elements this version does not know, so they survive being read and sent again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.CommonBusiness.Services.Contracts.CommonProjects;
using Fenlalio.Translator.Services.Contracts.Message;
using AlneDex.Services.Community.Contracts.Companies;

 using AlneDex.Services.Marketplace.Contracts.Catalogs;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Class GetBuyerByPaymentNoteReferenceQueryResultSetDataContractGenerated.
	/// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetBuyerByPaymentNoteReferenceQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        #region Private variables
        /// <summary>
        /// Left out of [Serializable] formatter output; the data contract serializer fills it
        /// through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private  string _userCode;
        #endregion
        #region Public properties
        /// <summary>
        /// Deserialization fails if the incoming XML lacks this element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            } 
        } 
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
        #region Methods
        #endregion
    }
}
