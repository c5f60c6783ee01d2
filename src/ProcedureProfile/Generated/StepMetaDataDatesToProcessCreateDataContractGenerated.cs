/*
 * Carries the data for creating one dates-to-process entry of step metadata as a WCF data
 * contract. It has a required mapping string and default label, an optional request unique name
 * and opening envelope index, and a required Id. StepMetaDataDatesToProcessCUDListDataContract
 * pairs the derived create contract with the matching update contract. The class holds values
 * only, and unknown elements are kept through IExtensibleDataObject.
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
/// StepMetaDataDatesToProcessCreate Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDatesToProcessCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Mapping
        /// <summary>
        /// Required string: the element must appear, yet a null value is written as a nil element
        /// and read back as null, so required does not mean non-null. Wire order is DefaultLabel,
        /// Id, Mapping, OpeningEnvelopeIndex, RequestUniqueName, by ordinal name.
        /// </summary>
        private  string _mapping;


        /// <summary>
        /// <para>
        /// Mapping
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Mapping
        {
            get { return _mapping; }
            set { _mapping = value; }
        }
        #endregion


        #region RequestUniqueName
        /// <summary>
        /// Optional; null when the element is absent.
        /// </summary>
        private  string _requestUniqueName;


        /// <summary>
        /// <para>
        /// RequestUniqueName
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueName
        {
            get { return _requestUniqueName; }
            set { _requestUniqueName = value; }
        }
        #endregion


        #region DefaultLabel
        private  string _defaultLabel;


        /// <summary>
        /// <para>
        /// DefaultLabel
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLabel
        {
            get { return _defaultLabel; }
            set { _defaultLabel = value; }
        }
        #endregion


        #region OpeningEnvelopeIndex
        /// <summary>
        /// int?: null when not sent, 0 when sent as zero; negative values are not rejected here.
        /// </summary>
        private  int? _openingEnvelopeIndex;


        /// <summary>
        /// <para>
        /// OpeningEnvelopeIndex
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public int? OpeningEnvelopeIndex
        {
            get { return _openingEnvelopeIndex; }
            set { _openingEnvelopeIndex = value; }
        }
        #endregion


        #region Id
        /// <summary>
        /// Required long; an unset Id is written as 0 and still satisfies the presence check.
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
        /// Kept out of [Serializable] field serialization; filled by the data contract serializer
        /// instead.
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
        /// Not called by the data contract serializer when reading.
        /// </summary>
        public StepMetaDataDatesToProcessCreateDataContractGenerated() {}
    }
}
