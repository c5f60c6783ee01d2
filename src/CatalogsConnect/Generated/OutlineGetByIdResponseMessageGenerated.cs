/*
 * Defines the WCF response message for the outline GetById call, returning one OutlineDataContract
 * as QueryResult in the body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
	[MessageContract]
	public class OutlineGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Null unless assigned, so check it before use.
/// </summary>
private OutlineDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public OutlineDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}



		/// <summary>
		/// Holds unknown body elements for round trips.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of message class OutlineGetByIdResponseMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
