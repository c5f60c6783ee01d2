/*
 * Plain QuanoTec entity contract with an optional Address and a required Id, plus ExtensionData.
 * QuanotecServiceContractsAdapter reads its QuanoTecDataContract subclass to build create and
 * update contracts, taking InternalUID and VersionNumber from inherited members.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class QuanoTecDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private string _address; 
        private long _id;
        #endregion

        #region Properties

		/// <summary>
		/// Optional: the element may be absent from the message, which leaves the property null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string Address
		{ 
			get
			{
				return _address;
			}
			set
			{
				_address = value;
			}
		}

		/// <summary>
		/// Required, and as a long it cannot be null; 0 is sent when it is unset.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{ 
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

        #endregion

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
