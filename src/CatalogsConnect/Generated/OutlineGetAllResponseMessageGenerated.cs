/*
 * Defines the WCF response message for the outline GetAll call. It carries a
 * CustomListDataContract of OutlineDataContract as QueryResult in the body.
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
	public class OutlineGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Stays null until the producer assigns a list.
/// </summary>
private CustomListDataContract<OutlineDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<OutlineDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}



		/// <summary>
		/// Round-trips body elements this contract does not define.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of message class OutlineGetAllResponseMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
