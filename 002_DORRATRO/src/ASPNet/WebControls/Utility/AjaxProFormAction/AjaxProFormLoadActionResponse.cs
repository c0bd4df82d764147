/*
 * Wraps a value as an AjaxPro form-load reply serialized as success and data. Success turns true
 * once data comes through the constructor or the ResponseValue setter, and a parameterless
 * instance reports false until then.
 */
using AjaxPro;

namespace DORRATRO.ASPNet.WebControls.Utility.AjaxProFormAction
{
    [AjaxNoTypeUsage]
    public sealed class AjaxProFormLoadActionResponse<T>
    {
        public AjaxProFormLoadActionResponse(T data)
            : this()
        {
            this._data = data;
            this._success = true; 
        }

        public AjaxProFormLoadActionResponse() { }

        private bool _success = false;
        [AjaxProperty("success")]
        public bool IsSuccess 
        {
            get { return this._success;  }
        }

        private T _data = default(T);
        [AjaxProperty("data")]
        public T ResponseValue
        {
            get { return this._data;  }
            set { this._data = value;  this._success = true;  }
        }
    }
}
