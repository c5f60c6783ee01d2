/*
 * Wraps a generated WCF message-contract response class. A single public parameterless constructor
 * is its only addition, so a response needs no caller or request info to be created.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Users.Properties;

//This file may be regenerated. Do not lose custom code!
namespace AlneDex.Services.Marketplace.Contracts.Users
{
    [MessageContract]
    public class CallGetUserContextInitialDataResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.CallGetUserContextInitialDataResponseMessageGenerated
    {
        #region Constructors
        public CallGetUserContextInitialDataResponseMessage() { }
        #endregion
    }
}
