/*
 * Describes a lightweight ticket lookup that holds only the subject and the ticket type,
 * serialized as a data contract. Both members are required, so XML that lacks either element fails
 * to deserialize.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.ServiceURLManager;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Represents a lightweight lookup of a Ticket.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketLookupDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _subject;
		private TicketTypeDataContract _type;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public string Subject
		{
			get { return this._subject; }
			set { this._subject = value; }
		}
		
		/// <summary>
		/// TicketTypeDataContract is a value type, since the search parameters use it as
		/// Nullable&lt;TicketTypeDataContract&gt;. Type therefore never holds null, and an unset
		/// Type is sent as that type's default value.
		/// </summary>
		[DataMember(IsRequired = true)]
		public TicketTypeDataContract Type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public TicketLookupDataContractGenerated(): base()
		{
		}
	}
}
