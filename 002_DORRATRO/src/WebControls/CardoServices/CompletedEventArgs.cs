namespace WebControls.CardoServices {
    using System;
    using System.ComponentModel;

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class DescribeMyStoredProjectCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DescribeMyStoredProjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class DescribeMygKkCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DescribeMygKkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class DumpUserInfoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DumpUserInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetAllMyMapsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetAllMyMapsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetAllMyMapsLayerInfoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetAllMyMapsLayerInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetAllMyStoredProjectsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetAllMyStoredProjectsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetAllMygKKsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetAllMygKKsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetAllThemeTreesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetAllThemeTreesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetAnonymMapLayerInfoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetAnonymMapLayerInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetDesignerTemplatesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetDesignerTemplatesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetIwanDesignLayerSourceDescriptionCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetIwanDesignLayerSourceDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetIwanSourceDescriptionCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetIwanSourceDescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetIwanSourceDescriptionFromOtherUserMdbCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetIwanSourceDescriptionFromOtherUserMdbCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetMyMapLayerFullInfoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetMyMapLayerFullInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetMyMapLayerInfoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetMyMapLayerInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetMygKkTableCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetMygKkTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetSystemConfigurationCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetSystemConfigurationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetThemeTreeStructureCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetThemeTreeStructureCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class GetgKKCheckoutInfoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetgKKCheckoutInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class IsUserAllowedCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal IsUserAllowedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class LayerDefintionXmlToIwanScriptsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal LayerDefintionXmlToIwanScriptsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    /// <remarks>Result of the asynchronous call; Result holds the first return value of the operation.</remarks>
    public partial class NETServicesLicenceAvailableCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal NETServicesLicenceAvailableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

}
