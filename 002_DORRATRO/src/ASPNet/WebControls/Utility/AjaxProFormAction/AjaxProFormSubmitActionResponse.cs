using AjaxPro;

namespace DORRATRO.ASPNet.WebControls.Utility.AjaxProFormAction
{
    [AjaxNoTypeUsage]
    public sealed class AjaxProFormSubmitActionResponse<T>
    {
        public AjaxProFormSubmitActionResponse(T data)
            : this()
        {
            this._data = data;
            this._success = true;
            this._errors = null;
        }

        public AjaxProFormSubmitActionResponse() { }

        /// <summary>
        /// Any invalid field sets success to false, and the errors map field ids to messages for
        /// the form.
        /// </summary>
        public void MarkInvalid(string clientFormFieldId, string errorMessage)
        {
            if (_errors == null)
            {
                _errors = new JSONObject();
            }

            _errors.Add(clientFormFieldId, errorMessage);
            _success = false;
        }

        [AjaxNonSerializable]
        public bool IsValid
        {
            get { return this._errors == null;  }
        }

        /// <summary>
        /// Only the errors are removed; success stays false until data is set again.
        /// </summary>
        public void ClearInvalid()
        {
            this._errors = null;
        }

        private bool _success = true;
        [AjaxProperty("success")]
        public bool IsSuccess
        {
            get { return this._success; }
        }

        private T _data = default(T);
        [AjaxProperty("data")]
        public T ResponseValue
        {
            get { return this._data; }
            // Data set while errors exist is silently ignored, so call ClearInvalid first.
            set { if (!IsValid) { return; } this._data = value; this._success = true; }
        }

        private JSONObject _errors = null;
        [AjaxProperty("errors")]
        public JSONObject Errors
        {
            get { return this._errors; }
        }
    }
}
