/*
 * Wraps the users group indexed search parameters as the body of a WCF request message; the
 * concrete UsersGroupIndexedSearchRequestMessage derives from it and repeats its three
 * constructors. The public constructors hand either an IRequestCaller or a RequestMessageInfo to
 * the RequestMessageDataContract base, and QueryParameters stays null until it is set.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    #region Message Preparation


    [MessageContract]
    public class UsersGroupIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        #region Constructors

        /// <summary>
        /// Protected, so code outside the class hierarchy has to supply a caller or request info.
        /// </summary>
        protected UsersGroupIndexedSearchRequestMessageGenerated() { }
        
        public UsersGroupIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public UsersGroupIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
        #endregion //Constructors

        private UsersGroupIndexedSearchQueryParametersDataContract _queryParameters;
        /// <summary>
        /// MessageBodyMember puts the parameters in the message body rather than in a header.
        /// </summary>
        [MessageBodyMember]
        public UsersGroupIndexedSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }

            set {
                _queryParameters = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }

            set {
                _extensionDataField = value;
            }
        }
    }
    #endregion //Message Preparation
}
