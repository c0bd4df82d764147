namespace DORRATRO.ASPNet.WebControls
{
	using System;
	using System.Collections.Specialized;

	/// <summary>
	/// Provides the data for the event <see cref="Map.MapActionCancel"/> of the <see cref="Map"/> component.
	/// </summary>
	/// 
	public class MapActionCancelEventArgs : System.EventArgs
	{
		/// <summary>
		/// Starts false, so an action goes ahead unless a handler sets Cancel.
		/// </summary>
		private bool _cancel;
		private bool _cancelAll;
		private NameValueCollection _inputArgs;
		private MapAction _mapAction;

		/// <summary>
		/// Specifies if the current map action was canceled by an event handler.
		/// </summary>
		/// <remarks>
		/// <para>
		/// In an event handler you can set the currently running map action to be canceled (<c>e.Cancel = true</c>). 
		/// For zooming actions this means the speciefied extent is not shown in the map control.
		/// </para>
		/// <para>
		/// For a feature information action the list of features is not shown,
		/// for a simple left click action the result panel is not shown and so on...
		/// </para>
		/// </remarks>
		public bool Cancel
		{
			get 
			{ 
				return _cancel; 
			}
			set 
			{ 
				_cancel = value;
				
			}
		}

		/// <summary>
		/// Not implemented - specifies if all following actions were canceled by an event handler.
		/// </summary>
		/// <remarks>
		/// This property is currently ignored (not implemented).
		/// For example for a double click map action all actions (zoom lens) are canceled...
		/// </remarks>
		public bool CancelAll
		{
			get
			{
				return _cancelAll;
			}
			set
			{
				// The setter always throws, so handlers can read CancelAll but assigning it fails
				// at run time; only Cancel has an effect.
				throw new NotImplementedException("Notwendiges drum herum noch nicht implementiert");
			}
		}

		/// <summary>
		/// Contains input arguments as a <see cref="NameValueCollection"/>, whereas the keys are the names of the input arguments.
		/// </summary>
		public NameValueCollection InputArgs
		{
			get { return _inputArgs; }
		}

		/// <summary>
		/// Contains the type if the current map action.
		/// </summary>
		public MapAction MapAction
		{
			get { return this._mapAction; }
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="mapAction"></param>
		/// <param name="inputArgs"></param>
		public MapActionCancelEventArgs(MapAction mapAction, NameValueCollection inputArgs)
		{
			// The collection is held as given, not copied, so changes a handler makes to it are
			// seen by later readers of InputArgs.
			_mapAction = mapAction;
			_inputArgs = inputArgs;
		}
	}
}
