/*
 * Keeps a per-adapter list of change listeners and passes create, update and delete events on to
 * them. AddListner creates the list on first use and skips duplicates, and RemoveListener sets the
 * list back to null once it is empty. NotifyChange and NotifyDelete walk the list from last to
 * first, so the most recently added listener is called first. A listener that fails in
 * NotifyChange with a disposed-object error is removed, and other failures are written as trace
 * messages through the contract that is passed in.
 */
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CalteTix.Adapters.DataChangeListner
{
    internal class ServiceDataChangeModel<SAClass, BEClass> where SAClass : class
    {
        /// <summary>
        /// Null until the first AddListner call and again after RemoveListener removes the last
        /// entry; Clear empties the list but keeps the instance, so readers must handle both null
        /// and empty.
        /// </summary>
        private IList<IServiceDataChangeListner<SAClass, BEClass>> _listeners { get; set; }

        internal void RemoveListener(IServiceDataChangeListner<SAClass, BEClass> listner)
        {
            if (_listeners == null || _listeners.Count == 0)
            {
                return;
            }
            if (_listeners.Contains(listner))
            {
                _listeners.Remove(listner);
            }
            if (_listeners.Count == 0)
            {
                _listeners = null;
            }
        }

        internal int CountListners
        {
            get
            {
                if (_listeners != null)
                {
                    return _listeners.Count;
                }
                return 0;
            }
        }

        internal void Clear()
        {
            if (_listeners != null)
            {
                _listeners.Clear();
            }
        }

        internal void AddListner(IServiceDataChangeListner<SAClass, BEClass> subscriber)
        {
            if (_listeners == null)
            {
                _listeners = new List<IServiceDataChangeListner<SAClass, BEClass>>();
            }
            if (!_listeners.Contains(subscriber))
            {
                _listeners.Add(subscriber);
            }
        }

        public void NotifyChange(ServiceDataChangeType changeType, SAClass sender, BEClass item, NorraVelontractClient contract)
        {
            if (_listeners != null)
            {
                // Walking backwards lets RemoveAt(i) drop a listener without shifting the ones
                // still to be visited: with three listeners, removing index 2 leaves indices 1 and
                // 0 unchanged.
                for (int i = _listeners.Count - 1; i >= 0; i--)
                {
                    try
                    {
                        _listeners[i].ItemChanged(changeType, sender, item);
                    }
                    catch (Exception e)
                    {
                        // Matched on the exception type or on the message text; both sides of the
                        // text match are uppercased with the same culture.
                        if (e is ObjectDisposedException || e.Message.ToUpper(CultureInfo.CurrentCulture).Contains("ObjectDisposedException".ToUpper()))
                        {
                            _listeners.RemoveAt(i);
                        }
                        else if(contract != null)
                        {
                            // Logging failures are swallowed so that one failed trace call does
                            // not stop the remaining listeners; if contract is null, the
                            // listener's exception is dropped without any record.
                            try
                            {
                                UtilTraceMessagesBE traceMessageBe = new UtilTraceMessagesBE
                                {                                    
                                    IsNew = true,
                                    Procedure = "CalteTix.Adapters.DataChangeListner.ServiceDataChangeModel.NotifyChange",
                                    Type = "Handled.Error",
                                    Description = "Message: " + e.Message + "\nStackTrace: " + e.StackTrace,
                                    Screenshot = null,
                                    MessageDate = DateTime.Now,
                                    Username = contract.ClientCredentials.UserName.UserName.ToString()
                                };
                                List<UtilTraceMessagesBE> traceMessageList = new List<UtilTraceMessagesBE>();
                                traceMessageList.Add(traceMessageBe);

                                contract.SaveUtilTraceMessages(traceMessageList);
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        public void NotifyDelete(SAClass sender, Guid id)
        {
            if (_listeners != null)
            {                
                // There is no catch here, so an exception from ItemDeleted reaches the caller and
                // the listeners at lower indices are not called.
                for (int i = _listeners.Count - 1; i >= 0; i--)
                {
                    _listeners[i].ItemDeleted(sender, id);
                }
            }
        }
    }
}
