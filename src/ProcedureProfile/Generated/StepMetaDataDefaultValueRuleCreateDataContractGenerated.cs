/*
 * Carries the data for creating a default-value rule of step metadata as a WCF data contract: a
 * required Value string, an optional ValueSetConditions list and a required Id.
 * StepMetaDataDefaultValueRuleCUDListDataContract pairs the derived create contract with its
 * update counterpart. Nothing here applies the value or evaluates the conditions.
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
/// StepMetaDataDefaultValueRuleCreate Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDefaultValueRuleCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Value
        /// <summary>
        /// Required: the element must be present, but a nil element is accepted and leaves Value
        /// null. Members serialize as Id, Value, ValueSetConditions, in ordinal name order.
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
        /// Optional; null when the element is absent, which differs from a list sent with no
        /// entries.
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
        /// Required long; an unassigned Id goes out as 0.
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
        /// Excluded from [Serializable] field serialization.
        /// </summary>
        [NonSerialized]
        private  ExtensionDataObject _extensionDataField;


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion


        public StepMetaDataDefaultValueRuleCreateDataContractGenerated() {}
    }
}
