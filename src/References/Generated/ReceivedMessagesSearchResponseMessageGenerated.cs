/*
 * Carries the reply of the received-messages search as a WCF message contract. Its body holds one
 * list of ReceivedMessagesSearchQueryResultSetDataContract rows, and ExtensionData satisfies
 * IExtensibleDataObject. The empty ReceivedMessagesSearchResponseMessage subclass is the type
 * callers fill.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchResponseMessageGenerated object.
	/// </summary>
	[MessageContract()]
	public class ReceivedMessagesSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#pragma warning disable 219
		#pragma warning disable 414
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null until assigned; nothing here creates an empty list.
        /// </summary>
        private CustomListDataContract< ReceivedMessagesSearchQueryResultSetDataContract> _queryResult;
		#pragma warning restore 219
		#pragma warning restore 414

		/// <summary>
		/// Gets or sets the 'QueryResult' field for the ReceivedMessagesSearchResponseMessage entity.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract< ReceivedMessagesSearchQueryResultSetDataContract> QueryResult
		{
			get 
			{ 
				return _queryResult; 
			}
			set 
			{ 
				// Stores the caller's list reference as is, so later edits to that list show in
				// the message.
				_queryResult = value; 
			}
		}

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
