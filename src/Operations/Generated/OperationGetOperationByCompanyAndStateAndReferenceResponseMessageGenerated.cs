/*
 * Response message for the company, state and reference lookup, returning its matches as a list of
 * OperationDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByCompanyAndStateAndReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndStateAndReferenceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; once set it may hold any number of operations, including none.
		/// </summary>
		private CustomListDataContract<OperationDataContract> _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		[MessageBodyMember()]
		public CustomListDataContract<OperationDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		#endregion

		#region Extension Data
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

		#endregion
		
		#region Constructors
		/// <summary>
		/// Parameterless and public, so the response is created empty and filled afterwards.
		/// </summary>
		public OperationGetOperationByCompanyAndStateAndReferenceResponseMessageGenerated() : 
				base()
		{
		}
		#endregion
	}
}
