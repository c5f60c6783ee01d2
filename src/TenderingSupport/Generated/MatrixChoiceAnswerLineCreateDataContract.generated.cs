/*
 * Defines the wire shape of one matrix-choice answer line for creation. It holds a question line
 * name, order number and label, and an answer as a single string, a nested list of values, or
 * both, since nothing makes them exclusive. It also holds an Id, plus a BusinessItemId and
 * BusinessItemVersion pair for each of the five scalar members. The members match
 * MatrixChoiceAnswerLineDataContractGenerated one for one. This type fills the create slot of
 * MatrixChoiceAnswerLineCUDListDataContract.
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
    /// MatrixChoiceAnswerLineCreateDataContractGenerated DataContract
    ///</summary>
    [DataContract( Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {   
        #region Properties
        /// <summary>
        /// Int64 and Int32 are aliases of long and int, so the pair fields serialize exactly like
        /// Id and QuestionOrderNumber.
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
        /// SingleAnswerValue and MultipleAnswerValueList are both optional and unrelated in code,
        /// so a line may carry either, both or neither.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string SingleAnswerValue
        {
            get { return _singleAnswerValue; }
            set { _singleAnswerValue = value; }
        }
        
        /// <summary>
        /// The list is a nested contract of its own type, separate from
        /// MatrixChoiceAnswerLineCUDListDataContract, and unlike the scalar members it has no
        /// BusinessItem pair.
        /// </summary>
        [DataMember(IsRequired = false)]
        public MatrixChoiceAnswerLineValueCUDListDataContract MultipleAnswerValueList
        {
            get { return _multipleAnswerValueList; }
            set { _multipleAnswerValueList = value; }
        }
        
        /// <summary>
        /// Id is required; a value not set in code is sent as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Every BusinessItemId and BusinessItemVersion member is required, including the pair for
        /// the optional SingleAnswerValue. A message lacking any of the ten fails to deserialize,
        /// even when SingleAnswerValue itself is omitted.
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
        /// [NonSerialized] only keeps this field out of [Serializable] field-based copies; the data
        /// contract serializer does not read the attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Implements IExtensibleDataObject: elements the serializer cannot map to a member are
        /// parked here on read and re-emitted on write.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
