/*
 * Read-side shape of one buyer-dossier PAA reason, returned through its derived
 * AssociatedBuyerDossierPAAReasonDataContract as QueryResult of the by-id response. It has the
 * same five members as the create contract, each a plain field-backed property with no validation.
 * The DataMember flags decide what the DataContractSerializer demands: ReasonType and Id must be
 * present in incoming XML, while Date, User and Description may be absent.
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
    /// Represents the AssociatedBuyerDossierPAAReasonDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedBuyerDossierPAAReasonDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {        
        #region Variables

       
        /// <summary>
        /// A required member is checked for presence only. If ReasonType's type allows null, a null
        /// value is still written as a nil element and read back without error.
        /// </summary>
        private ReasonTypeEnumDataContract _reasonType;
        /// <summary>
        /// Nullable DateTime, so the optional element can be absent; the property then reads null.
        /// </summary>
        private System.Nullable<System.DateTime> _date;
        private string _user;
        private string _description;
        /// <summary>
        /// Required and a long: a missing element throws during deserialization, while an Id that
        /// was never set is sent as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAReasonDataContract ReasonType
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
        /// Represents the AssociatedBuyerDossierPAAReasonDataContract Date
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
        /// Represents the AssociatedBuyerDossierPAAReasonDataContract User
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
        /// Represents the AssociatedBuyerDossierPAAReasonDataContract Description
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
        /// Represents the AssociatedBuyerDossierPAAReasonDataContract Id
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
        /// ExtensionData for AssociatedBuyerDossierPAAReasonDataContractGenerated DataContract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Captures elements this contract does not declare and writes them back out, so a
            // record passed through unchanged keeps them.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }        
    }
}
