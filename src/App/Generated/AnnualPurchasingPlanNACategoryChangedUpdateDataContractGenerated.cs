/*
 * Generated update contract for a category-change record: the create contract's three members plus
 * a required VersionNumber. Properties store values exactly as given, with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACategoryChangedUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Collects elements this contract does not know during deserialization and writes them
        /// back when the object is serialized again.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _categoryCode;
        
        private long _id;
        
        private System.Nullable<long> _annualPurchasingPlanChangedAPPId;
        
        /// <summary>
        /// The only member missing from the create and read contracts; it is 0 until assigned.
        /// </summary>
        private int _versionNumber;
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }
        
        /// <summary>
        /// Required long; an update built in code without setting it sends Id 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Optional; when the element is missing the value stays null, which differs from a link id
        /// of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<long> AnnualPurchasingPlanChangedAPPId
        {
            get
            {
                return this._annualPurchasingPlanChangedAPPId;
            }
            set
            {
                this._annualPurchasingPlanChangedAPPId = value;
            }
        }
        
        /// <summary>
        /// Required: an incoming update without this element is rejected by the serializer;
        /// alphabetical wire order puts it last, after Id.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
