/*
 * Holds the settings of a period-fraction date evaluation rule as a WCF data contract: base and
 * end property strings plus an optional numerator and denominator. It stores the values only and
 * performs no division, so nothing here checks that the fraction is usable. Every member is
 * optional, and unknown elements are retained through IExtensibleDataObject.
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
/// StepMetaDataDateEvaluationRulePeriodFraction Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRulePeriodFractionDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region BaseProperty
        /// <summary>
        /// Ordinal name order puts FractionDenominator before FractionNumerator on the wire, after
        /// BaseProperty and EndProperty, even though numerator is declared first.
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


        #region EndProperty
        private  string _endProperty;


        /// <summary>
        /// <para>
        /// EndProperty
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string EndProperty
        {
            get { return _endProperty; }
            set { _endProperty = value; }
        }
        #endregion


        #region FractionNumerator
        /// <summary>
        /// The two parts are independent. For 1/2 they arrive as 1 and 2, but a null or 0 in either
        /// is passed through unchanged, so a consumer that divides must handle both cases.
        /// </summary>
        private  int? _fractionNumerator;


        /// <summary>
        /// <para>
        /// FractionNumerator
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public int? FractionNumerator
        {
            get { return _fractionNumerator; }
            set { _fractionNumerator = value; }
        }
        #endregion


        #region FractionDenominator
        private  int? _fractionDenominator;


        /// <summary>
        /// <para>
        /// FractionDenominator
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public int? FractionDenominator
        {
            get { return _fractionDenominator; }
            set { _fractionDenominator = value; }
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


        /// <summary>
        /// Not run by the data contract serializer on read; fields start at their defaults.
        /// </summary>
        public StepMetaDataDateEvaluationRulePeriodFractionDataContractGenerated() {}
    }
}
