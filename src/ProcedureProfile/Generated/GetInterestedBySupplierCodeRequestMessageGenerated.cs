/*
 * Request message for GetInterestedBySupplierCode. Its single body member, QueryParameters, wraps
 * the CompanyCode in a separate data contract instead of placing a bare string in the body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[MessageContract]
	public class GetInterestedBySupplierCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		/// <summary>
		/// Null until assigned; a request sent without it reaches the service with no CompanyCode
		/// at all.
		/// </summary>
		private GetInterestedBySupplierCodeQueryParametersDataContract _queryParameters;
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

		protected GetInterestedBySupplierCodeRequestMessageGenerated()
		{
		}

		public GetInterestedBySupplierCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetInterestedBySupplierCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties
		        		
		[MessageBodyMember]
		public GetInterestedBySupplierCodeQueryParametersDataContract QueryParameters 
        {
			get { return _queryParameters; }
			set
            {
				// The field is written only when the != comparison reports a different value; in
				// either case the field afterwards holds the assigned value.
				if (_queryParameters != value)
				{
					_queryParameters = value; 
				}
			}
        }
		#endregion

		#region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}

}
