/*
 * QuanoTec entity as sent for an update: the same Address and Id as the create shape, plus a
 * required VersionNumber. The adapter copies all three, along with InternalUID, from a
 * QuanoTecDataContract, and QuanoTecCUDListDataContract uses the QuanoTecUpdateDataContract
 * subclass as its update type.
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
    public class QuanoTecUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private string _address; 
        private long _id;
        private int _versionNumber; 
        #endregion

        #region Properties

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

		/// <summary>
		/// The adapter copies this unchanged from the source entity; an int cannot be null, so an
		/// unset value is sent as 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{ 
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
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
