/*
 * Wraps a result of type T with error and status details. IsSuccessfull starts true and becomes
 * false once a non-blank ErrorMessage or a non-null Exception is assigned. Nothing here sets it
 * back to true. Json.NET leaves null members out when serializing.
 */
using System;
using Newtonsoft.Json;

namespace fendaVan._0.Base
{
    public class ResponseInfo<T>
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public T Data { get; set; }

        private string errorMessage;

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                // A null or whitespace message is stored but leaves the flag as it is, and
                // clearing the message does not restore success.
                if (!string.IsNullOrWhiteSpace(value))
                    IsSuccessfull = false;

                errorMessage = value;
            }
        }

        private Exception exception;

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Exception Exception
        {
            get { return exception; }
            set
            {
                if (value != null)
                {
                    IsSuccessfull = false;
                    // Assigning through the property runs the ErrorMessage setter, so an earlier
                    // message is replaced by value.GetAllMessages().
                    ErrorMessage = value.GetAllMessages();
                }

                exception = value;
            }
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool IsSuccessfull { get; set; } = true;

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string WarningMessage { get; set; }
    }
}
