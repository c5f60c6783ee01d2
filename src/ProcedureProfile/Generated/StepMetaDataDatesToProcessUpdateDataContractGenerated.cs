/*
 * Carries the data for updating one dates-to-process entry of step metadata as a WCF data
 * contract: the create contract's members plus a required VersionNumber.
 * StepMetaDataDatesToProcessCUDListDataContract pairs the derived update contract with the create
 * contract. Mapping, DefaultLabel, Id and VersionNumber must be present in every message.
 * RequestUniqueName and OpeningEnvelopeIndex may be left out and then read as null.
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
/// StepMetaDataDatesToProcessUpdateDataContract Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDatesToProcessUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Mapping
        /// <summary>
        /// Wire order is ordinal by name: DefaultLabel, Id, Mapping, OpeningEnvelopeIndex,
        /// RequestUniqueName, VersionNumber. A nil Mapping element satisfies the required check and
        /// yields null.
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
        /// int?, so an omitted index (null) differs from index 0.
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
        /// Required; an unset Id is written as 0 and accepted.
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
        /// Required int. The default 0 is written and read back like any other version, so the
        /// serializer cannot tell an unset version from version 0.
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
        /// Excluded from [Serializable] field serialization; the data contract serializer fills the
        /// property instead.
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
        /// Does no work; not run during data contract deserialization.
        /// </summary>
        public StepMetaDataDatesToProcessUpdateDataContractGenerated() {}
    }
}
