/*
 * Defines the parameters of the award lookup by request unique identifier as a data contract. The
 * request identifier must be present in the payload. The audit-fields flag may be left out, in
 * which case it stays null. The request message carries this type as its single body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]

    public class GetAwardsByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        string _requestUniqueIdentifier;
        bool? _getAuditFields = null;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes an absent element a deserialization error; a present element with a
        /// null value still passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }
        
        /// <summary>
        /// Not required, so when the element is absent the field keeps its null initial value
        /// rather than becoming false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }


        /// <summary>
        /// Receives elements the contract does not define, so newer senders' extra data is carried
        /// through.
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
