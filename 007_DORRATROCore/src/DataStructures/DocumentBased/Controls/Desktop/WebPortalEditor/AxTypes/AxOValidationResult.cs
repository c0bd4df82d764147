using System.Collections.Generic;
using System.Linq;

using AjaxPro;
using DORRATRO.Core.Collections.Extensions;

namespace DORRATRO.Core.DataStructures.DocumentBased.Controls.Desktop.WebPortalEditor.AxTypes
{
  /// <summary>
  /// Represents the result of the user input validation with the possible 
  /// additional results messages
  /// </summary>
  [AjaxNoTypeUsage]
  public class AxOValidationResult
  {
    /// <summary>
    /// Holds the result messages
    /// </summary>
    private readonly Dictionary<string, string[]> _messages;

    /// <summary>
    /// Initializes a new instance
    /// </summary>
    /// <param name="isValid">The result</param>
    public AxOValidationResult(bool isValid)
    {
      this.IsValid = isValid;
    }

    /// <summary>
    /// Initializes a new instance
    /// </summary>
    /// <param name="isValid">The result</param>
    /// <param name="messages">Contains the result messages</param>
    public AxOValidationResult(bool isValid, Dictionary<string, string> messages)
      : this (isValid)
    {
      if (messages != null)
      {
        // Each single message is wrapped in a one-element array, so clients always get arrays per
        // key.
        this._messages = messages.ToDictionary(k => k.Key, v => new string[] {v.Value});
      }
    }

    /// <summary>
    /// Initializes a new instance
    /// </summary>
    /// <param name="isValid">The result</param>
    /// <param name="messages">Contains the result messages</param>
    public AxOValidationResult(bool isValid, Dictionary<string, string[]> messages)
      : this(isValid)
    {
      // The dictionary is kept by reference and not copied; later changes show up in Messages.
      this._messages = messages;
    }

    /// <summary>
    /// Gets the validation result
    /// </summary>
    [AjaxProperty("isValid")]
    public bool IsValid { get; protected set; }

    /// <summary>
    /// Gets the messages
    /// </summary>
    [AjaxProperty("messages")]
    public JSONObject Messages
    {
      get
      {
        // With no messages, null is serialized; the dictionary is converted on each read.
        if (this._messages == null)
        {
          return null;
        }

        return this._messages.ToJSONObject();
      }
    }
  }
}
