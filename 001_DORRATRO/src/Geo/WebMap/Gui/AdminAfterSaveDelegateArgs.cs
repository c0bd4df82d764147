/*
 * Event arguments reporting the result of a layer save: one constructor carries a LayerAdminResult
 * with no exception, the other an exception with Result set to Error.
 */
using System;

namespace DORRATRO.Geo.WebMap.Gui
{
    public class AdminAfterSaveDelegateArgs : MapDefaultEventArgs
    {
        public readonly LayerAdminResult Result;
        public readonly DORRATRO.Geo.Basic.LayerDescription LayerDescription;
        public readonly string LayerName;

        public AdminAfterSaveDelegateArgs(LayerAdminResult res, DORRATRO.Geo.Basic.LayerDescription desc, string layerName)
            : base(null)
        { 
            Result = res;
            LayerDescription = desc;
            LayerName = layerName;
        } // constructor

        public AdminAfterSaveDelegateArgs(Exception ex, DORRATRO.Geo.Basic.LayerDescription desc, string layerName)
            : base(ex)
        {
            Result = LayerAdminResult.Error;
            LayerDescription = desc;
            LayerName = layerName;
        } // constructor

        public override string Error
        {
            // An exception's message wins; with no exception, an unset Result gives "n.a." and any
            // set Result gives null.
            get { return base.HasError ? base.Error : (Result == default(LayerAdminResult) ? "n.a." : null);  }
        }

        public override bool HasError
        {
            get
            {
                // An unset (default) Result counts as an error even when no exception was passed.
                return Result == default(LayerAdminResult) || base.HasError;
            }
        }
    }
}
