/*
 * Wraps an AJAX request in a using block. Construction runs the page's or control's OnInit through
 * reflection and then calls OnAjaxRequestBegin; Dispose calls OnAjaxRequestEnd and then runs
 * OnUnload. For a page, the shared _safeAjaxRequestCounter lets only the outermost of nested
 * wrappers do this work. Controls have no counter, so each wrapper runs both steps.
 */
using System;
using System.Reflection;

namespace DORRATRO.ASPNet
{
	public sealed class AjaxAutoDisposer : IDisposable
	{
		public class ADEventArgs : EventArgs
		{
			public readonly BasicWebPage CallerPage;
			public readonly BasicWebPage CallerUserControl;
			internal ADEventArgs(object o)
			{
				this.CallerPage = o as BasicWebPage;
				this.CallerUserControl = o as BasicWebPage;
			}
		}

		private BasicWebPage _page;
		private BasicUserControl _ctrl;

		internal AjaxAutoDisposer(BasicWebPage p)
		{
			this._page = p;
			this._ctrl = null;

			if(this._page == null)
				return;

			_init(this._page);
		}

		internal AjaxAutoDisposer(BasicUserControl ctrl)
		{
			this._page = null;
			this._ctrl = ctrl;
			if(this._ctrl == null)
				return;

			_init(this._ctrl);
		}

		private void _init(object o)
		{
			if(o == this._page && this._page != null)
			{
				// Post-increment means only the first wrapper sees 0 and goes on; a nested one
				// sees 1, leaves the counter at 2, and returns.
				if(this._page._safeAjaxRequestCounter++ > 0)
					return;
			}

			IExtendedAjaxHandler at1 = o as IExtendedAjaxHandler;
			if(at1 == null || !at1.SupressBasePageInitEvent)
			{
				try
				{
					MethodInfo m = o.GetType().GetMethod("OnInit", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance);
					if(m != null)
						m.Invoke(o, new object[] { new ADEventArgs(o) });
				}
				catch(TargetInvocationException ex)
				{
					// Unwraps the reflection wrapper so callers see the exception that OnInit
					// itself threw.
					throw ex.InnerException;
				}
			}

			if(at1 != null)
				at1.OnAjaxRequestBegin();
		}

		private void _unload(object o)
		{

			if(o == this._page && this._page != null)
			{
				// Pre-decrement mirrors _init: with the counter at 2, the inner Dispose drops it
				// to 1 and returns, and the outer one drops it to 0 and unloads.
				if(--this._page._safeAjaxRequestCounter > 0)
					return;
			}

			IExtendedAjaxHandler at1 = o as IExtendedAjaxHandler;
			try
			{
				if(at1 != null)
					at1.OnAjaxRequestEnd();

				// This return still passes through finally, which checks the flag again so
				// OnUnload is skipped when the unload event is suppressed.
				if(at1 != null && at1.SupressBasePageUnloadEvent)
					return;

			}
			finally
			{
				try
				{

					MethodInfo m = o.GetType().GetMethod("OnUnload", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance);
					if(m != null && (at1 == null || !at1.SupressBasePageUnloadEvent))
						m.Invoke(o, new object[] { new ADEventArgs(o) });
				}
				catch(TargetInvocationException ex)
				{
					throw ex.InnerException;
				}
			}
		}

		public void Dispose()
		{
			if(this._page != null)
				_unload(this._page);



			if(this._ctrl != null)
				_unload(this._ctrl);
		}


	}
}
