namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The control's events as .NET events. The runtime hands an add or remove on a control to
    /// IChemDrawConstEvents_EventProvider, which advises a sink on the control for each handler.
    /// </summary>
    [ComEventInterface(typeof(IChemDrawConstEvents), typeof(IChemDrawConstEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IChemDrawConstEvents_Event
    {
        event IChemDrawConstEvents_ToolChangedEventHandler ToolChanged;
        event IChemDrawConstEvents_SelectionChangedEventHandler SelectionChanged;
        event IChemDrawConstEvents_ClickEventHandler Click;
        event IChemDrawConstEvents_DblClickEventHandler DblClick;
        event IChemDrawConstEvents_DataChangedEventHandler DataChanged;
        event IChemDrawConstEvents_StatusChangedEventHandler StatusChanged;
    }

    /// <summary>
    /// Advises one IChemDrawConstEvents_SinkHelper per handler on the control's connection point
    /// for IChemDrawConstEvents, and unadvises it when the handler is removed.
    /// </summary>
    internal sealed class IChemDrawConstEvents_EventProvider : IChemDrawConstEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IChemDrawConstEvents_EventProvider(object control)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)control;
        }

        /// <summary>
        /// Finds the connection point once, then advises a new sink that holds one handler and
        /// keeps the cookie in the sink.
        /// </summary>
        private void Add(Action<IChemDrawConstEvents_SinkHelper> hold)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(IChemDrawConstEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    m_aEventSinkHelpers = new ArrayList();
                }
                IChemDrawConstEvents_SinkHelper sink = new IChemDrawConstEvents_SinkHelper();
                hold(sink);
                int cookie;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises the first sink that holds the handler; a handler never added changes nothing.
        /// </summary>
        private void Remove(Func<IChemDrawConstEvents_SinkHelper, Delegate> held, Delegate handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                foreach (IChemDrawConstEvents_SinkHelper sink in m_aEventSinkHelpers)
                {
                    if (held(sink) != null && held(sink).Equals(handler))
                    {
                        m_aEventSinkHelpers.Remove(sink);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        return;
                    }
                }
            }
        }

        public event IChemDrawConstEvents_ToolChangedEventHandler ToolChanged
        {
            add { Add(sink => sink.m_ToolChangedDelegate = value); }
            remove { Remove(sink => sink.m_ToolChangedDelegate, value); }
        }

        public event IChemDrawConstEvents_SelectionChangedEventHandler SelectionChanged
        {
            add { Add(sink => sink.m_SelectionChangedDelegate = value); }
            remove { Remove(sink => sink.m_SelectionChangedDelegate, value); }
        }

        public event IChemDrawConstEvents_ClickEventHandler Click
        {
            add { Add(sink => sink.m_ClickDelegate = value); }
            remove { Remove(sink => sink.m_ClickDelegate, value); }
        }

        public event IChemDrawConstEvents_DblClickEventHandler DblClick
        {
            add { Add(sink => sink.m_DblClickDelegate = value); }
            remove { Remove(sink => sink.m_DblClickDelegate, value); }
        }

        public event IChemDrawConstEvents_DataChangedEventHandler DataChanged
        {
            add { Add(sink => sink.m_DataChangedDelegate = value); }
            remove { Remove(sink => sink.m_DataChangedDelegate, value); }
        }

        public event IChemDrawConstEvents_StatusChangedEventHandler StatusChanged
        {
            add { Add(sink => sink.m_StatusChangedDelegate = value); }
            remove { Remove(sink => sink.m_StatusChangedDelegate, value); }
        }

        /// <summary>
        /// Unadvises every sink that is still advised.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                foreach (IChemDrawConstEvents_SinkHelper sink in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                m_aEventSinkHelpers.Clear();
            }
        }
    }
}
