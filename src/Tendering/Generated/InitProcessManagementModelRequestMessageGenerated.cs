/*
 * Request message contract for the process management model. It carries one set of process
 * instance search parameters and the name of the controller init action. The parameters travel as
 * a single object body part. Callers build it through the public constructors, which forward a
 * request caller or request info to the base class.
 */
using CommonTypes = Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Header;
using Fenlalio.CommonLibrary.Common;



namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class InitProcessManagementModelRequestMessageGenerated: CommonTypes.RequestMessageDataContract, IExtensibleDataObject
	{
        #region Members

		/// <summary>
		/// The property name is the body element name, so keep it as written to stay compatible.
		/// The value is null when no initial search is supplied.
		/// </summary>
		private ProcessInstanceSearchQueryParametersDataContract _initalSearchParameters;


		private string _controllerInitActionName;


        #endregion

        #region Extensibility
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, which leaves the two public constructors as the way in from outside.
        /// </summary>
        protected InitProcessManagementModelRequestMessageGenerated(){}

		public InitProcessManagementModelRequestMessageGenerated(CommonTypes.IRequestCaller reqCaller) : base(reqCaller){}

		public InitProcessManagementModelRequestMessageGenerated(CommonTypes.RequestMessageInfo reqInfo) : base(reqInfo){}

		[MessageBodyMember()]
		public ProcessInstanceSearchQueryParametersDataContract InitalSearchParameters
		{ 
			get 
            {
                return _initalSearchParameters;
            }
			set 
            {
                _initalSearchParameters = value;
            }
		}


		[MessageBodyMember()]
		public string ControllerInitActionName
		{ 
			get 
            {
                return _controllerInitActionName;
            }
			set 
            {
                _controllerInitActionName = value;
            }
		}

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
        #endregion Extensibility
	}
}
