/*
 * Wraps an exception raised while working with a named layer, recording the layer, the last action
 * taken on it and optional extra text. Its Message is built from that extra text plus the inner
 * exception's message, using the short form when the inner exception is a ServiceExceptionReport.
 */
using System;


namespace DORRATRO.Exeptions
{
    [Serializable] 
    public class LayerException : ExceptionBase
    {
        public enum LayerAction
        {
            UNKNOWN,  
            LOAD, 
            MAP, 
            SELECT   
        };

        /// <summary>
        /// zusätzliche infos der fehlermeldung
        /// </summary>
        public string AdditionaInformations;
        /// <summary>
        /// der name des layers bei dem der Fehler passiert ist.
        /// </summary>
        public string LayerName = "";
        /// <summary>
        /// was wurde als letztes getan
        /// </summary>
        public LayerAction PreviousAction = LayerAction.UNKNOWN;
        private Exception _InnerException = null;

        public LayerException(string layerName, Exception innerException, LayerAction ev)
            : base(innerException)
        {
            LayerName = layerName;
            PreviousAction = ev;
            // The inner exception is also kept in a private field so that Message can check its
            // type.
            _InnerException = innerException;
        }

        public LayerException(string layerName, Exception innerException, LayerAction ev, string moreInfos)
            : base(innerException)
        {
            LayerName = layerName;
            PreviousAction = ev;
            _InnerException = innerException;
            AdditionaInformations = moreInfos;
        }

        public override string Message
        {
            get
            {
                // Example: extra text "tile 3" and an inner exception with message "timeout" give
                // "tile 3; timeout"; with neither, Message is an empty string.
                ServiceExceptionReport report = _InnerException as ServiceExceptionReport;
                string befor = "";
                if (!string.IsNullOrEmpty(AdditionaInformations))
                    befor = AdditionaInformations + "; ";
                if (report != null)
                    return befor + report.ShortMessage();
                if (_InnerException != null)
                    return befor + _InnerException.Message;
                return befor;
            }
        }

    }
    
}
