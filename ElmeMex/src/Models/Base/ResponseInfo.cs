/*
 * Wraps a service result together with its error state. IsSuccessfull starts true and is cleared
 * when a non-blank ErrorMessage or a non-null Exception is set; each service shown builds its
 * failures this way.
 */
using Newtonsoft.Json;
using System;

namespace ElmeMex.Models.Base
{
    public class ResponseInfo<T>
    {
        /// <summary>
        /// NullValueHandling.Ignore drops null reference properties when serializing; value-type
        /// properties such as Count and IsSuccessfull are always written.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public T Data { get; set; }

        private string errorMessage;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
            set
            {
                // Setting a blank message later does not turn IsSuccessfull back to true.
                if (!string.IsNullOrWhiteSpace(value))
                {
                    IsSuccessfull = false;
                }
                errorMessage = value;
            }
        }

        private Exception exception;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Exception Exception
        {
            get
            {
                return exception;
            }
            set
            {
                if (value != null)
                {
                    IsSuccessfull = false;
                    // Copies the exception text into ErrorMessage, so callers that read only
                    // ErrorMessage still see it.
                    ErrorMessage = value.Message;
                }
                exception = value;
            }
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string WarningMessage { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int Count { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Token { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool IsAlreadyExist { get; set; }
        /// <summary>
        /// The default is true, so an object built with only Data counts as a success.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]

        public bool IsSuccessfull { get; set; } = true;

    }

}
