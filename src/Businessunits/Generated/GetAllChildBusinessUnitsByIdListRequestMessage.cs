/*
 * Carries a list of entity ids as the only body part of a WCF request message, and adds a thin
 * partial subclass that only forwards its constructors. Callers build the subclass with an
 * IRequestCaller or a RequestMessageInfo, which passes down to RequestMessageDataContract, and
 * then set Ids.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetAllChildBusinessUnitsByIdListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until Ids is assigned; the setter stores the reference it is given as is, with no
		/// copy or null check.
		/// </summary>
		private EntityIdListDataRecord _ids;
		/// <summary>
		/// NonSerialized keeps this field out of field-based runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code has to use one of the two public constructors; only
		/// subclasses can create an instance with no arguments.
		/// </summary>
		protected GetAllChildBusinessUnitsByIdListRequestMessageGenerated()
		{
		}

		public GetAllChildBusinessUnitsByIdListRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}
		public GetAllChildBusinessUnitsByIdListRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}

		
		/// <summary>
		/// Sent as a body part of the message rather than as a header.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public EntityIdListDataRecord Ids
		{
			get
			{
				return _ids;
			}
			set
			{
				_ids = value;
			}
		}

		/// <summary>
		/// Part of IExtensibleDataObject: the data contract serializer stores members it does not
		/// recognise here so they survive a round trip.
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
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContractAttribute()]
	public partial class GetAllChildBusinessUnitsByIdListRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetAllChildBusinessUnitsByIdListRequestMessageGenerated
	{
		/// <summary>
		/// Empty body; each constructor here only passes its argument to the generated base.
		/// </summary>
		protected GetAllChildBusinessUnitsByIdListRequestMessage()
		{}

		public GetAllChildBusinessUnitsByIdListRequestMessage(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		  
		}
		public GetAllChildBusinessUnitsByIdListRequestMessage(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		  
		}
	}
}
