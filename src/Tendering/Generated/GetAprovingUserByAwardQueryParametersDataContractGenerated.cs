/*
 * Holds the query parameters for looking up the approving user of an award, as a WCF data contract
 * with a single optional string. The Generated class holds the field and its accessors, and the
 * subclass in the parent namespace sets the wire name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Query Parameters Data-Contract

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAprovingUserByAwardQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _awardUniqueIdentifier;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = false, so a parameters object without this element deserializes with the
        /// property null; nothing here rejects a null or empty value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String AwardUniqueIdentifier
        {
            get
            {
                return _awardUniqueIdentifier;
            }
            set
            {
                _awardUniqueIdentifier = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Query Parameters Data-Contract

    /// <summary>
    /// Name fixes the wire contract name, and peers must match it exactly.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetAprovingUserByAwardQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAprovingUserByAwardQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAprovingUserByAwardQueryParametersDataContractGenerated
    {
        public GetAprovingUserByAwardQueryParametersDataContract()
        {
        }
    }

    #endregion
}
