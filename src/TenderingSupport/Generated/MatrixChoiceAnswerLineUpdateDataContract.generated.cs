/*
 * Defines the wire shape of a matrix-choice answer line sent for update. Its members match the
 * create contract one for one, plus a required VersionNumber, and this type fills the update slot
 * of MatrixChoiceAnswerLineCUDListDataContract. All members except SingleAnswerValue and
 * MultipleAnswerValueList are required, so an incomplete message fails to deserialize. Setters
 * only store values, and no member is checked against another.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    /// MatrixChoiceAnswerLineUpdateDataContractGenerated DataContract
    ///</summary>
    [DataContract( Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {   
        #region Properties
        string _questionLineName;
        Int32 _questionOrderNumber;
        string _questionLabel;
        string _singleAnswerValue;
        MatrixChoiceAnswerLineValueCUDListDataContract _multipleAnswerValueList;
        long _id;
        Int64 _questionLineNameBusinessItemId;
        Int32 _questionLineNameBusinessItemVersion;
        Int64 _questionOrderNumberBusinessItemId;
        Int32 _questionOrderNumberBusinessItemVersion;
        Int64 _questionLabelBusinessItemId;
        Int32 _questionLabelBusinessItemVersion;
        Int64 _singleAnswerValueBusinessItemId;
        Int32 _singleAnswerValueBusinessItemVersion;
        Int64 _idBusinessItemId;
        Int32 _idBusinessItemVersion;
        /// <summary>
        /// VersionNumber is the only field this update contract has beyond the create one.
        /// </summary>
        Int32 _versionNumber;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// IsRequired = true rejects a message missing the element; for a string, a nil element
        /// still counts as present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string QuestionLineName
        {
            get { return _questionLineName; }
            set { _questionLineName = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 QuestionOrderNumber
        {
            get { return _questionOrderNumber; }
            set { _questionOrderNumber = value; }
        }
        
        [DataMember(IsRequired = true)]
        public string QuestionLabel
        {
            get { return _questionLabel; }
            set { _questionLabel = value; }
        }
        
        /// <summary>
        /// Single and multiple answer members are optional and independent; either, both or neither
        /// may arrive.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string SingleAnswerValue
        {
            get { return _singleAnswerValue; }
            set { _singleAnswerValue = value; }
        }
        
        /// <summary>
        /// This nested list type is distinct from MatrixChoiceAnswerLineCUDListDataContract and
        /// carries no BusinessItem pair.
        /// </summary>
        [DataMember(IsRequired = false)]
        public MatrixChoiceAnswerLineValueCUDListDataContract MultipleAnswerValueList
        {
            get { return _multipleAnswerValueList; }
            set { _multipleAnswerValueList = value; }
        }
        
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Each BusinessItemId (Int64, same as long) and BusinessItemVersion (Int32) is required,
        /// so the ten pair members must all be present even if SingleAnswerValue is omitted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 QuestionLineNameBusinessItemId
        {
            get { return _questionLineNameBusinessItemId; }
            set { _questionLineNameBusinessItemId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 QuestionLineNameBusinessItemVersion
        {
            get { return _questionLineNameBusinessItemVersion; }
            set { _questionLineNameBusinessItemVersion = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 QuestionOrderNumberBusinessItemId
        {
            get { return _questionOrderNumberBusinessItemId; }
            set { _questionOrderNumberBusinessItemId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 QuestionOrderNumberBusinessItemVersion
        {
            get { return _questionOrderNumberBusinessItemVersion; }
            set { _questionOrderNumberBusinessItemVersion = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 QuestionLabelBusinessItemId
        {
            get { return _questionLabelBusinessItemId; }
            set { _questionLabelBusinessItemId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 QuestionLabelBusinessItemVersion
        {
            get { return _questionLabelBusinessItemVersion; }
            set { _questionLabelBusinessItemVersion = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 SingleAnswerValueBusinessItemId
        {
            get { return _singleAnswerValueBusinessItemId; }
            set { _singleAnswerValueBusinessItemId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 SingleAnswerValueBusinessItemVersion
        {
            get { return _singleAnswerValueBusinessItemVersion; }
            set { _singleAnswerValueBusinessItemVersion = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 IdBusinessItemId
        {
            get { return _idBusinessItemId; }
            set { _idBusinessItemId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 IdBusinessItemVersion
        {
            get { return _idBusinessItemVersion; }
            set { _idBusinessItemVersion = value; }
        }
        
        /// <summary>
        /// VersionNumber is required and non-nullable, so an instance whose code never sets it
        /// sends 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        #endregion
        /// <summary>
        /// [NonSerialized] matters only for [Serializable] field-based copies, which lose the
        /// unknown elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The IExtensibleDataObject store keeps elements with no matching member, so they are
        /// written back on the next serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
