/*
 * Describes one row returned by the reply-date-and-name query keyed by PPI. The row holds three
 * strings that identify the procedure request and its buyer dossier, the DateTime due date for
 * receiving replies, and a TimeZoneCode string. Every member is IsRequired, so
 * DataContractSerializer rejects an incoming row that is missing any of the five elements,
 * although a string sent as a nil element still passes and arrives as null. Because the type
 * implements IExtensibleDataObject, elements this version does not know are kept in ExtensionData
 * and written back when the row is serialized again.
 * GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract derives from it and gives the
 * wire contract its name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.Runtime.Serialization.DataContractAttribute"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _buyerDossierReference;
        
        private string _name;
        
        private string _reference;
        
        /// <summary>
        /// Non-nullable, so a row whose due date was never set serializes DateTime.MinValue instead
        /// of leaving the element out; nothing in this class relates the value to TimeZoneCode, and
        /// the two travel as separate elements.
        /// </summary>
        private System.DateTime _dueDateForReceivingReplies;
        
        /// <summary>
        /// Stored and sent as an opaque string; this class neither parses nor validates it.
        /// </summary>
        private string _timeZoneCode;
        
        /// <summary>
        /// Holds unknown elements between deserialization and the next serialization; it is not a
        /// data member itself.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierReference
        {
            get
            {
                return this._buyerDossierReference;
            }
            set
            {
                this._buyerDossierReference = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// <see cref="System.Runtime.Serialization.DataMemberAttribute"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZoneCode
        {
            get
            {
                return this._timeZoneCode;
            }
            set
            {
                this._timeZoneCode = value;
            }
        }
        
        /// <summary>
        /// Get / Set For ExtensionData.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
