using System;
using System.Collections.Generic;
using System.Linq;

namespace fendaVan._0
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// The exception's message and those of its inner exceptions, one a line.
        /// </summary>
        public static string GetAllMessages(this Exception exception)
        {
            var messages = new List<string>();
            for (var current = exception; current != null; current = current.InnerException)
                messages.Add(current.Message);
            return String.Join(Environment.NewLine, messages);
        }
    }
}
