/*
 * Generated create contract for a category-change record: a category code, an Id and an optional
 * link id, each stored in a backing field with no checks. CategoryCode and Id are required on
 * deserialization; the link id may be absent and then stays null.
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
    public class AnnualPurchasingPlanNACategoryChangedCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer fills it with elements
        /// this contract does not declare.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _categoryCode;
        
        private long _id;
        
        private System.Nullable<long> _annualPurchasingPlanChangedAPPId;
        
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
        /// Required long, so a create message built in code without an Id still carries 0 on the
        /// wire.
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
        /// Optional: when the element is missing the property remains null rather than 0.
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
