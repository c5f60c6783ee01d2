/*
 * Carries the data for updating a default-value rule of step metadata as a WCF data contract: the
 * create contract's Value, ValueSetConditions and Id plus a required VersionNumber.
 * StepMetaDataDefaultValueRuleCUDListDataContract pairs the derived update contract with the
 * create contract. Value, Id and VersionNumber must appear in every message; ValueSetConditions
 * may be omitted.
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
/// StepMetaDataDefaultValueRuleUpdateDataContract Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDefaultValueRuleUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Value
        /// <summary>
        /// Wire order by ordinal name: Id, Value, ValueSetConditions, VersionNumber. A nil element
        /// satisfies the required check and leaves Value null.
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
        /// Optional; null when omitted, distinct from an empty list that was sent.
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
        /// Required; an unset Id is written as 0.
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


        #region VersionNumber
        /// <summary>
        /// Required int; an unset version is written as 0 and accepted, indistinguishable from
        /// version 0.
        /// </summary>
        private  int _versionNumber;


        /// <summary>
        /// <para>
        /// VersionNumber
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }


        #endregion


        #region ExtensionData
        /// <summary>
        /// Kept out of [Serializable] field serialization.
        /// </summary>
        [NonSerialized]
        private  ExtensionDataObject _extensionDataField;


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion


        /// <summary>
        /// Not run during data contract deserialization.
        /// </summary>
        public StepMetaDataDefaultValueRuleUpdateDataContractGenerated() {}
    }
}
