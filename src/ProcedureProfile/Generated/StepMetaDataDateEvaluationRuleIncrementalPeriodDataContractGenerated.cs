/*
 * Holds the settings of an incremental-period date evaluation rule as a WCF data contract: a base
 * property string, an optional integer, an optional period unit and an optional working-hours
 * flag. Nothing here computes a date; the object only carries values between service and client.
 * All four members are optional, so any subset may arrive and the rest read as null. Unrecognised
 * elements are kept in ExtensionData.
 */
using System ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.Xml.Serialization ;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;



namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
/// <summary>
/// <para>
/// StepMetaDataDateEvaluationRuleIncrementalPeriod Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRuleIncrementalPeriodDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region BaseProperty
        /// <summary>
        /// Wire order is ordinal by name: BaseProperty, ConditionValue, PeriodUnit,
        /// UseDefaultWorkingHours. If a sender emits them in another order, the misplaced ones are
        /// read as unknown and routed to ExtensionData rather than into these properties.
        /// </summary>
        private  string _baseProperty;


        /// <summary>
        /// <para>
        /// BaseProperty
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string BaseProperty
        {
            get { return _baseProperty; }
            set { _baseProperty = value; }
        }
        #endregion


        #region ConditionValue
        /// <summary>
        /// Null when not sent, distinct from an explicit 0.
        /// </summary>
        private  int? _conditionValue;


        /// <summary>
        /// <para>
        /// ConditionValue
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public int? ConditionValue
        {
            get { return _conditionValue; }
            set { _conditionValue = value; }
        }
        #endregion


        #region PeriodUnit
        private  PeriodUnitTypeDataContract? _periodUnit;


        /// <summary>
        /// <para>
        /// PeriodUnit
        /// </para>
        /// <para>

        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public PeriodUnitTypeDataContract? PeriodUnit
        {
            get { return _periodUnit; }
            set { _periodUnit = value; }
        }
        #endregion


        #region UseDefaultWorkingHours
        /// <summary>
        /// bool? has three states: true, false, and null for a flag that was never sent.
        /// </summary>
        private  bool? _useDefaultWorkingHours;


        /// <summary>
        /// <para>
        /// UseDefaultWorkingHours
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public bool? UseDefaultWorkingHours
        {
            get { return _useDefaultWorkingHours; }
            set { _useDefaultWorkingHours = value; }
        }

        #endregion


        #region ExtensionData
        /// <summary>
        /// Kept out of [Serializable] field serialization; only the data contract serializer fills
        /// it, through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private  ExtensionDataObject _extensionDataField;


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion


        public StepMetaDataDateEvaluationRuleIncrementalPeriodDataContractGenerated() {}
    }
}
