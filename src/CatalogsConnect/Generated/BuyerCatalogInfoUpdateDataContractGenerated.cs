/*
 * Payload for updating buyer catalog info in one request: the catalog entity plus CUD lists for
 * lots, suppliers, supplier-lot pairs, qualified contracting authorities and outlines, together
 * with Id and VersionNumber. Members marked IsRequired=true make deserialization fail when their
 * element is absent; the optional pair lists may be left out and then stay null. Every property is
 * a plain pass-through with no validation. The ExtensionData slot lets the data contract
 * serializer keep unknown elements for a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Services.Community.Contracts.Contacts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    [Serializable()]
    public class BuyerCatalogInfoUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region primary properties
        /// <summary>
        /// Typed as the integration read contract rather than the update contract; its element must
        /// be present on deserialization, though it may still carry null.
        /// </summary>
        private BuyerCatalogIntegrationDataContract _buyerCatalog;

        /// <summary>
        /// The Buyer Catalog entity
        /// </summary>
        [DataMember(IsRequired=true)]
        public BuyerCatalogIntegrationDataContract BuyerCatalog
        {
            get { return _buyerCatalog; }
            set { _buyerCatalog = value; }
        }
        #endregion //primary properties

        #region 1-many relations
        /// <summary>
        /// Required element, so an incoming message without Lots fails to deserialize; an explicit
        /// null still gets through.
        /// </summary>
        private LotForCatalogIntegrationCUDListDataContract _lots;

        [DataMember(IsRequired=true)]
        public LotForCatalogIntegrationCUDListDataContract Lots
        {
            get { return _lots; }
            set { _lots = value; }
        }

        /// <summary>
        /// Required, like Lots; the supplier list must appear in every incoming payload.
        /// </summary>
        private CompanyCatIntCUDListDataContract _suppliers;

        [DataMember(IsRequired=true)]
        public CompanyCatIntCUDListDataContract Suppliers
        {
            get { return _suppliers; }
            set { _suppliers = value; }
        }

        /// <summary>
        /// Optional, so when the element is missing the property stays null; readers must check for
        /// null before using it.
        /// </summary>
        private KeyValuePairCUDListDataContract _suppliersLots;

        [DataMember(IsRequired=false)]
        public KeyValuePairCUDListDataContract SuppliersLots
        {
            get { return _suppliersLots; }
            set { _suppliersLots = value; }
        }

        /// <summary>
        /// Optional, like SuppliersLots; it is null when the element is absent.
        /// </summary>
        private KeyValuePairCUDListDataContract _qualifiedContractingAuthorities;

        [DataMember(IsRequired=false)]
        public KeyValuePairCUDListDataContract QualifiedContractingAuthorities
        {
            get { return _qualifiedContractingAuthorities; }
            set { _qualifiedContractingAuthorities = value; }
        }

        /// <summary>
        /// Required, so an incoming payload must carry an Outlines element.
        /// </summary>
        private OutlineCUDListDataContract _outlines;

        [DataMember(IsRequired=true)]
        public OutlineCUDListDataContract Outlines
        {
            get { return _outlines; }
            set { _outlines = value; }
        }

        #endregion //1-many relations

        /// <summary>
        /// Required, but as a long it defaults to 0; requiring it only forces the element to be
        /// present and does not reject 0.
        /// </summary>
        private long _id;

        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required int; the serializer only checks that it is present and puts no limit on its
        /// value.
        /// </summary>
        private int _versionNumber;

        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        #region ExtensionData
        
        /// <summary>
        /// Kept out of runtime binary serialization; the data contract serializer reaches it only
        /// through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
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
        #endregion //ExtensionData

    }
}
