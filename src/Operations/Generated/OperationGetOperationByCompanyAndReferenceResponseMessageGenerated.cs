/*
 * Response message for the company-and-reference lookup, carrying the matches as a list of
 * OperationDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByCompanyAndReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndReferenceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A CustomListDataContract, so zero, one or many operations fit; the field is null until
		/// assigned, which differs from an empty list.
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
		/// Leaves QueryResult null; the code that fills the response assigns the list.
		/// </summary>
		public OperationGetOperationByCompanyAndReferenceResponseMessageGenerated() : 
				base()
		{
		}
		#endregion
	}
}
