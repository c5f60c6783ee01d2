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
	/// This class defines a datacontract for the type HasContractInvoiceWithSameNumberQueryResultSet
	/// </summary>
    [Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class HasContractInvoiceWithSameNumberQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
// define columns

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private bool _haContractInvoice;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HaContractInvoice  
		{ 
            // IsRequired makes the deserializer reject a message that omits this member, so a
            // false value must still be sent explicitly rather than left out.
            set	{ 
			_haContractInvoice = value; }
			get { return _haContractInvoice; }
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
            // Holds members the receiving side does not know, so a newer sender's extra fields
            // survive a round trip through this contract.
            get
            {
                return _extensionDataField;
            }
            // The field is NonSerialized, so under binary or Serializable-based copying the
            // unknown members are dropped; only the data contract serializer fills this.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

	}
}
