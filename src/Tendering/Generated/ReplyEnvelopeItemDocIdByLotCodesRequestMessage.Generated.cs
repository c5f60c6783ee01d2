/*
 * Defines the request for looking up reply envelope item document ids by several lot codes at
 * once. The codes travel as one StringListDataRecord body part, and the public constructors pass
 * the caller or the message info to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Data.SqlTypes;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[ System.ServiceModel.MessageContractAttribute()]
	public partial class ReplyEnvelopeItemDocIdByLotCodesRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject		
	{
		[ System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// No constructor creates this list, so a request built without setting LotCodes carries
		/// null.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _lotCodes;
		
		[ System.ServiceModel.MessageBodyMemberAttribute()]	
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord LotCodes
		{
			get
			{
				return this._lotCodes;
			}
			
			set
			{
				this._lotCodes = value;
			}
		}
		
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
		/// Protected, so code outside the class hierarchy has to use one of the public constructors
		/// below.
		/// </summary>
		protected ReplyEnvelopeItemDocIdByLotCodesRequestMessageGenerated()
		{
		}
		
		public ReplyEnvelopeItemDocIdByLotCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public ReplyEnvelopeItemDocIdByLotCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
