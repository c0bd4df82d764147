/*
 * Opens the web site at the expanded URL through Visual Studio's web package and returns it as a
 * project, from either a solution or a solution folder; the two overloads differ only in where the
 * DTE object comes from.
 */
using System;
using EnvDTE;
using EnvDTE80;
using VsWebSite;

namespace ElneVel.DevExtension.Templates.Items
{
    public sealed class WebSite : ITemplateItem
    {
        private readonly string _webSiteUrl;

        public static WebSite Create(string websiteUrl)
        {
            return new WebSite(websiteUrl);
        }

        private WebSite(string websiteUrl)
        {
            if (string.IsNullOrEmpty(websiteUrl))
                throw new ArgumentNullException("websiteUrl");
            _webSiteUrl = websiteUrl;
        }

        public EnvDTE.Project ApplyTo(EnvDTE.Solution soln, Parameters parameters)
        {
            // Uri parsing rejects a malformed expanded URL with an exception before Visual Studio
            // is called, and AbsoluteUri passes on the normalized form.
            var url = new Uri(parameters.Replace(_webSiteUrl));
            return (soln.DTE.GetObject("WebPackage") as VSWebPackage).OpenWebSite(url.AbsoluteUri, OpenWebsiteOptions.OpenWebsiteOption_None, true);
        }
        public EnvDTE.Project ApplyTo(EnvDTE80.SolutionFolder solnFolder, Parameters parameters)
        {
            var url = new Uri(parameters.Replace(_webSiteUrl));
            return (solnFolder.DTE.GetObject("WebPackage") as VSWebPackage).OpenWebSite(url.AbsoluteUri, OpenWebsiteOptions.OpenWebsiteOption_None, true);
        }
    }
}
