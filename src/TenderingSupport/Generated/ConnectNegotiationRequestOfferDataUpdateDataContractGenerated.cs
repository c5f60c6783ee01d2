namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - DataContract(1) of complex type Entity - ConnectNegotiationRequestOfferDataUpdateDataContract - 
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    
    public class ConnectNegotiationRequestOfferDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
        IExtensibleDataObject 
    {

        #region Attributes

        /// <summary>
        /// Required on the wire, so a message without RoundNumber fails deserialization; as an int,
        /// an unset value still goes out as 0.
        /// </summary>
        private int _roundNumber;

        /// <summary>
        /// Optional: null means no create or update entries for offers are sent, which differs from
        /// an empty list being present.
        /// </summary>
        private ConnectOfferExternalIntegrationCUDListDataContract  _offers;

        /// <summary>
        /// Required identifier of the record being updated; default 0 is sent if the caller forgets
        /// to set it.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required alongside Id so the receiver gets the version the caller last saw; it is an int
        /// and defaults to 0 when unset.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Marked NonSerialized because ExtensionDataObject cannot go through binary serialization
        /// although the class is Serializable.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember RoundNumber
        /// </summary>
        [DataMember(IsRequired = true)]
        public int RoundNumber
        {
            get { return _roundNumber; }
            set { this._roundNumber = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember Offers
        /// </summary>
        [DataMember(IsRequired = false)]
        public ConnectOfferExternalIntegrationCUDListDataContract Offers 
        {
            get { return this._offers; }
            set { this._offers = value; }
        }

        /// <summary>
        /// Property associated to DataMember Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Property associated to DataMember VersionNumber
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            get { return this._extensionDataField; } 
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
