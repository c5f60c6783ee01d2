/*
 * Defines the wire shape of one choice inside a matrix answer line: its name, whether it is
 * selected, an Id, and a BusinessItemId and BusinessItemVersion pair for each of those three. All
 * nine DataMember properties are required, so a message missing any of them fails to deserialize.
 * Setters only store values.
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
    /// MatrixChoiceAnswerLineValueCreateDataContractGenerated DataContract
    ///</summary>
    [DataContract( Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineValueCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {   
        #region Properties
        string _choiceName;
        Boolean _isSelected;
        long _id;
        Int64 _choiceNameBusinessItemId;
        Int32 _choiceNameBusinessItemVersion;
        Int64 _isSelectedBusinessItemId;
        Int32 _isSelectedBusinessItemVersion;
        Int64 _idBusinessItemId;
        Int32 _idBusinessItemVersion;
        #endregion
        
        #region Public Properties
        [DataMember(IsRequired = true)]
        public string ChoiceName
        {
            get { return _choiceName; }
            set { _choiceName = value; }
        }
        
        /// <summary>
        /// IsSelected is a non-nullable Boolean, so a choice is never left unstated: it is false
        /// when built in code and must be present when read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Boolean IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; }
        }
        
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Int64 and Int32 are the same types as long and int. A pair left unset in code serializes
        /// as 0 and 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 ChoiceNameBusinessItemId
        {
            get { return _choiceNameBusinessItemId; }
            set { _choiceNameBusinessItemId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 ChoiceNameBusinessItemVersion
        {
            get { return _choiceNameBusinessItemVersion; }
            set { _choiceNameBusinessItemVersion = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int64 IsSelectedBusinessItemId
        {
            get { return _isSelectedBusinessItemId; }
            set { _isSelectedBusinessItemId = value; }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 IsSelectedBusinessItemVersion
        {
            get { return _isSelectedBusinessItemVersion; }
            set { _isSelectedBusinessItemVersion = value; }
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
        /// [NonSerialized] applies only to [Serializable] field-based copies.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Unknown incoming elements are stored here and written back on serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
