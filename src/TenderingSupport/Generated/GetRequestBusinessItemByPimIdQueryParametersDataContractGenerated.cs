/*
 * Serializable query parameters for fetching request business items by a registry id, with a user
 * code and an optional audit-fields flag. PimId and UserCode are both required on the wire, while
 * GetAuditFields may be left out.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetRequestBusinessItemByPimIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required in the contract, so deserializing XML without this element fails; an explicit
        /// nil still gives null.
        /// </summary>
        private string _pimId;
        /// <summary>
        /// Follows the same required-element rule as PimId.
        /// </summary>
        private string _userCode;
        /// <summary>
        /// May be absent from the XML, in which case it stays null.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields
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

        /// <summary>
        /// Collects unknown elements during data contract deserialization, so they are kept when
        /// the object is serialized again.
        /// </summary>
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
