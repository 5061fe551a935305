/*
 * Subscribes to and releases the events of the _DSecurityEvents COM interface through a
 * connection-point container. Init finds the connection point and starts an empty sink-helper
 * list; Dispose runs Finalize, which unadvises each helper's cookie and releases the point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace MelsaRa
{
	internal sealed partial class _DSecurityEvents_EventProvider : _DSecurityEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		#region IEventProvider Members

		/// <summary>Subscribe to connection point.</summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint;
			Guid tmpIID = typeof(_DSecurityEvents).GUID;
			// The IID passed is the GUID of _DSecurityEvents, so the container returns that event
			// interface's connection point.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID,out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
		public _DSecurityEvents_EventProvider(Object connectionPointContainer)
		{
			// The cast throws InvalidCastException if the object is not an
			// IConnectionPointContainer.
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>Release event source.</summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>Unsubscribe every sink helper and release the connection point.</summary>
#pragma warning disable 0465 // a plain method that Dispose calls, not a destructor
		public void Finalize()
		{
			// Null means Init never ran or Finalize already ran, so repeated Dispose calls do
			// nothing.
			if (m_ConnectionPoint == null)
				return;
			foreach (_DSecurityEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			Marshal.ReleaseComObject(m_ConnectionPoint);
			m_ConnectionPoint = null;
		}
		#endregion
	}
}
