/*
 * Response to a get-by-Id request: QueryResult holds the single ProcedureInboxDataContract that is
 * returned, on top of ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	
	
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject	
	{
		
		/// <summary>
		/// Stays null unless it is set before sending, so readers must check for null before using
		/// its members.
		/// </summary>
		private ProcedureInboxDataContract _queryResult;
		
        [System.ServiceModel.MessageBodyMember()]
		public ProcedureInboxDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
#region IExtensibleDataObject Members
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
#endregion
	}
}
