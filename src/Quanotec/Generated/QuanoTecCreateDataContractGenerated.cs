/*
 * Shape of a QuanoTec entity as sent for creation: an optional Address and a required Id, with
 * ExtensionData for unknown elements. The adapter fills it from a QuanoTecDataContract through the
 * QuanoTecCreateDataContract subclass, and QuanoTecCUDListDataContract takes that subclass as its
 * create type.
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
    public class QuanoTecCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private string _address; 
        private long _id;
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

		/// <summary>
		/// A long is always written, so an unset Id goes out as 0.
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
