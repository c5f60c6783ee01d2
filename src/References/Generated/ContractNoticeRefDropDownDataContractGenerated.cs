/*
 * Carries a three-string subset of the contract notice reference data, UniqueIdentifier,
 * RequestName and RequestUniqueIdentifier, as a data contract. Each property only reads or writes
 * its backing field. ContractNoticeRefDropDownDataContract derives from it and supplies the wire
 * name ContractNoticeRefDropDown.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ApplicationBase;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Telerik Entities are ment to have a high flow coupling")]
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public partial class ContractNoticeRefDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        
        private string _requestName;
        
        private string _requestUniqueIdentifier;
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, as RequestUniqueIdentifier is: a message missing either element fails to
        /// deserialize, while a missing RequestName simply leaves that property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Not a data member. It holds unmatched incoming elements so they are written back if the
        /// object is sent on.
        /// </summary>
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
