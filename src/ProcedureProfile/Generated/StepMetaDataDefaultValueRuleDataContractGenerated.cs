/*
 * Represents a default-value rule of step metadata as a WCF data contract. It has the same three
 * members as the create contract: a required Value, optional ValueSetConditions and a required Id.
 * It is a separate contract with its own name. The class only stores these values, and unknown
 * elements are preserved through ExtensionData.
 */
using System ;
using System.Collections.Generic ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.Xml.Serialization ;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;



namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
/// <summary>
/// <para>
/// StepMetaDataDefaultValueRule Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDefaultValueRuleDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Value
        /// <summary>
        /// Ordinal wire order is Id, Value, ValueSetConditions. A nil Value element passes the
        /// required check and reads as null.
        /// </summary>
        private  string _value;


        /// <summary>
        /// <para>
        /// Value used as default
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
        #endregion


        #region ValueSetConditions
        /// <summary>
        /// Optional: a missing element gives null, unlike an empty list that was actually sent.
        /// </summary>
        private  StepMetaDataConditionCUDListDataContract _valueSetConditions;


        /// <summary>
        /// <para>
        /// List of conditions to set value
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public StepMetaDataConditionCUDListDataContract ValueSetConditions
        {
            get { return _valueSetConditions; }
            set { _valueSetConditions = value; }
        }
        #endregion


        #region Id
        /// <summary>
        /// Required; an unset Id serializes as 0.
        /// </summary>
        private  long _id;


        /// <summary>
        /// <para>
        /// Identifier
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion


        #region ExtensionData
        /// <summary>
        /// [NonSerialized] field; the data contract serializer fills it through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private  ExtensionDataObject _extensionDataField;


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion


        public StepMetaDataDefaultValueRuleDataContractGenerated() {}
    }
}
