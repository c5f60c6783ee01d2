/*
 * Payload for changing an existing buyer-dossier PAA reason, used as the update type argument of
 * AssociatedBuyerDossierPAAReasonCUDListDataContract. It repeats the members of the create and
 * read contracts and adds a required int VersionNumber. All properties are unchecked
 * pass-throughs, so ReasonType, Id and VersionNumber must appear in incoming XML, and the other
 * three may be absent, in which case they read null.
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
    /// Represents the AssociatedBuyerDossierPAAReasonUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedBuyerDossierPAAReasonUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {        
        #region Variables

       
        /// <summary>
        /// No Order is set, so the serializer writes these alphabetically after any base members:
        /// Date, Description, Id, ReasonType, User, VersionNumber.
        /// </summary>
        private ReasonTypeEnumDataContract _reasonType;
        private System.Nullable<System.DateTime> _date;
        private string _user;
        private string _description;
        /// <summary>
        /// Id and VersionNumber are both value types. An update built without setting them sends Id
        /// 0 and VersionNumber 0, which still satisfy the presence checks.
        /// </summary>
        private long _id;        
        private int _versionNumber;

        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonUpdateDataContract ReasonType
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
        /// Represents the AssociatedBuyerDossierPAAReasonUpdateDataContract Date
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
        /// Represents the AssociatedBuyerDossierPAAReasonUpdateDataContract User
        /// </summary>
        [DataMember(IsRequired = false)]
        public string User 
        { 
            // User and Description accept null and empty strings alike; no trimming or length
            // check happens here.
            get { 
                return _user; 
            } 
            set {
                _user = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonUpdateDataContract Description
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
        /// Represents the AssociatedBuyerDossierPAAReasonUpdateDataContract Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id 
        { 
            get { 
                return _id; 
            } 
            set {
                _id = value;                   
            } 
        }
        
        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonUpdateDataContract VersionNumber
        /// </summary>        
        [DataMember(IsRequired = true)]
        public int VersionNumber 
        { 
            // The contract neither increments nor compares this value; it only carries the int as
            // set.
            get { 
                return _versionNumber; 
            } 
            set {
                _versionNumber = value;                  
            } 
        }
        

        /// <summary>
        /// ExtensionData for AssociatedBuyerDossierPAAReasonUpdateDataContractGenerated DataContract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unknown incoming elements for a later reserialization. NonSerialized keeps it
            // out of binary copies.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }        
    }
}
