/*
 * Response message holding the single operation found for a buyer operation id and company pair.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A single OperationDataContract rather than a list; null until assigned.
		/// </summary>
		private OperationDataContract _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		[MessageBodyMember()]
		public OperationDataContract QueryResult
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
		/// Creates an empty response in which QueryResult and ExtensionData both start null and are
		/// set afterwards.
		/// </summary>
		public OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefResponseMessageGenerated() : 
				base()
		{
		}
		#endregion
	}
}
