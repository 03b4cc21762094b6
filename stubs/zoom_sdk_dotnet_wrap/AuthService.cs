// Stand-in for the meeting SDK's authentication service: no server is asked; an empty key, secret or
// token fails, anything else succeeds.
using System.Collections.Generic;

namespace ZOOM_SDK_DOTNET_WRAP
{
    public interface IAuthServiceDotNetWrap
    {
        SDKError SDKAuth(AuthParam authParam);
        SDKError SDKAuth(AuthContext authContext);
        string GenerateSSOLoginWebURL(string prefix);
        SDKError SSOLoginWithWebUriProtocol(string protocol);
        void Add_CB_onAuthenticationReturn(onAuthenticationReturn cb);
    }

    internal class AuthServiceDotNetWrap : IAuthServiceDotNetWrap
    {
        private readonly List<onAuthenticationReturn> authCallbacks = new List<onAuthenticationReturn>();

        public bool IsAuthenticated { get; private set; }

        public SDKError SDKAuth(AuthParam authParam)
        {
            bool empty = string.IsNullOrEmpty(authParam.appKey) || string.IsNullOrEmpty(authParam.appSecret);
            return Report(empty ? AuthResult.AUTHRET_KEYORSECRETEMPTY : AuthResult.AUTHRET_SUCCESS);
        }

        public SDKError SDKAuth(AuthContext authContext)
        {
            return Report(string.IsNullOrEmpty(authContext.jwt_token) ? AuthResult.AUTHRET_JWTTOKENEMPTY : AuthResult.AUTHRET_SUCCESS);
        }

        /// <summary>The request itself is accepted; its result arrives through onAuthenticationReturn.</summary>
        private SDKError Report(AuthResult result)
        {
            IsAuthenticated = result == AuthResult.AUTHRET_SUCCESS;
            foreach (var cb in authCallbacks.ToArray())
                cb(result);
            return SDKError.SDKERR_SUCCESS;
        }

        public string GenerateSSOLoginWebURL(string prefix)
        {
            return string.IsNullOrEmpty(prefix) ? null : "https://" + prefix + ".sso.example/signin?from=sdk";
        }

        public SDKError SSOLoginWithWebUriProtocol(string protocol)
        {
            return string.IsNullOrEmpty(protocol) ? SDKError.SDKERR_INVALID_PARAMETER : SDKError.SDKERR_SUCCESS;
        }

        public void Add_CB_onAuthenticationReturn(onAuthenticationReturn cb)
        {
            authCallbacks.Add(cb);
        }
    }
}
