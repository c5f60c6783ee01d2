/*
 * Defines one result row that pairs an award qualification item id with an owner company code.
 * Both members are required data members, and ExtensionData keeps unknown elements so the row can
 * round-trip. The derived contract in the parent namespace renames the wire contract, and the
 * owner-company-code response lists these rows.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Services;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no Name set here, the contract takes the class name. The derived class overrides that
    /// name on the wire.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _ownerCompanyCode;
        private long _awardQualificationItemId;
        /// <summary>
        /// Excluded from [Serializable] field formatting; DataContractSerializer fills it through
        /// ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Because IsRequired is true, deserialization throws if the element is absent. A null
        /// string is still written as a nil element, so null passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Being a required long, a missing element fails deserialization instead of defaulting to
        /// 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long AwardQualificationItemId
        {
            get
            {
                return this._awardQualificationItemId;
            }
            set
            {
                this._awardQualificationItemId = value;
            }
        }

        /// <summary>
        /// Has no DataMember attribute; DataContractSerializer uses it only to hold unknown
        /// elements through IExtensibleDataObject.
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

        public GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContractGenerated()
        {
        }
    }
}
