using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA.Validation;
using Fenlalio.CommonLibrary.SOA.UI;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a datacontract for the type HasContractsOrModificationsNotFinishedByPPIQueryResultSet
	/// </summary>
    [Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
// define columns

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private bool _hasContractNotFinished;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HasContractNotFinished  
		{ 
            // Required on the wire, so both flags are always present in a valid message even when
            // false.
            set	{ 
			_hasContractNotFinished = value; }
			get { return _hasContractNotFinished; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private bool _hasModificationNotFinished;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HasModificationNotFinished  
		{ 
            // Independent of HasContractNotFinished; both may be true at once and neither implies
            // the other.
            set	{ 
			_hasModificationNotFinished = value; }
			get { return _hasModificationNotFinished; }
		}


		#region IExtensibleDataContract Members
		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Defines a property for the element
		/// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            // Populated only by the data contract serializer; stays null for instances built in
            // code.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

	}
}
