/*
 * Carries the request for counts across several states as a WCF message contract with three
 * separate body parts: the States list, the user code and the logged company code. Unlike the
 * single-state request, these are not wrapped in a query-parameters data contract, so each one
 * travels as its own body member. ExtensionData has no body attribute and is not sent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Request Message
    [MessageContract]
    public class GetNumberOfProceduresInStatesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until States is set; the setter takes any value, including null or an empty
        /// list, without checking.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.IntListDataRecord _states;
        private string _userCode;
        private string _loggedCompanyCode;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must pick a constructor that supplies a request caller or
        /// request info.
        /// </summary>
        protected GetNumberOfProceduresInStatesRequestMessageGenerated()
        {
        }
        
        public GetNumberOfProceduresInStatesRequestMessageGenerated( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfProceduresInStatesRequestMessageGenerated( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }



        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.IntListDataRecord States 
        { 
            get { return _states; }
            set{ _states = value; }
        } 

        [MessageBodyMember]
        public string UserCode 
        { 
            get { return _userCode; }
            set{ _userCode = value; }
        } 

        [MessageBodyMember]
        public string LoggedCompanyCode 
        { 
            get { return _loggedCompanyCode; }
            set{ _loggedCompanyCode = value; }
        } 

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    #endregion
}
