/*
 * Defines the response to the file-id document query. It returns a single result-set contract
 * rather than a list. A public parameterless constructor lets the service create it and set the
 * result afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// GetDocumentUIByFileIdResponseMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetDocumentUIByFileIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Stays null unless the service assigns a result, so consumers must check for null before
		/// reading DocUniqueId.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract QueryResult 
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		
		/// <summary>
		/// Not a body member, so it is not sent with the message.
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
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDocumentUIByFileIdResponseMessageGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDocumentUIByFileIdResponseMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
