/*
 * Represents one dates-to-process entry of step metadata as a WCF data contract, with the same
 * members and requiredness as the create contract. Mapping, DefaultLabel and Id are required;
 * RequestUniqueName and OpeningEnvelopeIndex are optional. It is still a separate contract with
 * its own name, so a message shaped for one is not read as the other. Values are stored without
 * checks, and unrecognised elements are kept in ExtensionData.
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
/// StepMetaDataDatesToProcess Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDatesToProcessDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Mapping
        /// <summary>
        /// Members serialize in ordinal name order: DefaultLabel, Id, Mapping,
        /// OpeningEnvelopeIndex, RequestUniqueName. Required here means the element must be
        /// present; a nil element still sets Mapping to null.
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
        /// Null when absent, kept distinct from an explicit 0.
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
        /// Required; an unassigned Id still goes out as 0 and passes.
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
        /// [NonSerialized]: not part of [Serializable] field serialization.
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
        /// Not called by the data contract serializer on read.
        /// </summary>
        public StepMetaDataDatesToProcessDataContractGenerated() {}
    }
}
