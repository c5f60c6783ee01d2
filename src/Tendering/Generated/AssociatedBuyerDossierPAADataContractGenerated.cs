/*
 * Carries the required long ids BuyerDossierId, AnnualPurchasingPlanId and Id, plus the optional
 * AssociatedBuyerDossierPAAReasonsIds aggregation, across a WCF DataContractSerializer boundary.
 * Each property only stores and returns its private field, with no checks, so the DataMember flags
 * are the only rules. Required members must appear in incoming XML, the aggregation may be
 * missing, and unknown elements survive a round trip through ExtensionData.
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
    /// Represents the AssociatedBuyerDossierPAADataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedBuyerDossierPAADataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {        
        #region Variables

       
        /// <summary>
        /// The DataMember attributes sit on the properties, not on these fields, so the serializer
        /// reads and writes through the accessors. With no Order set, members are written
        /// alphabetically after any base members: AnnualPurchasingPlanId,
        /// AssociatedBuyerDossierPAAReasonsIds, BuyerDossierId, Id.
        /// </summary>
        private long _buyerDossierId;
        private long _annualPurchasingPlanId;
        /// <summary>
        /// Stays null when its optional element is absent from incoming XML, so readers must handle
        /// null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _associatedBuyerDossierPAAReasonsIds;
        private long _id;

        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAADataContract BuyerDossierId
        /// </summary>
        [DataMember(IsRequired = true)]
        public long BuyerDossierId 
        { 
            get { 
                return _buyerDossierId; 
            } 
            set {
                // Any long is accepted, including 0, which is also what a sender writes for this
                // required member if it never assigns it.
                _buyerDossierId = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedBuyerDossierPAADataContract AnnualPurchasingPlanId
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
        /// Represents the AssociatedBuyerDossierPAADataContract AssociatedBuyerDossierPAAReasonsIds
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
        /// Represents the AssociatedBuyerDossierPAADataContract Id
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
        /// ExtensionData for AssociatedBuyerDossierPAADataContractGenerated DataContract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // The serializer fills this with elements it does not recognise and writes them back
            // on the next serialization. Because the field is NonSerialized, binary formatting
            // loses them.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }        
    }
}
