/*
 * Asks for the business units under a given parent id, with an optional audit-field flag, in the
 * body of a WCF request message. Construct the partial subclass with an IRequestCaller or a
 * RequestMessageInfo, then set ParentBusinessUnitId and, if needed, GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitByParentBusinessUnitRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A long defaults to 0, so an unset id is sent as 0; the setter accepts any value,
		/// negatives included.
		/// </summary>
		private long _parentBusinessUnitId;
		/// <summary>
		/// Three states: true, false, or null when the caller never set it.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected GetBusinessUnitByParentBusinessUnitRequestMessageGenerated()
		{
		}

		public GetBusinessUnitByParentBusinessUnitRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}
		/// <summary>
		/// Second entry point; the argument goes straight to RequestMessageDataContract and nothing
		/// else is set up here.
		/// </summary>
		public GetBusinessUnitByParentBusinessUnitRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}

		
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
		/// Nullable, so this body part can carry the absence of a choice as well as true or false.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Under IExtensibleDataObject, unknown incoming members are stored here and written out
		/// again on output.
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
	public partial class GetBusinessUnitByParentBusinessUnitRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitByParentBusinessUnitRequestMessageGenerated
	{
		/// <summary>
		/// Protected, as in the base, so the type can't be created from outside the hierarchy
		/// without a caller or request info.
		/// </summary>
		protected GetBusinessUnitByParentBusinessUnitRequestMessage()
		{}

		public GetBusinessUnitByParentBusinessUnitRequestMessage(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		  
		}
		public GetBusinessUnitByParentBusinessUnitRequestMessage(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		  
		}
	}
}
