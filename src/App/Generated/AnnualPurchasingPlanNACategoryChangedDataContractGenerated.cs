/*
 * Generated read-side contract for a category-change record, used as the result type of the
 * get-all and get-by-id responses. It has the same three members as the create contract, declared
 * in the same order, and each property only reads or writes its backing field.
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
    public class AnnualPurchasingPlanNACategoryChangedDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds unknown incoming elements so they survive a read-then-write round trip;
        /// NonSerialized keeps it out of binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _categoryCode;
        
        private long _id;
        
        private System.Nullable<long> _annualPurchasingPlanChangedAPPId;
        
        /// <summary>
        /// Required: a response missing this element fails deserialization on the client instead of
        /// yielding a null code.
        /// </summary>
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
        /// Optional nullable link; with no Order set the serializer writes members alphabetically,
        /// so this one goes out before CategoryCode and Id.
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
