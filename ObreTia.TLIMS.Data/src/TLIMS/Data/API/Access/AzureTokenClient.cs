/*
 * Holds the credentials needed to request an app-only access token as an editable record. Each
 * setter assigns its value and raises NotifyPropertyChanged only when the value actually differs.
 * CloneFromSource copies a whole record into the backing fields without raising any notification.
 * BaseApiService clones a definition's record into its own instance, then reads TenantId,
 * ClientId, ClientSecret and Scope to build a ClientSecretCredential for a single scope.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.API.Access
{
    /// <summary>
    /// Editable record holding the identity tenant, client id, secret and scope used to request
    /// tokens.
    /// </summary>
    public class AzureTokenClient : BaseCoreEditableObject, IAzureTokenClient
    {
        private int tokenId;
        private string tokenName;
        private string tenantId;
        private string clientId;
        /// <summary>
        /// Kept as a plain string and passed unchanged to ClientSecretCredential whenever
        /// BaseApiService requests a token.
        /// </summary>
        private string clientSecret;
        /// <summary>
        /// BaseApiService turns this into a one-element scope array, so each token request asks for
        /// exactly this one scope.
        /// </summary>
        private string scope;
        private string lastModifiedBy;
        /// <summary>
        /// Nullable, so a record can hold no modification date at all.
        /// </summary>
        private DateTime? lastModifiedDate;

        public int TokenId
        {
            get { return tokenId; }
            set
            {
                // Skipping unchanged values keeps NotifyPropertyChanged from firing, so setting
                // the same value never marks the record as changed.
                if (tokenId == value)
                    return;
                tokenId = value;
                NotifyPropertyChanged(nameof(TokenId));
            }
        }

        public string TokenName
        {
            get { return tokenName; }
            set
            {
                // String == compares by value and is case-sensitive. A change in letter case
                // therefore counts as a change and notifies. Null and the empty string are also
                // treated as different values.
                if (tokenName == value)
                    return;
                tokenName = value;
                NotifyPropertyChanged(nameof(TokenName));
            }
        }

        public string TenantId
        {
            get { return tenantId; }
            set
            {
                if (tenantId == value)
                    return;
                tenantId = value;
                NotifyPropertyChanged(nameof(TenantId));
            }
        }

        public string ClientId
        {
            get { return clientId; }
            set
            {
                if (clientId == value)
                    return;
                clientId = value;
                NotifyPropertyChanged(nameof(ClientId));
            }
        }

        public string ClientSecret
        {
            get { return clientSecret; }
            set
            {
                if (clientSecret == value)
                    return;
                clientSecret = value;
                NotifyPropertyChanged(nameof(ClientSecret));
            }
        }

        public string Scope
        {
            get { return scope; }
            set
            {
                if (scope == value)
                    return;
                scope = value;
                NotifyPropertyChanged(nameof(Scope));
            }
        }

        public string LastModifiedBy
        {
            get { return lastModifiedBy; }
            set
            {
                if (lastModifiedBy == value)
                    return;
                lastModifiedBy = value;
                NotifyPropertyChanged(nameof(LastModifiedBy));
            }
        }

        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDate; }
            set
            {
                // Lifted nullable equality applies here. Assigning null over null is skipped
                // without notifying, while null against any date counts as a change.
                if (lastModifiedDate == value)
                    return;
                lastModifiedDate = value;
                NotifyPropertyChanged(nameof(LastModifiedDate));
            }
        }

        /// <summary>
        /// Writes the fields directly instead of going through the setters, so no change
        /// notifications fire and the copy does not look edited. A null source throws
        /// NullReferenceException.
        /// </summary>
        public void CloneFromSource(IAzureTokenClient sourceRecord)
        {
            tokenId = sourceRecord.TokenId;
            tokenName = sourceRecord.TokenName;
            tenantId = sourceRecord.TenantId;
            clientId = sourceRecord.ClientId;
            clientSecret = sourceRecord.ClientSecret;
            scope = sourceRecord.Scope;
            lastModifiedBy = sourceRecord.LastModifiedBy;
            lastModifiedDate = sourceRecord.LastModifiedDate;
        }

    }
}
