/*
 * Response message returning every operation matched by reference as a list of
 * OperationDataContract items.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response Message DataContract for OperationGetOperationByReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByReferenceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A list, so several matches fit; it is null until assigned, as opposed to an empty list.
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
		/// Public parameterless constructor; QueryResult starts null.
		/// </summary>
		public OperationGetOperationByReferenceResponseMessageGenerated() : 
				base()
		{
		}
		#endregion
	}
}
