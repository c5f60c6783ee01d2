/*
 * Payload for changing an existing record holding BuyerDossierId and AnnualPurchasingPlanId, used
 * as the update type argument of AssociatedBuyerDossierPAACUDListDataContract. It carries the same
 * members as AssociatedBuyerDossierPAADataContractGenerated plus a required int VersionNumber.
 * Each property just stores and returns its field, so the DataMember flags alone decide what the
 * serializer requires: every member except the reason aggregation must be present in incoming XML.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using Day.Model.Basic;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the AssociatedBuyerDossierPAAUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedBuyerDossierPAAUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {        
        #region Variables

       
        /// <summary>
        /// Serialized in alphabetical order because no Order is given: AnnualPurchasingPlanId,
        /// AssociatedBuyerDossierPAAReasonsIds, BuyerDossierId, Id, VersionNumber.
        /// </summary>
        private long _buyerDossierId;
        private long _annualPurchasingPlanId;
        /// <summary>
        /// Optional, so deserialization leaves it null when the element is missing. Code reading it
        /// must handle null as well as an empty aggregation.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _associatedBuyerDossierPAAReasonsIds;
        /// <summary>
        /// Both are value types, so an update created without assigning them sends Id 0 and
        /// VersionNumber 0 rather than failing the required-member check.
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
        /// Represents the AssociatedBuyerDossierPAAUpdateDataContract BuyerDossierId
        /// </summary>
        [DataMember(IsRequired = true)]
        public long BuyerDossierId 
        { 
            get { 
                return _buyerDossierId; 
            } 
            set {
                _buyerDossierId = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAUpdateDataContract AnnualPurchasingPlanId
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AnnualPurchasingPlanId 
        { 
            get { 
                return _annualPurchasingPlanId; 
            } 
            set {
                _annualPurchasingPlanId = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAUpdateDataContract AssociatedBuyerDossierPAAReasonsIds
        /// </summary>
        [DataMember(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AssociatedBuyerDossierPAAReasonsIds 
        { 
            get { 
                return _associatedBuyerDossierPAAReasonsIds; 
            } 
            set {
                _associatedBuyerDossierPAAReasonsIds = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAAUpdateDataContract Id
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
        /// Represents the AssociatedBuyerDossierPAAUpdateDataContract VersionNumber
        /// </summary>        
        [DataMember(IsRequired = true)]
        public int VersionNumber 
        { 
            get { 
                return _versionNumber; 
            } 
            set {
                // Stored as given; this type never increments or compares it.
                _versionNumber = value;                  
            } 
        }
        

        /// <summary>
        /// ExtensionData for AssociatedBuyerDossierPAAUpdateDataContractGenerated DataContract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Round-trips elements this contract doesn't declare. NonSerialized leaves it out of
            // binary serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }        
    }
}
