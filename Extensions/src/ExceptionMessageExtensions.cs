using System;
using System.Text;

namespace Extensions
{
    public static class ExceptionMessageExtensions
    {
        /// <summary>
        /// The exception's message followed by the message of each inner exception, each inner one
        /// preceded by the separator.
        /// </summary>
        public static string AllMessages(this Exception ex, string separator = "\r\n")
        {
            StringBuilder sb = new StringBuilder(ex.Message);
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
            {
                sb.Append(separator).Append(inner.Message);
            }
            return sb.ToString();
        }
    }
}
