/*
 * Carries the reply of the supplier variant of the received-messages search as a WCF message
 * contract, with one body member listing ReceivedMessagesSearchSupplierQueryResultSetDataContract
 * rows. ExtensionData satisfies IExtensibleDataObject. The shape matches the non-supplier response
 * and only the row type differs.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierResponseMessageGenerated object.
	/// </summary>
	[MessageContract()]
	public class ReceivedMessagesSearchSupplierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#pragma warning disable 219
		#pragma warning disable 414
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned, because nothing here creates an empty list.
        /// </summary>
        private CustomListDataContract< ReceivedMessagesSearchSupplierQueryResultSetDataContract> _queryResult;
		#pragma warning restore 219
		#pragma warning restore 414

		/// <summary>
		/// Gets or sets the 'QueryResult' field for the ReceivedMessagesSearchSupplierResponseMessage entity.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract< ReceivedMessagesSearchSupplierQueryResultSetDataContract> QueryResult
		{
			get 
			{ 
				return _queryResult; 
			}
			set 
			{ 
				// Keeps the given reference without copying it, so the message and the caller
				// share one list.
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
