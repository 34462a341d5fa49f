/*
 * Flattens a service exception and its chain of inner exceptions into one newline-separated
 * message. It walks the chain lazily from the outer exception inward and stops at the first null.
 * No message is skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using fendaVan._0.EDorlariaKontorWs;
using fendaVan._0.Base;

namespace fendaVan._0.Dorlaria.Helper
{
    public static class DorlariaExceptionExtensions
    {
        public static string GetAllMessages(this CustomException exception)
        {
            var messages = exception.FromHierarchy(ex => ex.InnerExcepiton)
                .Select(ex => ex.Message);
            return String.Join(Environment.NewLine, messages);
        }

        private static IEnumerable<TSource> FromHierarchy<TSource>(this TSource source, Func<TSource, TSource> nextItem) where TSource : class
        {
            return FromHierarchy(source, nextItem, s => s != null);
        }

        /// <summary>
        /// Yields the source and each following item while canContinue holds. Nothing runs until
        /// the sequence is enumerated.
        /// </summary>
        private static IEnumerable<TSource> FromHierarchy<TSource>(this TSource source, Func<TSource, TSource> nextItem, Func<TSource, bool> canContinue)
        {
            for (var current = source; canContinue(current); current = nextItem(current))
            {
                yield return current;
            }
        }
    }
}
