/*
 * Response message returning the operation matched by unique identifier as a single
 * OperationDataContract in QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetByUniqueIdentifier.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds one result, not a list; it stays null when nothing was assigned.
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
		/// <summary>
		/// Carries no MessageBodyMember attribute, so it is not one of this message's body parts.
		/// </summary>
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
		public OperationGetByUniqueIdentifierResponseMessageGenerated() : 
				base()
		{
		}
		#endregion
	}
}
