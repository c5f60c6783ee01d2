/*
 * Describes a stored credit account as a serializable data contract with two required identifiers,
 * and keeps any unrecognised incoming elements in an extension slot so a later resend does not
 * drop them.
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
	public class CreditAccountDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Constructors

        private long _companyId;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public long CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        /// <summary>
        /// Required like the company identifier, so a reply missing either element fails to
        /// deserialize instead of yielding 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Only the data contract serializer fills this; binary serialization skips the backing
        /// field because it is marked non-serialized.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public CreditAccountDataContractGenerated()
        {
        }
        #endregion
	}
}
