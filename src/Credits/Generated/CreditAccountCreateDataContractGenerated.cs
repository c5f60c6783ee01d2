/*
 * Carries a company identifier and an entity identifier for a credit account across the service
 * boundary as a data contract, with an extension slot that keeps unrecognised elements so they
 * survive a receive-and-resend round trip.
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
    /// Data Contract of a Entity defined as important to expose on the service interface
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Credits")]
	public class CreditAccountCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Constructors

        private long _companyId;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Both members are marked required, so the data contract serializer rejects a message that
        /// lacks either element rather than leaving the value at 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Filled by the data contract serializer with elements it cannot map, while the field
        /// attribute keeps it out of binary serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public CreditAccountCreateDataContractGenerated()
        {
        }
        #endregion
	}
}
