/*
 * Carries a required RoundNumber, a required Id and an optional nested Offers list of type
 * ConnectOfferExternalIntegrationCUDListDataContract. Each value is stored unchanged behind a
 * property. Its members match the read contract, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Members without Order serialize alphabetically: Id, Offers, RoundNumber.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ConnectNegotiationRequestOfferDataCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Variables

        private Int32 _roundNumber;
        /// <summary>
        /// The nested list makes Offers travel inside this contract as one element.
        /// </summary>
        private ConnectOfferExternalIntegrationCUDListDataContract _offers;
        private Int64 _id;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Constructors

        #endregion
        
        #region Properties

        /// <summary>
        /// Required; absence is an error rather than round 0, and the setter accepts any Int32.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Int32 RoundNumber
        {
            get {return _roundNumber;}
            set { _roundNumber = value; }
        }

        /// <summary>
        /// Optional, so a message without Offers leaves it null rather than an empty list.
        /// </summary>
        [DataMember (IsRequired=false)]
        public ConnectOfferExternalIntegrationCUDListDataContract Offers
        {
            get {return _offers;}
            set { _offers = value; }
        }

        /// <summary>
        /// Required; the element must be present.
        /// </summary>
        [DataMember (IsRequired=true)]
        public Int64 Id
        {
            get {return _id;}
            set { _id = value; }
        }

        /// <summary>
        /// Unknown elements land here and are written back out.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        
        #region Methods
		#endregion

        #region Main

         #endregion
    }
}
