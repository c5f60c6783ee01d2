/*
 * Returns the rows of a planned-acquisitions query. The single body member, QueryResult, is a
 * CustomListDataContract of PlanedAcquisitionsQueryResultSetDataContract, and the message derives
 * from ResponseMessageDataContract. Unlike the request, the constructor here is public and takes
 * no arguments. PlanedAcquisitionsResponseMessage only adds its own matching constructor over the
 * Generated class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	#region Messages
	
	[MessageContract()]
	public partial class PlanedAcquisitionsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null on a new message. A reader can tell "no rows" from "never filled" only if the
		/// sender sets an empty list rather than leaving it null.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._queryResult, value) != true))
				{
					this._queryResult = value;
				}
			}
		}
		
		/// <summary>
		/// Not marked as a body member, so it stays out of the message.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		
		/// <summary>
		/// Public and parameterless, so a response can be built without any request context.
		/// </summary>
		public PlanedAcquisitionsResponseMessageGenerated() :
			base()
		{
		}
	}
	#endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	#region Messages
	
	[MessageContract()]
	public partial class PlanedAcquisitionsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlanedAcquisitionsResponseMessageGenerated
	{		
		public PlanedAcquisitionsResponseMessage() :
			base()
		{
		}
	}
	#endregion
}
