/*
 * Holds one row of the current-account-by-company query result: a credit type together with three
 * integer credit counts. Rows are serialized as a data contract, and any unrecognised elements are
 * kept in an extension slot so they survive a round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;



namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    #region Enumerations

    #endregion

    /// <summary>
    /// Result Set for Query CreditAccountGetCurrentAccountByCompany
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Credits")]
	public class CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Constructors

        private CreditTypeDataContract _creditPackType;
        private int _currentCredits;
        private int _chargedCredits;
        private int _notChargedCredits;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every member of this row is marked required, so a row missing any one of the four
        /// elements fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public CreditTypeDataContract CreditPackType
        {
            get { return _creditPackType; }
            set { _creditPackType = value; }
        }

        /// <summary>
        /// The three counts are plain integers with no range check here, so negative or zero values
        /// pass through unchanged.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int CurrentCredits
        {
            get { return _currentCredits; }
            set { _currentCredits = value; }
        }

        [DataMember(IsRequired = true)]
        public int ChargedCredits
        {
            get { return _chargedCredits; }
            set { _chargedCredits = value; }
        }

        [DataMember(IsRequired = true)]
        public int NotChargedCredits
        {
            get { return _notChargedCredits; }
            set { _notChargedCredits = value; }
        }

        /// <summary>
        /// The serializer stores unmapped elements here, and binary serialization skips the field
        /// because it is marked non-serialized.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        /// <summary>
        /// Leaves all three counts at 0 until the serializer or a caller sets them.
        /// </summary>
        public CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContractGenerated()
        {
        }
        #endregion
	}
}
