/*
 * Carries only the two keys of a request-data record, the long Id and the string UniqueIdentifier,
 * as a smaller contract than the full record. Both are required members, so a message missing
 * either element fails to deserialize. Unknown elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Web;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VSCoding.OperationContractSuffixRuleChecker", "CA1718", Justification="Allow plural words as suffix so all services are contract like.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VersioningRules.Analyzers.ClassMustBeVersionedAnalyzer", "VRXX0001", Justification="Generated DataContracts don\'t need to be versioned.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDataIdentifiersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Left out of [Serializable] field formatting; only the data-contract path preserves
        /// unmatched elements.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Same name, type and required flag as Id on the full request-data contract, so values
        /// copy across directly.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
