/*
 * Shapes the WCF request message for the user task management model: initial search parameters
 * plus four strings for a perspective name, a logged user code, a controller screen code and a
 * controller init action name. A generated base class declares the members and the constructors
 * that hand an IRequestCaller or RequestMessageInfo to RequestMessageDataContract. Because
 * constructors are not inherited, the empty derived class repeats those constructors so it can be
 * built the same way.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Generated LocalizeableText

    #endregion

    #region Generated Message Class
    namespace Generated
    {
        [MessageContractAttribute]
        public class InitUserTaskManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            #region Construction
            /// <summary>
            /// Protected, so outside code cannot create a request without a caller or request info.
            /// Only derived types can reach it, such as the concrete class's parameterless
            /// constructor.
            /// </summary>
            protected InitUserTaskManagementModelRequestMessageGenerated()
            {
                    
            }

            /// <summary>
            /// The body is empty, so whatever is done with the caller happens in the base
            /// constructor.
            /// </summary>
            public InitUserTaskManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : 
                    base(reqCaller)
            {
                    
            }

            public InitUserTaskManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : 
                    base(reqInfo)
            {
                    
            }
            #endregion
            #region Generated Properties
            /// <summary>
            /// Same type the model responses return as SearchCriteria; null unless assigned.
            /// </summary>
            private UserTaskSearchQueryParametersDataContract _initialSearchParameters;

            /// <summary>
            /// The string members accept null, empty or any other text and are sent as given, with
            /// no trimming or checks.
            /// </summary>
            private string _perpectiveName;

            private string _loggedUserCode;

            private string _controllerScreenCode;

            private string _controllerInitActionName;

            [System.NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public UserTaskSearchQueryParametersDataContract InitialSearchParameters
            {
                get
                {
                    return this._initialSearchParameters;
                }
                set
                {
                    this._initialSearchParameters = value;
                }
            }
            
            [MessageBodyMember]
            public string PerpectiveName
            {
                get
                {
                    return this._perpectiveName;
                }
                set
                {
                    this._perpectiveName = value;
                }
            }
            
            [MessageBodyMember]
            public string LoggedUserCode
            {
                get
                {
                    return this._loggedUserCode;
                }
                set
                {
                    this._loggedUserCode = value;
                }
            }
            
            [MessageBodyMember]
            public string ControllerScreenCode
            {
                get
                {
                    return this._controllerScreenCode;
                }
                set
                {
                    this._controllerScreenCode = value;
                }
            }
            
            [MessageBodyMember]
            public string ControllerInitActionName
            {
                get
                {
                    return this._controllerInitActionName;
                }
                set
                {
                    this._controllerInitActionName = value;
                }
            }
            
            /// <summary>
            /// A serializer that honours IExtensibleDataObject keeps unknown elements here while
            /// reading and writes them back if the message is sent on.
            /// </summary>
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
            
            #endregion
        }
    }
    #endregion
    #region Custom Message Class
    [MessageContractAttribute]
    public class InitUserTaskManagementModelRequestMessage : Generated.InitUserTaskManagementModelRequestMessageGenerated
    {
        #region Construction
        /// <summary>
        /// Every constructor below only forwards to its generated counterpart. If a constructor is
        /// added to the generated class, the concrete type needs a matching one here to expose it.
        /// </summary>
        protected InitUserTaskManagementModelRequestMessage()
            : 
                base()
        {
            
        }

        public InitUserTaskManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
            : 
                base(reqCaller)
        {
            
        }

        public InitUserTaskManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {
            
        }
        #endregion
        #region Custom Code

        #endregion
    }
    #endregion
}
