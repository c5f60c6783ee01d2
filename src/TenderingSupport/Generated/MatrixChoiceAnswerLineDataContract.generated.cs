/*
 * Defines the wire shape of a matrix-choice answer line with exactly the members, types and
 * IsRequired settings of the create contract above. The update contract differs from both only by
 * adding VersionNumber. The serializer touches only the DataMember properties, and every setter
 * simply stores its value, so the checks on names, order numbers and answers belong to whoever
 * fills or reads the object.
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
    /// MatrixChoiceAnswerLineDataContractGenerated DataContract
    ///</summary>
    [DataContract( Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {   
        #region Properties
        /// <summary>
        /// Fields are unattributed storage; the wire names come from the properties.
        /// </summary>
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
        #endregion
        
        #region Public Properties
        /// <summary>
        /// A required member absent from incoming XML raises a SerializationException. A null
        /// string still passes, because it is written as a nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string QuestionLineName
        {
            get { return _questionLineName; }
            set { _questionLineName = value; }
        }
        
        /// <summary>
        /// Nothing here checks that order numbers are positive or unique among lines, so
        /// duplicates, zero and negatives are stored as given.
        /// </summary>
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
        
        [DataMember(IsRequired = false)]
        public string SingleAnswerValue
        {
            get { return _singleAnswerValue; }
            set { _singleAnswerValue = value; }
        }
        
        /// <summary>
        /// An omitted list stays null; it is not replaced by an empty list.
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
        /// The ten BusinessItem members, an Int64 id and an Int32 version for each scalar member,
        /// are all required. The pair for SingleAnswerValue is required even when the value itself
        /// is absent.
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
        
        #endregion
        /// <summary>
        /// Only the [Serializable] field-based path honours [NonSerialized]; there, unknown
        /// elements are lost.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds elements this contract does not define, so the serializer can write them back
        /// unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
