/*
 * Query parameters for the last-modified-objects request, which carries one instance of this
 * class. CompanyCode and UserCode are required on the wire, while the dossier state filter and the
 * StartIdx and EndIdx pair are optional. No Order values are set, so DataContractSerializer writes
 * members alphabetically, and ExtensionData keeps undeclared elements across a read-and-resend.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerDossierLastModifiedObjectsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required strings still accept null or empty values here, since IsRequired only makes
        /// deserialization fail when the element is absent.
        /// </summary>
        private string _companyCode;

        private string _userCode;

        /// <summary>
        /// Nullable&lt;T&gt; means BuyerDossierStateDataContract is a value type. Null here is
        /// distinct from every state value, including that type's default, so an unset filter is
        /// not sent as a state.
        /// </summary>
        private Nullable<BuyerDossierStateDataContract> _buyerDossierState;
        
        /// <summary>
        /// For example, parameters with only CompanyCode and UserCode set go out with
        /// BuyerDossierState, StartIdx and EndIdx all null.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<BuyerDossierStateDataContract> BuyerDossierState
        {
            get
            {
                return _buyerDossierState;
            }
            set
            {
                _buyerDossierState = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
