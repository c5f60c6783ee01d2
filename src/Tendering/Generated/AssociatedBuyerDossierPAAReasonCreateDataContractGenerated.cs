/*
 * Payload for creating one buyer-dossier PAA reason: a required ReasonType and Id, plus optional
 * Date, User and Description. Its members match
 * AssociatedBuyerDossierPAAReasonDataContractGenerated one for one, and it is the create type
 * argument of AssociatedBuyerDossierPAAReasonCUDListDataContract. The properties are unchecked
 * pass-throughs, so the DataMember flags are the only rules: a missing required element fails
 * deserialization, and a missing optional one leaves null.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using Day.Model.Basic;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the AssociatedBuyerDossierPAAReasonCreateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedBuyerDossierPAAReasonCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {        
        #region Variables

       
        /// <summary>
        /// These are serialized through the properties in alphabetical order, since no Order is
        /// set: Date, Description, Id, ReasonType, User.
        /// </summary>
        private ReasonTypeEnumDataContract _reasonType;
        /// <summary>
        /// Nullable, so an absent Date element deserializes to null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _date;
        /// <summary>
        /// User and Description are optional strings. An absent element leaves null, while an empty
        /// string is kept as sent.
        /// </summary>
        private string _user;
        private string _description;
        private long _id;

        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonCreateDataContract ReasonType
        /// </summary>
        [DataMember(IsRequired = true)]
        public ReasonTypeEnumDataContract ReasonType 
        { 
            get { 
                return _reasonType; 
            } 
            set {
                _reasonType = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonCreateDataContract Date
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? Date 
        { 
            get { 
                return _date; 
            } 
            set {
                _date = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonCreateDataContract User
        /// </summary>
        [DataMember(IsRequired = false)]
        public string User 
        { 
            get { 
                return _user; 
            } 
            set {
                _user = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonCreateDataContract Description
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description 
        { 
            get { 
                return _description; 
            } 
            set {
                _description = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonCreateDataContract Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id 
        { 
            // Required, but a value type: a create payload that never sets Id still sends 0, which
            // passes the presence check.
            get { 
                return _id; 
            } 
            set {
                _id = value;                   
            } 
        }
        
        /// <summary>
        /// ExtensionData for AssociatedBuyerDossierPAAReasonCreateDataContractGenerated DataContract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds unknown incoming elements so they can be written back out. NonSerialized
            // excludes it from binary serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }        
    }
}
