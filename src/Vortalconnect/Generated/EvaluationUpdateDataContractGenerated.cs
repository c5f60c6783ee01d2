using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to update a new Evaluation It contains all the setters and must be used when updating a new instance through the UpdateEvaluation contract.</summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class EvaluationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        private string _companyCodeEvaluated;
        private EvaluationTypeDataContract _type;
        private System.DateTime _effectivePeriod;
        private decimal _supplierEvaluation;
        private string _customerCategoryCode;
        private long _id;
        private int _versionNumber;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember(IsRequired=true)]
        public string CompanyCodeEvaluated {
            get { return _companyCodeEvaluated; }
            set { _companyCodeEvaluated = value; }
        }

        [DataMember(IsRequired=true)]
        public EvaluationTypeDataContract Type {
            get { return _type; }
            set { _type = value; }
        }

        [DataMember(IsRequired=true)]
        public System.DateTime EffectivePeriod {
            get { return _effectivePeriod; }
            set { _effectivePeriod = value; }
        }

        [DataMember(IsRequired=true)]
        public decimal SupplierEvaluation {
            get { return _supplierEvaluation; }
            set { _supplierEvaluation = value; }
        }

        [DataMember(IsRequired=false)]
        public string CustomerCategoryCode {
            get { return _customerCategoryCode; }
            set { _customerCategoryCode = value; }
        }

        [DataMember(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass EvaluationUpdateDataContract
}
