/*
 * Holds the input of the digital-sign-offers-by-codes query as a WCF data contract in the
 * marketplace Catalogs namespace. It has a required EntityIdListDataRecord of offer codes and an
 * optional nullable GetAuditFields flag. GetDigitalSignOffersByCodesQueryParametersDataContract
 * derives from it to give the contract its wire name.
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
    /// Class GetDigitalSignOffersByCodesQueryParametersDataContractGenerated.
	/// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetDigitalSignOffersByCodesQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned; the required flag checks only that the element is present on read.
        /// </summary>
        private EntityIdListDataRecord _offerCodes;
        /// <summary>
        /// Nullable and not required, so an incoming message may omit it, and the field then stays
        /// null.
        /// </summary>
        private bool? _getAuditFields;
        #endregion
        #region Public properties
        [DataMember(IsRequired = true)]
        public EntityIdListDataRecord OfferCodes
        {
            get
            {
                return _offerCodes;
            }
            set
            {
                _offerCodes = value;
            } 
        } 
        /// <summary>
        /// IsRequired = false is the one difference from OfferCodes: a missing element does not
        /// fail deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
