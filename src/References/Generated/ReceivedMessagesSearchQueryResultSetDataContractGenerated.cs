using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchQueryResultSetDataContractGenerated object.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ReceivedMessagesSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#pragma warning disable 219
		#pragma warning disable 414


        /// <summary>
        /// [NonSerialized] affects only binary serialization. The data contract serializer reads
        /// ExtensionData through IExtensibleDataObject, so unknown members that come in are kept
        /// and sent back out.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true means a reply without this member fails to deserialize. Sending 0 still
        /// passes, because only a missing member is rejected, not the default value.
        /// </summary>
        private long _messageId;

        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract _messageState;

        /// <summary>
        /// This is required, so it is always on the wire, and false is a real value rather than an
        /// absent one.
        /// </summary>
        private bool _starred;

        /// <summary>
        /// Required only means the element must be present. A null string still serializes as an
        /// empty nil element, so consumers must handle null From and Subject.
        /// </summary>
        private string _from;

        private string _subject;

        /// <summary>
        /// DateTime is serialized with its Kind. A value left at default(DateTime) still passes the
        /// required check.
        /// </summary>
        private DateTime _messageDate;

        /// <summary>
        /// BuyerPPI and SupplierPPI are optional and may be absent. They then read as null, which a
        /// null value can't be told apart from.
        /// </summary>
        private string _buyerPPI;

        private string _supplierPPI;

		#pragma warning restore 219
		#pragma warning restore 414

		/// <summary>
		/// Gets or sets the 'MessageId' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long MessageId
		{
			get 
			{ 
				return _messageId; 
			}
			set 
			{ 
				_messageId = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'MessageState' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract MessageState
		{
			get 
			{ 
				return _messageState; 
			}
			set 
			{ 
				_messageState = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'Starred' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool Starred
		{
			get 
			{ 
				return _starred; 
			}
			set 
			{ 
				_starred = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'From' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string From
		{
			get 
			{ 
				return _from; 
			}
			set 
			{ 
				_from = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'Subject' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Subject
		{
			get 
			{ 
				return _subject; 
			}
			set 
			{ 
				_subject = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'MessageDate' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public DateTime MessageDate
		{
			get 
			{ 
				return _messageDate; 
			}
			set 
			{ 
				_messageDate = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'BuyerPPI' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string BuyerPPI
		{
			get 
			{ 
				return _buyerPPI; 
			}
			set 
			{ 
				_buyerPPI = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'SupplierPPI' field for the ReceivedMessagesSearchQueryResultSet entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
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


		/// <summary>
		/// ExtensionData holds members this type version doesn't declare. Clearing it drops them
		/// when the object is sent on.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get 
			{ 
				return _extensionDataField; 
			}
			set 
			{ 
				_extensionDataField = value; 
			}

		}
	}
}
