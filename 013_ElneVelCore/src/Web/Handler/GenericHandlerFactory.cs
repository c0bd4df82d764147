namespace ElneVel.Core.Web.Handler
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using ElneVel.Core.Extensions;
    using ElneVel.Core.Reflection;
    using static ElneVel.Core.Reflection.TypeUtil;
    using DORRATRO.Basic;
    using DORRATRO.Core.Collections.Extensions;

    /// <summary>Stellt die Http-Handler-Factory für die DORRATRO-Handler.</summary>
    public sealed class GenericHandlerFactory : IHttpHandlerFactory
    {
        /// <summary>Represents a <see cref="TypeCache{T, TValue}"/> for <see cref="IGenericHandler"/>s which are cached by name (in lower case).</summary>
        private sealed class HandlerTypeCache : TypeCache<IGenericHandler, TypeCacheHandlerTypeWrapper>
        {
            /// <summary>Represents a cache for errors in the type creation process. No tread safety is required.</summary>
            public readonly ConcurrentDictionary<string, string> InstanceCreationErrors = new ConcurrentDictionary<string, string>();

            /// <summary>Adds a <see cref="TypeCacheHandlerTypeWrapper"/> instance to the <paramref name="target"/> lookup list.</summary>
            /// <param name="target">The target lookup list.</param>
            /// <param name="instance">The instance.</param>
            protected override void AddType(Dictionary<string, TypeCacheHandlerTypeWrapper> target, TypeCacheHandlerTypeWrapper instance)
            {
                // Dictionary.Add throws on a duplicate key. Two handler types whose names differ
                // only in case therefore collide, because names are lower-cased before they get
                // here.
                target.Add(instance.Name, instance);
            }

            /// <summary>Creates a type wrapper instance for the specified type.</summary>
            /// <param name="t">The IGenericHandler instance type.</param>
            /// <returns>The new <see cref="TypeCacheHandlerTypeWrapper"/> instance.</returns>
            protected override TypeCacheHandlerTypeWrapper CreateInstance(Type t)
            {
                TypeCacheHandlerTypeWrapper tr = new TypeCacheHandlerTypeWrapper(t, this.InstanceCreationErrors);
                // Name stays null when the probe instance could not be created or was null. Such a
                // type yields no wrapper, and any creation error is kept in
                // InstanceCreationErrors.
                if (tr.Name == null)
                {
                    return null;
                }

                return tr;
            }
        }

        /// <summary>Represents an IGenericHandler type wrapper instance.</summary>
        private sealed class TypeCacheHandlerTypeWrapper
        {
            /// <summary>The type of the handler.</summary>
            private readonly Type _handlerType;

            /// <summary>Stores instances to be reused.</summary>
            private readonly ConcurrentQueue<IGenericHandler> _reusableInstances = new ConcurrentQueue<IGenericHandler>();

            /// <summary>Initializes a new instance of the <see cref="TypeCacheHandlerTypeWrapper"/> class.</summary>
            /// <param name="handlerType">The Typ which is wrapped.</param>
            /// <param name="instanceCreationErrors">The creator errors.</param>
            internal TypeCacheHandlerTypeWrapper(Type handlerType, ConcurrentDictionary<string, string> instanceCreationErrors)
            {
                this._handlerType = handlerType;

                IGenericHandler i;
                try
                {
                    // A probe instance is built only to read Name and IsReusable.
                    // TypeDetectionOnly tells a type-specific creator that the instance is not
                    // going to serve a request.
                    i = this.GetInstance(TypeInstanceResultUsage.TypeDetectionOnly);
                }
                catch (Exception ex)
                {
                    // Creation errors are keyed by full type name, and a later error for the same
                    // type overwrites the earlier one. The wrapper is left with a null Name.
                    instanceCreationErrors.AddOrUpdate(handlerType.FullName, ex.Message, (a, b) => ex.Message);
                    return;
                }

                if (i == null)
                {
                    return;
                }

                if (string.IsNullOrWhiteSpace(i.Name))
                {
                    // Unlike a creation failure, a blank handler name is not caught here and
                    // escapes the constructor.
                    throw new Exception("Der Handler $" + handlerType.FullName + " gibt keinen Namen zurück.");
                }

                // Names are stored in lower case, so every lookup key must also be lower-cased.
                this.Name = i.Name.ToLower();
                if (i.IsReusable)
                {
                    // The probe is pooled only when no type-specific creator exists. An instance
                    // made for TypeDetectionOnly is therefore never handed out for a request.
                    if (InstanceActivatorFactory.TryGetTypeSpecificInstanceCreator(this._handlerType) == null)
                    {
                        this._reusableInstances.Enqueue(i);
                    }
                }
                else
                {
                    (i as IDisposable)?.Dispose();
                }
            }

            /// <summary>Gets the name of the handler.</summary>
            /// <value>Name.</value>
            internal string Name { get; }

            /// <summary>Gets the full URL of the handler.</summary>
            internal string Url
            {
                // There is no separator between the two parts: Name "export" gives
                // "exportigeneric.ashx".
                get { return this.Name + HandlerName; }
            }

            /// <summary>Gets an instance.</summary>
            /// <param name="usage">The type usage.</param>
            /// <returns>New instance or from the pool.</returns>
            internal IGenericHandler GetInstance(TypeInstanceResultUsage usage)
            {
                IGenericHandler first;
                // The Count check is only a cheap pre-test. TryDequeue decides the outcome,
                // because another thread can empty the queue between the two calls.
                if (this._reusableInstances.Count > 0 && this._reusableInstances.TryDequeue(out first))
                {
                    return first;
                }

                var create = InstanceActivatorFactory.TryGetTypeSpecificInstanceCreator(this._handlerType);
                if (create != null)
                {
                    return create(this._handlerType, usage) as IGenericHandler;
                }

                // This is the fallback when the pool is empty and the type has no specific
                // creator.
                return InstanceFactory.CreateInstance(this._handlerType, true) as IGenericHandler;
            }

            /// <summary>Pools an instance for reuse.</summary>
            /// <param name="hdl">The handler.</param>
            internal void Pool(IGenericHandler hdl)
            {
                // Non-reusable handlers are not pooled, and the pool has no size limit.
                if (hdl != null && hdl.IsReusable)
                {
                    this._reusableInstances.Enqueue(hdl);
                }
            }
        }

        /// <summary>The Name of the handler with the Ending "igeneric.ashx".</summary>
        public const string HandlerName = "igeneric.ashx";

        /// <summary>Hilfswert, welcher alle IGenericHandler Typen enthält.</summary>
        private static readonly HandlerTypeCache AvailableHandlerTypes = new HandlerTypeCache();

        /// <summary>Got the Handler for a specific page.</summary>
        /// <param name="context">The <see cref="HttpContext"/>.</param>
        /// <param name="requestType">The HTTP-Request type (GET for example).</param>
        /// <param name="url">The URL.</param>
        /// <param name="pathTranslated">The web page name.</param>
        /// <returns>The IHttpHandler.</returns>
        public IHttpHandler GetHandler(
            HttpContext context,
            string requestType,
            string url,
            string pathTranslated)
        {
            var strReqUrl = context.Request.FilePath;
            int relPos = strReqUrl.LastIndexOf('/');
            // This takes the last path segment and strips the suffix. For
            // "/app/exportigeneric.ashx": relPos 4, length 24, so Substring(5, 24 - 4 - 13 - 1 =
            // 6) gives "export". A path shorter than the suffix gives a negative length and
            // throws.
            var hdlName = strReqUrl.Substring(relPos + 1, strReqUrl.Length - relPos - HandlerName.Length - 1);
            TypeCacheHandlerTypeWrapper wrapper;
            if (!AvailableHandlerTypes.AllTypes.TryGetValue(hdlName.ToLower(), out wrapper))
            {
                // The 404 is written and the response ended here, so the caller receives null as
                // the handler.
                context.Response.StatusCode = 404;
                context.Response.Write("Handler " + hdlName + " wurde nicht gefunden.");
                context.Response.End();
                return null;
            }

            // A pooled instance is returned first if available. Otherwise ForUse tells a
            // type-specific creator that the instance serves a request.
            return wrapper.GetInstance(TypeInstanceResultUsage.ForUse);
        }

        /// <summary>Returns a object with info for the handler.</summary>
        /// <returns>The info.</returns>
        public static HandlerInfo GetInfo()
        {
            // The URLs and both error lists are copied into lists on each call.
            return new HandlerInfo(AvailableHandlerTypes.AllTypes.Values.Select(t => t.Url))
            {
                TypeLoadErrors = AvailableHandlerTypes.GetConcatedAsmLoadExceptions().ToList(),
                TypeCreationErrors = AvailableHandlerTypes.InstanceCreationErrors.Select(kvp => Tuple.Create(kvp.Key, kvp.Value)).ToList(),
            };
        }

        /// <summary>Translates a name to an url which is internal valid.</summary>
        /// <param name="name">The name of the handler.</param>
        /// <returns>The url.</returns>
        public static string GetHandlerUrl(string name)
        {
            // An empty name also throws ArgumentNullException, not just null.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            TypeCacheHandlerTypeWrapper inst;
            if (!AvailableHandlerTypes.AllTypes.TryGetValue(name.ToLower(), out inst))
            {
                throw new ArgumentException("Der Handler " + name + " wurde nicht gefunden.");
            }

            return inst.Url;
        }

        /// <summary>Disposes the handler or pools it.</summary>
        /// <param name="handler">The handler.</param>
        public void ReleaseHandler(IHttpHandler handler)
        {
            var hdl = handler as IGenericHandler;
            TypeCacheHandlerTypeWrapper wrapper;
            // The pool is found again through the handler's own Name. A non-reusable handler, or
            // one whose name has no wrapper, is disposed instead.
            if (hdl != null && hdl.IsReusable && AvailableHandlerTypes.AllTypes.TryGetValue(hdl.Name.ToLower(), out wrapper))
            {
                wrapper.Pool(hdl);
            }
            else
            {
                (hdl as IDisposable)?.Dispose();
            }
        }

        /// <summary>Represents info about the current handlers.</summary>
        public sealed class HandlerInfo
        {
            /// <summary>Initializes a new instance of the <see cref="HandlerInfo"/> class.</summary>
            /// <param name="urls">Urls of all handlers.</param>
            internal HandlerInfo(IEnumerable<string> urls)
            {
                // The URLs are copied so the info object does not enumerate the cache again later.
                this.Urls = urls.ToArray();
            }

            /// <summary>Gets errors which occured while type instance evaluation.</summary>
            public List<Tuple<string, string>> TypeLoadErrors { get; internal set; }

            /// <summary>Gets errors which occured while instancing the type.</summary>
            public List<Tuple<string, string>> TypeCreationErrors { get; internal set; }

            /// <summary>Gets the urls of all handlers.</summary>
            public string[] Urls { get; }
        }
    }
}
