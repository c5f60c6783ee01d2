/*
 * Request message for GetInterestedSuppliersByProcedureRequestUniqueIdentifier. Its single body
 * member, QueryParameters, holds the procedure request identifier. Caller context reaches the
 * RequestMessageDataContract base through one of the public constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[MessageContract]
	public class GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
		/// <summary>
		/// Null until assigned; nothing in this class creates a default parameters object, so an
		/// unset request goes out with no identifier.
		/// </summary>
		private GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

		protected GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessageGenerated()
		{
		}

		public GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetInterestedSuppliersByProcedureRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties
		        		
		[MessageBodyMember]
		public GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParametersDataContract QueryParameters 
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
