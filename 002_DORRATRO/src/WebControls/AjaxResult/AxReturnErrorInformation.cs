/*
 * Generic return wrappers, all marked AjaxNoTypeUsage, that pair results with error entries. An
 * error entry is a message plus an object of type T. The wrappers hold either one value or a
 * collection of values, together with either a collection of errors or a single error.
 */
using System.Collections.Generic;
using AjaxPro;

namespace WebControls.AjaxResult {
    [AjaxNoTypeUsage]
    public class AxReturnErrorInformation<T> {

        public string ErrorMsg;

        public T ErrorInformationObject;

        /// <summary>
        /// Stores both arguments as given; neither is checked for null.
        /// </summary>
        public AxReturnErrorInformation(string msg, T informationObject) {
            this.ErrorMsg = msg;
            this.ErrorInformationObject = informationObject;
        }
    }

    [AjaxNoTypeUsage]
    public class AxReturnValueWithErrorInformation<U, V> {

        public U Value;

        public ICollection<AxReturnErrorInformation<V>> Errors;

        /// <summary>
        /// The errors collection is kept by reference, not copied, so changes the caller makes to
        /// it later show up in this result.
        /// </summary>
        public AxReturnValueWithErrorInformation(U value, ICollection<AxReturnErrorInformation<V>> errors) {
            this.Value = value;
            this.Errors = errors;
        }

    }

    [AjaxNoTypeUsage]
    public class AxReturnValuesWithErrorInformation<U, V> {

        public ICollection<U> Values;

        public ICollection<AxReturnErrorInformation<V>> Errors;

        public AxReturnValuesWithErrorInformation(ICollection<U> values, ICollection<AxReturnErrorInformation<V>> errors) {
            this.Values = values;
            this.Errors = errors;
        }
    }

    [AjaxNoTypeUsage]
    public class AxReturnValuesWithErrorInformationObject<U, V> {

        public ICollection<U> Values;

        public AxReturnErrorInformation<V> Error;

        /// <summary>
        /// Holds a single Error field in place of the error collection that the other wrappers use.
        /// </summary>
        public AxReturnValuesWithErrorInformationObject(ICollection<U> values, AxReturnErrorInformation<V> error) {
            this.Values = values;
            this.Error = error;
        }
    }
}
