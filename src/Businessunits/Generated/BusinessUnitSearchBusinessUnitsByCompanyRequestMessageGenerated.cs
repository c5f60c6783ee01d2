/*
 * Carries the criteria for searching business units within a company as six body members, rather
 * than through a parameter contract. They are company code, activation state, search text, start
 * index, end index and sort order. The constructors pass the caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Data.Sql;

using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Businessunits;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	[MessageContract]
	public partial class BusinessUnitSearchBusinessUnitsByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 

	{
    	private string _companyCode;
		private BaseStateDataContract _activationState;
		private string _searchText;
		/// <summary>
		/// StartIdx and EndIdx are nullable, so either bound can be left unset; the setters store
		/// any long and do not compare the two.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so the order-parameter type must be a struct
		/// or an enum; null means no order value was given.
		/// </summary>
		private Nullable<BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract> _orderParam;

		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		protected BusinessUnitSearchBusinessUnitsByCompanyRequestMessageGenerated() { }

		public BusinessUnitSearchBusinessUnitsByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public BusinessUnitSearchBusinessUnitsByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { } 

    	#region Properties


	
		
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}
		
				
	
		
		/// <summary>
		/// No body member sets an Order, so they are laid out alphabetically: ActivationState,
		/// CompanyCode, EndIdx, OrderParam, SearchText, StartIdx.
		/// </summary>
		[MessageBodyMember]
		public BaseStateDataContract ActivationState 
		{
			get { return this._activationState; }
			set { this._activationState = value; }
		}
		
				
	
		
		/// <summary>
		/// Stored as given, with no trimming or special handling of empty text in this class.
		/// </summary>
		[MessageBodyMember]
		public string SearchText 
		{
			get { return this._searchText; }
			set { this._searchText = value; }
		}
		
				
	
		
		[MessageBodyMember]
		public Nullable<long> StartIdx 
		{
			get { return this._startIdx; }
			set { this._startIdx = value; }
		}
		
				
	
		
		[MessageBodyMember]
		public Nullable<long> EndIdx 
		{
			get { return this._endIdx; }
			set { this._endIdx = value; }
		}
		
				
	
		
		[MessageBodyMember]
		public Nullable<BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract> OrderParam 
		{
			get { return this._orderParam; }
			set { this._orderParam = value; }
		}
		
				
		#endregion

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
