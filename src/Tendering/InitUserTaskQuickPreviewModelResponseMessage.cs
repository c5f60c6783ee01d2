/*
 * Shapes the WCF response for the user task quick preview model: one task, a list of tasks, an
 * owner name, a selected recipient type, prevCtxUrl, a current page, a view mode and a view date.
 * A generated base class declares each member as a plain property over a private field, and the
 * empty derived class is the concrete type. No constructor is declared, so every member stays null
 * until assigned.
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
        public class InitUserTaskQuickPreviewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            #region Generated Properties
            /// <summary>
            /// CurrentTask and CurrentTaskList are set separately; nothing ensures the single task
            /// is one of the list's entries.
            /// </summary>
            private UserTaskDataContract _currentTask;

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskDataContract> _currentTaskList;

            private string _ownerName;

            /// <summary>
            /// Plain strings, with no fixed set of values enforced here.
            /// </summary>
            private string _selectedRecipientType;

            /// <summary>
            /// Same member name as in the quick preview request; the class does not copy one to the
            /// other.
            /// </summary>
            private string _prevCtxUrl;

            /// <summary>
            /// An int? with no range check, so zero, negative values and null pass through
            /// unchanged.
            /// </summary>
            private System.Nullable<int> _currentPage;

            /// <summary>
            /// ViewMode is free text; any value a producer sets is passed on.
            /// </summary>
            private string _viewMode;

            /// <summary>
            /// A DateTime? is sent with whatever Kind it has; nothing here converts it to UTC or
            /// local time.
            /// </summary>
            private System.Nullable<System.DateTime> _viewDate;

            [System.NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            [MessageBodyMember]
            public UserTaskDataContract CurrentTask
            {
                get
                {
                    return this._currentTask;
                }
                set
                {
                    this._currentTask = value;
                }
            }
            
            [MessageBodyMember]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskDataContract> CurrentTaskList
            {
                get
                {
                    return this._currentTaskList;
                }
                set
                {
                    this._currentTaskList = value;
                }
            }
            
            [MessageBodyMember]
            public string OwnerName
            {
                get
                {
                    return this._ownerName;
                }
                set
                {
                    this._ownerName = value;
                }
            }
            
            [MessageBodyMember]
            public string SelectedRecipientType
            {
                get
                {
                    return this._selectedRecipientType;
                }
                set
                {
                    this._selectedRecipientType = value;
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
            public System.Nullable<int> CurrentPage
            {
                get
                {
                    return this._currentPage;
                }
                set
                {
                    this._currentPage = value;
                }
            }
            
            [MessageBodyMember]
            public string ViewMode
            {
                get
                {
                    return this._viewMode;
                }
                set
                {
                    this._viewMode = value;
                }
            }
            
            [MessageBodyMember]
            public System.Nullable<System.DateTime> ViewDate
            {
                get
                {
                    return this._viewDate;
                }
                set
                {
                    this._viewDate = value;
                }
            }
            
            /// <summary>
            /// IExtensibleDataObject store for unknown elements, so they can be written out again.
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
    /// <summary>
    /// Concrete response; hand-written members belong in its Custom Code region.
    /// </summary>
    [MessageContractAttribute]
    public class InitUserTaskQuickPreviewModelResponseMessage : Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated
    {
        #region Custom Code

        #endregion
    }
    #endregion
}
