/*
 * Response message returning the single operation found for an id as its only body part,
 * QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetById.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A single OperationDataContract rather than a list; it is null unless assigned, which is
		/// what a reader sees when nothing was set.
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
		/// Public parameterless constructor that leaves QueryResult and ExtensionData null.
		/// </summary>
		public OperationGetByIdResponseMessageGenerated() : 
				base()
		{
		}
		#endregion
	}
}
