/*
 * Response message for the user's operations query, carrying its rows as one body part made of
 * OperationGetAllOperationsByUserQueryResultSetDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetAllOperationsByUser.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetAllOperationsByUserResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null until set, since the constructor creates no list; readers should allow for
		/// null as well as an empty list.
		/// </summary>
		private CustomListDataContract<OperationGetAllOperationsByUserQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		[MessageBodyMember()]
		public CustomListDataContract<OperationGetAllOperationsByUserQueryResultSetDataContract> QueryResult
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
		/// Public and parameterless, unlike the request's, so a response can be built without
		/// caller information.
		/// </summary>
		public OperationGetAllOperationsByUserResponseMessageGenerated() : 
				base()
		{
		}
		#endregion
	}
}
