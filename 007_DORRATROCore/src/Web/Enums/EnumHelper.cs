/*
 * Turns a .NET enum into a JavaScript statement that calls Enum.registerType with the enum's
 * client type name, a map of member names to values, a map of member names to descriptions and a
 * FlagsAttribute flag. The statement is added to a ResourceCollector together with the Enum.js
 * script resource. The static RegisterEnumInPage checks its arguments and rebuilds the statement
 * on each call. WebEnum<TEnumType> builds the statement once per enum type and reuses it.
 */
using System;
using System.Linq;
using System.Text;
using AjaxPro;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using System.Reflection;

namespace DORRATRO.Core.Web.Enums
{
    public static class EnumHelper
    {
        internal const string EnumJsResourceName = "Web/Enums/Resources/Enum.js";

        /// <summary>
        /// Every check runs before the collector is touched, so a call that throws adds nothing to
        /// the page.
        /// </summary>
        public static void RegisterEnumInPage(Type enumType, ResourceCollector resourceCollector)
        {
            if (null == enumType)
            {
                throw new ArgumentNullException("enumType");
            }
            if (!enumType.IsEnum)
            {
                throw new ArgumentException(enumType.FullName + " ist kein Enum");
            }
            if (resourceCollector == null)
            {
                throw new ArgumentNullException("resourceCollector");
            }
            resourceCollector.AddScriptsFromResourceCore(EnumJsResourceName);

            resourceCollector.AddScriptBlock(enumType.FullName, BuildEnumRegisterTypeJsCode(enumType));
        }

        /// <summary>
        /// Enum.GetNames and Enum.GetValues return members in the same order, so names[i] always
        /// belongs to the current value. For members A and B the result has the form
        /// Enum.registerType(&lt;type name&gt;,{&lt;A&gt;:&lt;value of A&gt;,&lt;B&gt;:&lt;value of
        /// B&gt;},{&lt;A&gt;:&lt;description of A&gt;,&lt;B&gt;:&lt;description of
        /// B&gt;},&lt;flags&gt;).
        /// </summary>
        private static string BuildEnumRegisterTypeJsCode(Type enumType)
        {
            string[] names = Enum.GetNames(enumType);
            int i = 0;
            StringBuilder registrationCodeBuilder = new StringBuilder();
            StringBuilder codeDescriptionBullder = new StringBuilder();
            foreach (Enum enumValue in Enum.GetValues(enumType))
            {
                // A comma is added only once the builder already holds an entry, so the first pair
                // gets none. The braces are added after the loop, which keeps this length test
                // valid. An enum with no members ends as {}.
                if (registrationCodeBuilder.Length > 0)
                {
                    registrationCodeBuilder.Append(",");
                }
                JavaScriptSerializer.Serialize(names[i], registrationCodeBuilder);
                registrationCodeBuilder.Append(":");
                JavaScriptSerializer.Serialize(enumValue, registrationCodeBuilder);

                if (codeDescriptionBullder.Length > 0)
                {
                    codeDescriptionBullder.Append(",");
                }
                JavaScriptSerializer.Serialize(names[i], codeDescriptionBullder);
                codeDescriptionBullder.Append(":");
                JavaScriptSerializer.Serialize(Basics.MLGetEnumDescription(enumValue), codeDescriptionBullder);

                i++;
            }
            registrationCodeBuilder.Insert(0, "{").Append("}");
            codeDescriptionBullder.Insert(0, "{").Append("}");
            // The last argument is true only when the enum carries FlagsAttribute.
            return string.Format("Enum.registerType({0},{1},{2},{3});",
                JavaScriptSerializer.Serialize(enumType.ToJavaScriptTypeName()),
                registrationCodeBuilder.ToString(),
                codeDescriptionBullder.ToString(),
                JavaScriptSerializer.Serialize(enumType.IsDefined(typeof(FlagsAttribute))));
        }

        /// <summary>
        /// Has the same layout as BuildEnumRegisterTypeJsCode and differs only in the expression
        /// serialized as each description. It is used by RegisterMLEnumInPage.
        /// </summary>
        private static string BuildMLEnumRegisterTypeJsCode(Type enumType)
        {
            string[] names = Enum.GetNames(enumType);
            int i = 0;
            StringBuilder registrationCodeBuilder = new StringBuilder();
            StringBuilder codeDescriptionBullder = new StringBuilder();
            foreach (Enum enumValue in Enum.GetValues(enumType))
            {
                if (registrationCodeBuilder.Length > 0)
                {
                    registrationCodeBuilder.Append(",");
                }
                JavaScriptSerializer.Serialize(names[i], registrationCodeBuilder);
                registrationCodeBuilder.Append(":");
                JavaScriptSerializer.Serialize(enumValue, registrationCodeBuilder);

                if (codeDescriptionBullder.Length > 0)
                {
                    codeDescriptionBullder.Append(",");
                }
                JavaScriptSerializer.Serialize(names[i], codeDescriptionBullder);
                codeDescriptionBullder.Append(":");
                JavaScriptSerializer.Serialize(~Basics.MLGetEnumDescription(enumValue), codeDescriptionBullder);

                i++;
            }
            registrationCodeBuilder.Insert(0, "{").Append("}");
            codeDescriptionBullder.Insert(0, "{").Append("}");
            return string.Format("Enum.registerType({0},{1},{2},{3});",
                JavaScriptSerializer.Serialize(enumType.ToJavaScriptTypeName()),
                registrationCodeBuilder.ToString(),
                codeDescriptionBullder.ToString(),
                JavaScriptSerializer.Serialize(enumType.IsDefined(typeof(FlagsAttribute))));
        }

        public interface IWebEnum
        {
            void RegisterEnumInPage(ResourceCollector resourceCollector);
        }

        /// <summary>
        /// RegistrationJsCode is static, so one statement is cached for each closed enum type and
        /// shared through Default.
        /// </summary>
        public sealed class WebEnum<TEnumType> : IWebEnum
        {
            public static readonly WebEnum<TEnumType> Default = new WebEnum<TEnumType>();
            private static readonly string RegistrationJsCode;
            /// <summary>
            /// Runs once per TEnumType. If the type argument is not an enum, this throws, so the
            /// first use of that WebEnum&lt;T&gt; and every later use fail with a
            /// TypeInitializationException.
            /// </summary>
            static WebEnum()
            {
                var enumType = typeof(TEnumType);
                if (!enumType.IsEnum)
                {
                    throw new ArgumentNullException(enumType.FullName + " ist kein Enum");
                }
                RegistrationJsCode = EnumHelper.BuildEnumRegisterTypeJsCode(enumType);
            }

            public void RegisterEnumInPage(ResourceCollector resourceCollector)
            {
                this.RegisterEnumInPage(resourceCollector, ResourceCollector.BlockRenderPosition.RenderAfterIncludes);
            }

            /// <summary>
            /// Builds its statement on every call instead of using the cached RegistrationJsCode.
            /// Like the other instance methods, it does not check the collector for null.
            /// </summary>
            public void RegisterMLEnumInPage(ResourceCollector resourceCollector)
            {
                resourceCollector.AddScriptsFromResourceCore(EnumJsResourceName);

                resourceCollector.AddScriptBlock(typeof(TEnumType).FullName, EnumHelper.BuildMLEnumRegisterTypeJsCode(typeof(TEnumType)), ResourceCollector.BlockRenderPosition.RenderAfterIncludes);
            }

            /// <summary>
            /// The Enum.js resource is added before the block, because the block calls
            /// Enum.registerType.
            /// </summary>
            public void RegisterEnumInPage(ResourceCollector resourceCollector, ResourceCollector.BlockRenderPosition renderPosition)
            {
                resourceCollector.AddScriptsFromResourceCore(EnumJsResourceName);

                resourceCollector.AddScriptBlock(typeof(TEnumType).FullName, RegistrationJsCode, renderPosition);
            }
        }
    }
}
