/*
 * Describes one lot in a create payload. It holds a required lot unique identifier string, an
 * optional EvaluationConfigItemId and a required numeric Id, each behind a pass-through property,
 * plus ExtensionData for unrecognized elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <p> Type: EvaluationSheetLotCreate </p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute( Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetLotCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        #region Private Members
        
        /// <summary>
        /// LotUniqueIdentifier must be present as an element, a stricter rule than the optional
        /// LotIdentifier on the evaluation sheet item contracts.
        /// </summary>
        private string _lotUniqueIdentifier;
        
        /// <summary>
        /// Null means the config item id was absent or never set; the nullable type keeps that
        /// apart from an id of 0.
        /// </summary>
        private System.Nullable<long> _evaluationConfigItemId;
        
        /// <summary>
        /// Required and non-nullable, so the element is always written, and an Id that was never
        /// assigned goes out as 0.
        /// </summary>
        private long _id;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LotUniqueIdentifier
        {
            get
            {
                return _lotUniqueIdentifier;
            }
            set
            {
                _lotUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationConfigItemId
        {
            get
            {
                return _evaluationConfigItemId;
            }
            set
            {
                _evaluationConfigItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
