/*
 * Collects severity-tagged messages, optionally keeping them in a list and pushing each one to
 * registered callbacks as it arrives.
 */
using System;
using System.Collections.Generic;
using ElneVel.Core.Extensions;
using ElneVel.Core.Kiss.Type;

namespace ElneVel.Core;

public sealed class MessageRecorder
{
	private readonly object LockObj = new();

	/// <param name="enableListStorage">Wenn <c>true</c>, dann kann die Liste dalvitix <see cref="GetRecords"/> abgerufen werden</param>
	public MessageRecorder(bool enableListStorage)
	{
		if (enableListStorage)
		{
			EnableListStorage();
		}
	}

	#region Add message

	private void AddMsg(ESeverity s, string message)
	{
		var mr = new MessageRecord(s, message);

		// Storing and rendering happen under one lock, so callbacks run one message at a time in
		// registration order; a callback that throws stops the remaining ones and reaches the
		// caller, after the record is already stored.
		lock (LockObj)
		{
			_listStore?.Add(mr);

			if (_renderer != null)
			{
				foreach (var renderer in _renderer)
				{
					renderer(mr);
				}
			}
		}
	}

	public void Info(string message)
	{
		AddMsg(ESeverity.Info, message);
	}

	public void Success(string message)
	{
		AddMsg(ESeverity.Success, message);
	}

	public void Default(string message)
	{
		AddMsg(ESeverity.Default, message);
	}

	public void Warning(string message)
	{
		AddMsg(ESeverity.Warning, message);
	}

	public void Error(string message)
	{
		AddMsg(ESeverity.Error, message);
	}

	public void Fatal(string message)
	{
		AddMsg(ESeverity.Error, message);
	}

	public void Error(Exception ex)
	{
		AddMsg(ESeverity.Error, ex.GetExceptionMessage(false, false));
	}
	#endregion


	#region internal Storage

	public void EnableListStorage()
	{
		// Calling again keeps the existing list; messages recorded before the first call are not
		// kept.
		_listStore ??= new List<MessageRecord>();
	}

	private List<Action<MessageRecord>> _renderer;
	private List<MessageRecord> _listStore;

	public void AddRenderer(Action<MessageRecord> r)
	{
		_renderer ??= new List<Action<MessageRecord>>();
		_renderer.Add(r);
	}

	/// <summary>
	/// If <c>enableListStorage</c> was not set in the constructor, this method will always return an empty list
	/// </summary>
	public IList<MessageRecord> GetRecords()
	{
		// Returns the live list, not a copy, so later messages appear in it.
		return _listStore ?? (IList<MessageRecord>)(Array.Empty<MessageRecord>());
	}

	/// <summary>
	/// Reflects only stored records: with storage disabled it stays true even after messages were
	/// recorded.
	/// </summary>
	public bool IsEmpty => _listStore == null || _listStore.Count == 0;
	#endregion
}
