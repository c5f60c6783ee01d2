/*
 * Defines the WCF response message that returns a single LineValueDataContract as QueryResult in
 * the body. With no constructor declared, C# supplies a public parameterless one that calls the
 * ResponseMessageDataContract base.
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
	public class LineValueGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Stays null unless the producer assigns a result, so readers should check it before use.
/// </summary>
private LineValueDataContract _queryResult;

		/// <summary>
		/// Skipped by runtime formatter serialization; the data contract serializer reaches
		/// extension data through the ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public LineValueDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}



		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of message class LineValueGetByIdResponseMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
