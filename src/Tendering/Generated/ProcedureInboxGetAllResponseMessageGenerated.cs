/*
 * Carries the result of a get-all procedure inbox request: one body member that holds a
 * CustomListDataContract of ProcedureInboxDataContract, on top of ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	
	
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject	
	{
		
		/// <summary>
		/// Starts null and this class never fills it. A response sent without setting QueryResult
		/// therefore carries no list at all, not an empty one.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxDataContract> _queryResult;
		
        [System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureInboxDataContract> QueryResult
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
