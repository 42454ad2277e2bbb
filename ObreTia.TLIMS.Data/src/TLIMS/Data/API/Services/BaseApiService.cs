/*
 * Base for services that call a REST API with an Azure client-secret token. A definition passed to
 * the constructor supplies the root URL and the token settings, which are copied into the
 * service's own token client. GetAccessToken builds a credential from that client's tenant, client
 * id and secret and requests a token for its single scope. Failures are stored in _lastException
 * instead of being thrown, and HasException reports them. Dispose releases only the HttpClient.
 */
using Azure.Core;
using System;
using System.Net.Http;
using ObreTia.TLIMS.Data.API.Access;
using Azure.Identity;


namespace ObreTia.TLIMS.Data.API.Services
{
    public abstract class BaseApiService : IDisposable
    {
        #region Internal Properties and Access
        
        protected internal HttpClient _webClient = new HttpClient();

        protected internal AzureTokenClient _tokenClient = new AzureTokenClient();

        /// <summary>
        /// Stays null until GetAccessToken runs, which replaces it with a one-element array holding
        /// the token client's scope.
        /// </summary>
        protected internal string[] _scopes;

        /// <summary>
        /// Shared error slot: GetAccessToken clears it after a successful token request, and
        /// derived services overwrite it when their own calls fail.
        /// </summary>
        protected internal Exception _lastException;
        
        private string rootUrl = string.Empty;

        #endregion

        #region Public Properties and Access
        
        public HttpClient WebClient
        {
            get { return _webClient; }
        }

        public AzureTokenClient TokenClient
        {
            get { return _tokenClient; }
        }

        public string[] Scopes
        {
            get { return _scopes; }
        }

        public Exception LastException
        {
            get { return _lastException;  }
        }

        public string RootUrl
        {
            get { return rootUrl;  }
            set { rootUrl = value;  }
        }

        public bool HasException
        {
            get
            {
                if (LastException != null)
                    return true;

                return false;
            }
        }


        #endregion

        #region Methods 

        public BaseApiService() { }

        public BaseApiService(IRestServiceDefinition serviceDefinition)
        {
            _tokenClient.CloneFromSource(serviceDefinition.TokenClient);
            RootUrl = serviceDefinition.RootUrl;
        }
        
        /// <summary>
        /// On failure this returns a default AccessToken whose Token is null, so callers must check
        /// HasException rather than rely on an exception.
        /// </summary>
        protected internal AccessToken GetAccessToken()
        {
            var credential = new ClientSecretCredential(_tokenClient.TenantId, _tokenClient.ClientId, _tokenClient.ClientSecret);
            _scopes = new[] { _tokenClient.Scope };
            var aTokenContext = new TokenRequestContext(_scopes);
            var aToken = new AccessToken();

            try
            {
                aToken = credential.GetToken(aTokenContext);
                // Clearing here keeps HasException from reporting an earlier failure after this
                // token request succeeded.
                _lastException = null;
            }
            catch (Exception ex)
            {
                _lastException = ex;
            }

            return aToken;
        }
        
        public void Dispose()
        {
             _webClient.Dispose();
        }
        #endregion
    }
}
