/*
 * Attaches a RowUpdating handler to a data adapter by reflection, finding the event on the
 * adapter's concrete type. This lets provider adapters that declare their own provider-specific
 * RowUpdating event take a general handler.
 */
using System;
using System.Data.Common;
using System.Reflection;

namespace Extensions
{
    public static class DbDataAdapterExtension
    {
        /// <summary>
        /// DeclaredOnly finds only an event declared on that exact type; an inherited one gives
        /// null.
        /// </summary>
        static EventInfo GetEvent(string eventName, Type type)
        {
            return type.GetEvent(eventName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
        }

        /// <summary>
        /// Returns true once attached, and false when no such event exists or the handler's method
        /// cannot be rebound to the event's delegate type.
        /// </summary>
        public static bool AddRowUpdatingHandler(this DbDataAdapter adapter, RowUpdatingEventHandler handler)
        {
            var ei = GetEvent("RowUpdating", adapter.GetType());
            if (ei != null)
            {
                try
                {
                    if (handler.Method.IsStatic)
                    {
                        ei.AddEventHandler(adapter, Delegate.CreateDelegate(ei.EventHandlerType, handler.Method));
                    }
                    else
                    {
                        ei.AddEventHandler(adapter, Delegate.CreateDelegate(ei.EventHandlerType, handler.Target, handler.Method));
                    }

                    return true;
                }
                catch {
                }
            }
            return false;
        }
    }
}
