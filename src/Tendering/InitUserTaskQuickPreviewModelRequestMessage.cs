/*
 * Shapes the WCF request for the user task quick preview model: four strings for a task id, a
 * buyer dossier unique id, prevCtxUrl and a controller init action name. The generated base
 * declares the members and the constructors that pass an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract. The empty derived class repeats those constructors so it can be
 * created the same way.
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
        public class InitUserTaskQuickPreviewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            #region Construction
            /// <summary>
            /// Protected, so only derived types can build a request without a caller or request
            /// info, such as the concrete class's parameterless constructor.
            /// </summary>
            protected InitUserTaskQuickPreviewModelRequestMessageGenerated()
            {
                    
            }

            /// <summary>
            /// The body is empty, so handling of the caller is left entirely to the base
            /// constructor.
            /// </summary>
            public InitUserTaskQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : 
                    base(reqCaller)
            {
                    
            }

            public InitUserTaskQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : 
                    base(reqInfo)
            {
                    
            }
            #endregion
            #region Generated Properties
            /// <summary>
            /// TaskId is a string, so no numeric parsing or format check happens here; any text, an
            /// empty string or null is sent as given.
            /// </summary>
            private string _taskId;

            private string _buyerDossierUniqueId;

            /// <summary>
            /// The quick preview response declares a string member with this same name. The
            /// property name is also the body part's wire name, so its lowercase spelling must be
            /// kept.
            /// </summary>
            private string _prevCtxUrl;

            private string _controllerInitActionName;

            [System.NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public string TaskId
            {
                get
                {
                    return this._taskId;
                }
                set
                {
                    this._taskId = value;
                }
            }
            
            [MessageBodyMember]
            public string BuyerDossierUniqueId
            {
                get
                {
                    return this._buyerDossierUniqueId;
                }
                set
                {
                    this._buyerDossierUniqueId = value;
                }
            }
            
            [MessageBodyMember]
            public string prevCtxUrl
            {
                get
                {
                    return this._prevCtxUrl;
                }
                set
                {
                    this._prevCtxUrl = value;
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
            /// Keeps unrecognised elements for re-serialization when the serializer supports
            /// IExtensibleDataObject.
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
    public class InitUserTaskQuickPreviewModelRequestMessage : Generated.InitUserTaskQuickPreviewModelRequestMessageGenerated
    {
        #region Construction
        protected InitUserTaskQuickPreviewModelRequestMessage()
            : 
                base()
        {
            
        }

        /// <summary>
        /// Forwards to the generated constructor. Each base constructor must be redeclared here to
        /// be usable on the concrete type.
        /// </summary>
        public InitUserTaskQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
            : 
                base(reqCaller)
        {
            
        }

        public InitUserTaskQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
