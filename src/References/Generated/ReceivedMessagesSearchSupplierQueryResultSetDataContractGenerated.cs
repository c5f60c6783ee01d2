using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierQueryResultSetDataContractGenerated object.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ReceivedMessagesSearchSupplierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#pragma warning disable 219
		#pragma warning disable 414


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The supplier result mirrors the general result member for member. Changes to either
        /// should be kept in step so clients can map one onto the other.
        /// </summary>
        private long _messageId;

        /// <summary>
        /// MessageState is required. If the enum value is not a declared member of
        /// MessageStateDataContract, serialization fails.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract _messageState;

        private bool _starred;

        /// <summary>
        /// From and Subject are required in presence only. Null strings are still allowed.
        /// </summary>
        private string _from;

        private string _subject;

        /// <summary>
        /// MessageDate is required. An unset date goes out as DateTime.MinValue and is not
        /// rejected.
        /// </summary>
        private DateTime _messageDate;

        /// <summary>
        /// Both PPI references are optional. If they are absent on the wire, they read as null.
        /// </summary>
        private string _buyerPPI;

        private string _supplierPPI;

		#pragma warning restore 219
		#pragma warning restore 414

		/// <summary>
		/// Gets or sets the 'MessageId' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// Gets or sets the 'MessageState' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// Gets or sets the 'Starred' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// Gets or sets the 'From' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// Gets or sets the 'Subject' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// Gets or sets the 'MessageDate' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// Gets or sets the 'BuyerPPI' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// Gets or sets the 'SupplierPPI' field for the ReceivedMessagesSearchSupplierQueryResultSet entity.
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
		/// This keeps unknown members from newer senders, so a value can be passed on without
		/// losing data.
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
