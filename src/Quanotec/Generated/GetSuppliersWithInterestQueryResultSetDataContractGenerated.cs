/*
 * One result row of the suppliers-with-interest query, returned in a list by
 * GetSuppliersWithInterestResponseMessage through the subclass
 * GetSuppliersWithInterestQueryResultSetDataContract. Four string fields are required members,
 * while the registry date and CompanyMKTCode are optional, so a sender may leave those two out.
 * ExtensionData keeps unknown elements across a read and a write.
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
    public class GetSuppliersWithInterestQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private string _supplierPPI; 
        private string _companyCode; 
        private string _name; 
        private string _vAT; 
        /// <summary>
        /// Nullable, so a row with no registry date can carry null instead of DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _interestedRegistryDate; 
        private string _companyMKTCode; 
        #endregion

        #region Properties

		[DataMember(IsRequired=true)]
		public string SupplierPPI
		{ 
			get
			{
				return _supplierPPI;
			}
			set
			{
				_supplierPPI = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string CompanyCode
		{ 
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Name
		{ 
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string VAT
		{ 
			get
			{
				return _vAT;
			}
			set
			{
				_vAT = value;
			}
		}

		/// <summary>
		/// Optional: when the element is absent on read, the property stays null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<DateTime> InterestedRegistryDate
		{ 
			get
			{
				return _interestedRegistryDate;
			}
			set
			{
				_interestedRegistryDate = value;
			}
		}

		/// <summary>
		/// Also optional, unlike the other strings; a missing element leaves it null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string CompanyMKTCode
		{ 
			get
			{
				return _companyMKTCode;
			}
			set
			{
				_companyMKTCode = value;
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
