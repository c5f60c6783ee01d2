/*
 * One row of the related-PPI listing for a plan, pairing an acquisition's unique identifier with a
 * PPI string. Both members are required strings, so each must be present when a row is read,
 * though either may be nil. The response returns a CustomListDataContract of the named subclass of
 * this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Rows are keyed by an identifier string, not by a numeric id, and nothing here stops
        /// several rows from sharing one identifier.
        /// </summary>
        private string _acquisitionUniqueIdentifier;
        
        private string _pPI;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string AcquisitionUniqueIdentifier
        {
            get
            {
                return _acquisitionUniqueIdentifier;
            }
            set
            {
                _acquisitionUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// Round-trip store for elements the contract does not declare; it is kept out of formatter
        /// serialization.
        /// </summary>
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
    }
}
