/*
 * Asks for the children of one business unit, given its id, in the body of a WCF request message.
 * Unlike the by-parent request it has no audit flag. Construct the partial subclass with a caller
 * or request info, then set ParentBusinessUnitId.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitChildrenRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Defaults to 0 until set; nothing here checks that the id exists or is positive.
		/// </summary>
		private long _parentBusinessUnitId;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes can build an instance without a caller or request
		/// info.
		/// </summary>
		protected GetBusinessUnitChildrenRequestMessageGenerated()
		{
		}

		public GetBusinessUnitChildrenRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}
		public GetBusinessUnitChildrenRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}

		
		/// <summary>
		/// Plain get and set with no validation, sent as a body part.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public long ParentBusinessUnitId
		{
			get
			{
				return _parentBusinessUnitId;
			}
			set
			{
				_parentBusinessUnitId = value;
			}
		}

		/// <summary>
		/// Stores unmapped members during data contract deserialization so they are written back
		/// out.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContractAttribute()]
	public partial class GetBusinessUnitChildrenRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitChildrenRequestMessageGenerated
	{
		protected GetBusinessUnitChildrenRequestMessage()
		{}

		/// <summary>
		/// Only forwards the caller to the base; being partial, the class can take members declared
		/// in another file.
		/// </summary>
		public GetBusinessUnitChildrenRequestMessage(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		  
		}
		public GetBusinessUnitChildrenRequestMessage(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		  
		}
	}
}
