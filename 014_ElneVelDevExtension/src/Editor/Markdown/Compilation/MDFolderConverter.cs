/*
 * Converts a tree of Markdown files into HTML. The HTML is either written to an output folder or
 * stored as pages through the Srv web service. The constructor collects the .md files once, and
 * LoadConfig locates mdconfig.json. Prepare turns each non-empty file into a Doc, giving it a
 * page-config header comment with a new GUID when it lacks one, and assigns parents. Run and
 * RunToWilma each load the config, call Prepare, parse each document with Markdig and render it
 * through one shared MyLinkInlineRenderer. That renderer holds the document list, the current
 * document and the GUID-to-node-id map it needs to rewrite links, so RunToWilma fills node ids
 * before any rendering.
 */
using DotLiquid;
using ElneVel.DevExtension.Wilma;
using Markdig;
using Markdig.Extensions.AutoLinks;
using Markdig.Renderers;
using Markdig.Renderers.Html.Inlines;
using Markdig.Syntax;
using Markdig.Syntax.Inlines;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Services;

namespace ElneVel.DevExtension.Editor.Markdown.Compilation
{
  internal sealed class MDFolderConverter
  {
    string Rootdirectory;
    /// <summary>
    /// Snapshot taken in the constructor; every later method iterates this array, so files added
    /// afterwards are not seen.
    /// </summary>
    private FileSystemInfo[] _allMdFiles;
    /// <summary>
    /// Smallest directory path by default string ordering, the starting point of the config search;
    /// for files in C:\docs and C:\docs\a it is C:\docs.
    /// </summary>
    private string _firstFolder;

    public MDFolderConverter(string rootdirectory)
    {
      this.Rootdirectory = rootdirectory;
      var dir = new DirectoryInfo(this.Rootdirectory);
      if (!dir.Exists)
        throw new Exception($"Der Pfad \"{this.Rootdirectory}\" ist nicht vorhanden.");
      // Searches recursively, then drops every file whose full path passes through a node_modules
      // folder and every file whose own name starts with a dot.
      _allMdFiles = dir.GetFileSystemInfos("*.md", 
        SearchOption.AllDirectories)
        .Where(f => !f.FullName.Contains("\\node_modules\\") && !f.Name.StartsWith("."))
        .ToArray();
      // Rejecting an empty result here also keeps the Min call below from running on an empty
      // sequence, where it would throw.
      if (_allMdFiles.Length == 0)
        throw new Exception($"In dem Pfad sind keinerlei .md Dateien vorhanden!");
      _firstFolder = _allMdFiles.Min(a => Path.GetDirectoryName(a.FullName));
    }

    public string TryGetMDConfigFileName()
    {
      string config = null;
      // Walks from _firstFolder up through each parent to the drive root, returning the first
      // mdconfig.json found, so a config nearer the Markdown files shadows one higher up; null
      // once the root's Parent is reached.
      for (var folder = new DirectoryInfo(_firstFolder); config == null && folder != null; folder = folder.Parent)
      {
        var fn = Path.Combine(folder.FullName, "mdconfig.json");
        if (File.Exists(fn))
          return fn;
      }
      return null;
    }

    public MarkdownGeneratorConfig LoadConfig()
    {
      // A missing file throws instead of returning null, so callers of LoadConfig always get a
      // validated config.
      string config = TryGetMDConfigFileName();
      if (config != null)
      {
        string j = File.ReadAllText(config);
        // The catch also wraps the exception for a file that deserializes to null and any
        // exception from Validate, adding the config path to the message.
        try
        {
          var cfg = JsonConvert.DeserializeObject<MarkdownGeneratorConfig>(j);
          if (cfg == null)
            throw new Exception("Kein Inhalt vorhanden.");
          // Validate receives the folder that holds the config file.
          cfg.Validate(Path.GetDirectoryName(config));
          return cfg;
        }
        catch (Exception ex)
        {
          throw new Exception($"Die mdconfig.json \"{config}\" enthält Fehler. {ex.Message}");
        }
      }
      else
      {
        throw new Exception($"Es konnte keine mdconfig.json gefunden werden. Die Suche begann im Ordner \"{this._firstFolder}\"");
      }
    }

    public string Run()
    {
      // Run writes one HTML file per document below OutputFolder, copies styles and scripts, and
      // returns a summary message.
      var cfg = this.LoadConfig();
      string targetFolder = cfg.OutputFolder;
      var targetDir = new DirectoryInfo(targetFolder);
      // The hidden .mdhidden marker identifies a generated folder; clearing happens only when it
      // already exists, so a folder without it is never emptied even with EmptyTargetFolder set.
      var targetDirHideFile = new FileInfo(Path.Combine(targetDir.FullName, ".mdhidden"));

      if (cfg.EmptyTargetFolder && targetDir.Exists && targetDirHideFile.Exists)
      {
        foreach (var subDir in targetDir.GetDirectories())
          subDir.Delete(true);
        foreach (var childFile in targetDir.GetFiles())
        {
          // The marker itself survives the clearing, so the folder stays recognizable for the next
          // run.
          if (childFile.FullName != targetDirHideFile.FullName)
            childFile.Delete();
        }
      }

      if (!targetDir.Exists)
        targetDir.Create();
      if (!targetDirHideFile.Exists)
      {
        // Create returns an open stream; disposing it releases the handle, and Refresh lets the
        // FileInfo see the new file before its attributes are changed.
        targetDirHideFile.Create().Dispose();
        targetDirHideFile.Refresh();
        targetDirHideFile.Attributes |= FileAttributes.Hidden;
      }

      List<string> cssFiles = new List<string>();
      List<string> jsFiles = new List<string>();
      // Only top-level .css and .js files are used; without ScriptAndCssFolder both lists stay
      // empty and pages get no link or script tags.
      if (!string.IsNullOrEmpty(cfg.ScriptAndCssFolder))
      {
        cssFiles = Directory.GetFiles(cfg.ScriptAndCssFolder, "*.css", SearchOption.TopDirectoryOnly).ToList();
        jsFiles = Directory.GetFiles(cfg.ScriptAndCssFolder, "*.js", SearchOption.TopDirectoryOnly).ToList();
      }
      // Without a base URI the files are copied flat into the output root, overwriting earlier
      // copies; the lists then hold the copies, and only the file names are emitted later.
      if (string.IsNullOrEmpty(cfg.ScriptAndCssFolderBaseUri))
      {
        foreach (var list in new List<string>[] { cssFiles, jsFiles })
        {
          // A copy is iterated because the list itself is cleared and refilled inside the same
          // loop.
          var sourceFiles = list.ToList();
          list.Clear();
          sourceFiles.ForEach(f =>
          {
            var fn = Path.Combine(targetFolder, Path.GetFileName(f));
            File.Copy(f, fn, true);
            list.Add(fn);
          });
        }
      }
      // The trailing backslash makes the Uri a directory base, so MakeRelativeUri yields paths
      // inside the root: root C:\docs and file C:\docs\a\x.md give a/x.md.
      var startUri = new Uri(this.Rootdirectory + "\\");

      var pipeline = new MarkdownPipelineBuilder().UseAdvancedExtensions();
      // Without the autolink extension, bare URLs in the text stay plain text instead of becoming
      // links.
      pipeline.Extensions.RemoveAll(ext => ext is AutoLinkExtension);
      var pipe = pipeline.Build();
      var linkRenderer = new MyLinkInlineRenderer();
      // With TargetWilma false, links to other documents become relative .html paths rather than
      // page-id queries.
      linkRenderer.TargetWilma = false;
      linkRenderer.AllDocs.AddRange(Prepare());
      foreach (var doc in linkRenderer.AllDocs)
      {
        // CurrentDoc must be set before rendering because the link renderer resolves relative URLs
        // against it.
        linkRenderer.CurrentDoc = doc;
        if (!Directory.Exists(doc.TargetFolder))
          Directory.CreateDirectory(doc.TargetFolder);

        MarkdownDocument document = Markdig.Markdown.Parse(doc.MdContent, pipe);

        string newcontent = string.Empty;
        string targetFile = Path.Combine(doc.TargetFolder, Path.GetFileName(doc.RelativeTargetFileName));
        using (var writer = new StringWriter())
        {
          foreach (var b in document)
          {
            // Only top-level leaf blocks are scanned, so images nested in lists, quotes or tables
            // are not copied by this loop.
            if (!(b is LeafBlock leafBlock) || !(leafBlock.Inline is ContainerInline inlines)) continue;
            // Select is lazy; the Count call forces every element through the lambda, which does
            // the copying, and the returned paths are discarded.
            inlines.Select(i =>
            {
              if (!(i is LinkInline ILink && ILink.IsImage == true)) return null;
              // Relative URLs are resolved against the source file's Uri; absolute image URLs are
              // left untouched.
              Uri uri = new Uri(ILink.Url, UriKind.RelativeOrAbsolute);
              if (!uri.IsAbsoluteUri)
              {
                // source
                Uri imgUri = new Uri(doc.SrcUri, uri);
                // The relative image path is kept as-is below the target file's folder, and the
                // subfolders the path names are created there.
                var imgFile = Path.Combine(Path.GetDirectoryName(targetFile), uri.ToString());
                Directory.CreateDirectory(Path.GetDirectoryName(imgFile));
                // Overwriting lets repeated runs replace images; a missing source image makes Copy
                // throw and stops the whole run.
                File.Copy(imgUri.LocalPath, imgFile, true);
                return imgUri.LocalPath;
              }
              return null;
            }).Count();
          }
          var r = new HtmlRenderer(writer);
          // Markdig's default link renderer is replaced so every LinkInline, images included, goes
          // through MyLinkInlineRenderer; Setup then installs the pipeline's extension renderers.
          _ = r.ObjectRenderers.Remove(r.ObjectRenderers.FirstOrDefault(t => t is LinkInlineRenderer));
          r.ObjectRenderers.Add(linkRenderer);
          pipe.Setup(r);
          r.Render(document);
          newcontent = writer.ToString();
        }
        // For root C:\docs and source C:\docs\a\b\x.md this gives a/b/x.md, and GetDirectoryName
        // turns it into a\b.
        var cleanStartPath = startUri.MakeRelativeUri(doc.SrcUri).ToString();
        var targetPageName = Path.GetDirectoryName(cleanStartPath);
        var title = Path.GetFileNameWithoutExtension(doc.SrcUri.LocalPath);
        // The title is the first top-level heading's first inline only, so a heading with emphasis
        // part-way yields just the leading text; otherwise it is the file name without extension.
        var heading = document.FirstOrDefault(d => d is HeadingBlock) as HeadingBlock;
        if (heading != null)
          title = heading.Inline.FirstChild.ToString();
        
        string URL_Path = "";
        // One ".." per folder segment: a\b becomes ../.. and then ../../, pointing back to the
        // output root where styles and scripts sit; a root-level document gets an empty prefix.
        URL_Path = string.Join("/", targetPageName.Split('\\').Select(c => !string.IsNullOrEmpty(c) ? ".." : ""));
        if (!string.IsNullOrEmpty(URL_Path))
          URL_Path += "/";

        var NewMarkdownSourceFile = new FileInfo (doc.SrcUri.LocalPath);
        // PageTemplate is a composite format string: {0} title, {1} body HTML, {2} link tags, {3}
        // script tags, {4} last access time, {5} creation time; literal braces in it must be
        // doubled or Format throws.
        var content = string.Format(cfg.PageTemplate, title, newcontent,
            string.Join("\r\n", cssFiles.Select(c => $"<link rel='stylesheet' href='{URL_Path}{Path.GetFileName(c)}'/>")),
            string.Join("\r\n", jsFiles.Select(c => $"<script src='{URL_Path}{Path.GetFileName(c)}'></script>")),
            doc.LastAccessTime, doc.CreationTime);
        // Encoding.Unicode writes UTF-16 little-endian with a byte order mark.
        File.WriteAllText(targetFile, content, Encoding.Unicode);
        File.SetCreationTime(targetFile, NewMarkdownSourceFile.CreationTime);
        File.SetLastWriteTime(targetFile, NewMarkdownSourceFile.LastAccessTime);
      }

      // The count is every found .md file, including empty ones that Prepare skipped.
      return String.Concat( this._allMdFiles.Length, " Dateien konvertiert. Ausgabe steht im Ordner ",
          cfg.OutputFolder, "\r\nZur Publikation in Wilma verwende MDTools MkMDhtmlToWilma ", Rootdirectory , " {user} {pwd}");

    }
    public string RunToWilma(string userName, string password)
    {
      // RunToWilma ensures a page node exists per document, maps GUIDs to node ids, renders each
      // document with links turned into pgId queries, stores the HTML as a paragraph and accepts
      // the changes.
      var cfg = this.LoadConfig();
      var myLinkRenderer = new MyLinkInlineRenderer();
      myLinkRenderer.TargetWilma = true;
      myLinkRenderer.AllDocs.AddRange(Prepare());
      bool g = true;
      var rootPages = myLinkRenderer.AllDocs.Where(r => r.PageCfg.isRootPage).ToArray();
      // At most one document may be marked isRootPage; with none, rootPageGuid stays null and
      // parentless non-root documents cannot be placed.
      if (rootPages.Length == 0 && !g)
        throw new Exception("Keines der Dokumente ist dalvitix isRootPage markiert.");
      else if (rootPages.Length > 1)
        throw new Exception("Mehrere Dokumente sind dalvitix isRootPage markiert.:" + string.Join(", ", rootPages.Select(r => r.SrcUri.ToString())));
      var rootPageGuid = rootPages.FirstOrDefault()?.PageCfg?.pageGuid;
      // This setting is process-wide and affects every later ServicePointManager connection, not
      // just this service.
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

      using (var srv = new Srv())
      {
        // With PreAuthenticate set, Srv.GetWebRequest adds the Basic header itself on every
        // request.
        srv.PreAuthenticate = true;
        srv.Credentials = new NetworkCredential(userName, password);
        srv.SiHasWorkingCopy();
        {
          // Deleting needs the root GUID; accepting right after means the tree read below no
          // longer contains the deleted nodes.
          if (cfg.DeleteWilmaFolderBeforeConvert)
          {
            if (rootPageGuid == null)
              throw new Exception("Keine RootPageGuid und allowMissingRootPage ist true");
            srv.SiDeletePageNode(rootPageGuid, false);
            srv.SiAcceptAllChangesInCurrentWorkingSet();
          }
          if (rootPageGuid != null)
            srv.SiCreateOrUpdatePageNode(rootPageGuid, cfg.WilmaParentNodeGuid, "MD Doku", "MD Doku", null);
          // Recursively fills the shared map from the node tree; Add throws on a GUID seen twice,
          // so the map is cleared before the second walk.
          void enumTree(WilmaNode node)
          {
            myLinkRenderer.WilmaGuidToNodeId.Add(node.guid, node.id);
            if (node.Child != null)
              foreach (var n in node.Child)
                enumTree(n);
          }
          enumTree(srv.SiGetPageNodesTree());

          bool created = false;
          // Parentless documents are handled before documents with a parent, so top-level pages
          // are requested first.
          foreach (var doc in myLinkRenderer.AllDocs.Where(d => d.Parent == null).Union(myLinkRenderer.AllDocs.Where(d => d.Parent != null)))
          {
            if (!myLinkRenderer.WilmaGuidToNodeId.TryGetValue(doc.PageCfg.pageGuid, out var nodeId))
            {
              // The parent is the document's Parent, else WilmaParentNodeGuid for the root page,
              // else the root page.
              var parentGuid = doc?.Parent?.PageCfg?.pageGuid ?? (doc.PageCfg.isRootPage ? cfg.WilmaParentNodeGuid : rootPageGuid);
              if (parentGuid == null && !doc.PageCfg.isRootPage)
                throw new Exception("Keine RootPageGuid und allowMissingRootPage ist true, kann die SiCreateOrUpdatePageNode nicht aufrufen.");
              srv.SiCreateOrUpdatePageNode(doc.PageCfg.pageGuid, parentGuid, doc?.PageCfg.pageNodeTitle ?? Path.GetFileNameWithoutExtension(doc.RelativeTargetFileName), null, doc?.PageCfg.pageAlias); // new node           
              created = true;
            }
            else
              doc.WilmaPageId = nodeId;
          }
          // Ids of newly created nodes come from a fresh tree read after accepting changes; the
          // indexer throws KeyNotFoundException if a node is still absent.
          if (created)
          {
            myLinkRenderer.WilmaGuidToNodeId.Clear();
            srv.SiAcceptAllChangesInCurrentWorkingSet();
            enumTree(srv.SiGetPageNodesTree());
            foreach (var doc in myLinkRenderer.AllDocs.Where(doc => doc.WilmaPageId == null))
              doc.WilmaPageId = myLinkRenderer.WilmaGuidToNodeId[doc.PageCfg.pageGuid];
          }

          // build all documents and store HTML in Wilma.
          var pipeline = new MarkdownPipelineBuilder().UseAdvancedExtensions();
          pipeline.Extensions.RemoveAll(ext => ext is AutoLinkExtension);
          var pipe = pipeline.Build();
          foreach (var doc in myLinkRenderer.AllDocs)
          {
            myLinkRenderer.CurrentDoc = doc;
            MarkdownDocument document = Markdig.Markdown.Parse(doc.MdContent, pipe);
            string newcontent = string.Empty;
            var pageTitle = Path.GetFileNameWithoutExtension(doc.SrcUri.LocalPath);
            var heading = document.FirstOrDefault(d => d is HeadingBlock) as HeadingBlock;
            if (heading != null)
              pageTitle = heading.Inline.FirstChild.ToString();
            
            using (var writer = new StringWriter())
            {
              foreach (var b in document)
              {
                if (!(b is LeafBlock leafBlock) || !(leafBlock.Inline is ContainerInline inlines)) continue;
                inlines.Select(i =>
                {
                  if (!(i is LinkInline ILink && ILink.IsImage == true)) 
                    return null;
                  Uri uri = new Uri(ILink.Url, UriKind.RelativeOrAbsolute);
                  if (uri.IsAbsoluteUri)
                    return string.Empty;
                  else
                    return string.Empty;
                }).Count();
              }

              var renderer = new HtmlRenderer(writer);
              _ = renderer.ObjectRenderers.Remove(renderer.ObjectRenderers.FirstOrDefault(t => t is LinkInlineRenderer));
              renderer.ObjectRenderers.Add(myLinkRenderer);
              pipe.Setup(renderer);
              renderer.Render(document);
              newcontent = writer.ToString();
            }
            // WilmaPageTemplate takes precedence over PageTemplate; the style and script slots are
            // filled with empty strings.
            var content = string.Format(cfg.WilmaPageTemplate ?? cfg.PageTemplate, pageTitle, newcontent, string.Empty, string.Empty, doc.LastAccessTime, doc.CreationTime);
            // Clearing the container first means the paragraph written below replaces the page's
            // previous content.
            srv.SiDeleteAllParagraphInContainer(doc.PageCfg.pageGuid, cfg.WilmaTargetContainerGuid, new string[] { doc.PageCfg.pageGuid });

            var parentGuid = doc?.Parent?.PageCfg?.pageGuid ?? (doc.PageCfg.isRootPage ? cfg.WilmaParentNodeGuid : rootPageGuid);
            if (parentGuid == null && doc.PageCfg.pageGuid == null)
              throw new Exception("Keine RootPageGuid und allowMissingRootPage ist true, kann die SiCreateOrUpdatePageNode nicht aufrufen.");
            // The node is updated on every run, so a changed heading or pageNodeTitle reaches the
            // page title.
            srv.SiCreateOrUpdatePageNode(doc.PageCfg.pageGuid, parentGuid, doc?.PageCfg?.pageNodeTitle ?? pageTitle, pageTitle, doc?.PageCfg?.pageAlias);
            try
            {
              srv.SiCreateOrUpdateParagraph(doc.PageCfg.pageGuid, cfg.WilmaTargetContainerGuid, doc.PageCfg.pageGuid, null, content.ToString(), ParagraphCapabilities.None);
            }
            catch(WebException ex)
            {
              // An HTTP 413 response is swallowed: that page is left without the new paragraph and
              // publishing continues; other errors are rethrown with the file name.
              if (!(ex.Status == WebExceptionStatus.ProtocolError && (ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.RequestEntityTooLarge))
                throw new Exception(ex.Message + "\r\nin Datei: " + doc.RelativeTargetFileName);
            }
            catch (Exception ex)
            {
              throw new Exception(ex.Message + "\r\nin Datei: " + doc.RelativeTargetFileName);
            }
          }

          srv.SiAcceptAllChangesInCurrentWorkingSet();
        }
      }
      // Reports the root page's node id, or with no root page the first id in the map.
      return string.Concat( String.Concat(this._allMdFiles.Length), 
      " Dateien konvertiert. Ausgabe in Wilma: https://www.portal.example/?pgid=",
      rootPageGuid == null ? myLinkRenderer.WilmaGuidToNodeId.Values.FirstOrDefault() : myLinkRenderer.WilmaGuidToNodeId[rootPageGuid]);
    }

    private List<Doc> Prepare()
    {
      // Prepare builds one Doc per non-empty .md file, rewriting source files that lack a header,
      // then links children to parents.
      List<Doc> allDocs = new List<Doc>();
      var cfg = this.LoadConfig();
      var targetDir = new DirectoryInfo(cfg.OutputFolder);
      var startUri = new Uri(this.Rootdirectory + "\\");
      HashSet<string> existingGuids = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
      foreach (var mdFile in this._allMdFiles)
      {
        var SourceUri = new Uri(mdFile.FullName);
        var targetPageName = Path.GetDirectoryName(startUri.MakeRelativeUri(SourceUri).ToString());

        var targetFolder = Path.Combine(cfg.OutputFolder, targetPageName);

        string content = File.ReadAllText(SourceUri.LocalPath);
        // Empty files are skipped entirely: they get no Doc and no header.
        if (!string.IsNullOrEmpty(content))
        {
          MarkdownGeneratorConfig.WilmaPageConfig pageCfg = null;
          var lineEnd = content.IndexOf('\n');
          // Only the first line, trimmed, is checked for the header.
          var firstLine = (lineEnd < 0 ? content : content.Substring(0, lineEnd)).Trim();
          if (!firstLine.StartsWith("<!-- WILMA:"))
          {
            pageCfg = new MarkdownGeneratorConfig.WilmaPageConfig()
            { pageGuid = Guid.NewGuid().ToString(), parentFor = null, isRootPage = false, pageAlias = null, pageNodeTitle = null };
            // The header is prepended and the file rewritten as UTF-8, so the generated GUID stays
            // stable across later runs.
            content = "<!-- WILMA:" + JsonConvert.SerializeObject(pageCfg) + "-->\r\n" + content;
            File.WriteAllText(SourceUri.LocalPath, content, Encoding.UTF8);
          }
          else
          {
            // read pageconfig.
            firstLine = firstLine.Substring(firstLine.IndexOf(':') + 1, firstLine.LastIndexOf('}') - firstLine.IndexOf(':'));
            // The JSON runs from just after the first colon through the last closing brace: <!--
            // WILMA:{"pageGuid":"x"}--> yields {"pageGuid":"x"}.
            try
            {
              pageCfg = JsonConvert.DeserializeObject<MarkdownGeneratorConfig.WilmaPageConfig>(firstLine);
            }
            catch (Exception ex)
            {
              throw new Exception($"Beim Parsen der JSON Definition der Datei {SourceUri.LocalPath} trat ein Fehler auf {ex.Message }");
            }
          }
          // GUIDs must be present and unique, compared case-insensitively.
          if (string.IsNullOrWhiteSpace(pageCfg.pageGuid))
            throw new Exception("Die Guid für " + SourceUri.ToString() + " fehlt.");
          else if (!existingGuids.Add(pageCfg.pageGuid))
            throw new Exception($"Die Guid {pageCfg.pageGuid} für {SourceUri.ToString()} ist doppelt.");
          allDocs.Add(new Doc()
          {
            MdContent = content,
            PageCfg = pageCfg,
            SrcUri = SourceUri,
            TargetFolder = targetFolder,
            RelativeTargetFileName = Path.Combine(targetPageName, Path.GetFileNameWithoutExtension(SourceUri.LocalPath) + ".html"),
            LastAccessTime = mdFile.LastAccessTime,
            CreationTime = mdFile.CreationTime
          });
        }
      }
      // parentFor lists folders relative to the declaring file; index.md in C:\docs with entry
      // guide gives base C:/docs/guide/, so every file below it gets index.md as Parent, and a
      // child matched by several parents keeps the last one processed.
      foreach (var doc in allDocs.Where(doc => doc.PageCfg.parentFor != null))
      {
        foreach (var childDoc in allDocs)
        {
          if (doc == childDoc)
            continue;
          var targetPageName = Path.GetDirectoryName(doc.SrcUri.MakeRelativeUri(childDoc.SrcUri).ToString());
          foreach (var parentFor in doc.PageCfg.parentFor)
          {
            var parentUri = new Uri(doc.SrcUri, parentFor + "/");
            if (parentUri.IsBaseOf(childDoc.SrcUri))
            {
              childDoc.Parent = doc;
              break;
            }
          }
        }
      }
      return allDocs;
    }
    /// <summary>
    /// When PreAuthenticate is set, adds a Basic Authorization header built from the UTF-8 bytes of
    /// user:password in base64, and throws if no credential exists for the Basic scheme.
    /// </summary>
    internal sealed class Srv : WilmaServices
    {
      protected override WebRequest GetWebRequest(Uri uri)
      {
        HttpWebRequest req = (HttpWebRequest)base.GetWebRequest(uri);
        if (PreAuthenticate)
        {
          NetworkCredential cred = Credentials.GetCredential(uri, "Basic");
          if (cred != null)
          {
            byte[] bytes = new UTF8Encoding().GetBytes(cred.UserName + ":" + cred.Password);
            req.Headers["Authorization"] = "Basic " + Convert.ToBase64String(bytes);
          }
          else
          {
            throw new ApplicationException("No network credentials");
          }
        }
        return req;
      }
    }
    /// <summary>
    /// One Doc per non-empty Markdown file; WilmaPageId stays null until a node id is known.
    /// </summary>
    internal sealed class Doc
    {
      public Doc Parent;
      public string MdContent;
      public Uri SrcUri;
      public string TargetFolder;
      public string RelativeTargetFileName;
      public MarkdownGeneratorConfig.WilmaPageConfig PageCfg;
      public int? WilmaPageId;
      public DateTime CreationTime;
      public DateTime LastAccessTime;
      public override string ToString() => SrcUri.LocalPath + $" ({(Parent == null ? "" : "Kind von " + Parent?.ToString())})";
    }
    /// <summary>
    /// Rewrites each link URL before the base renderer writes it; AllDocs, CurrentDoc,
    /// WilmaGuidToNodeId and TargetWilma are filled by the caller beforehand.
    /// </summary>
    internal sealed class MyLinkInlineRenderer : LinkInlineRenderer
    {
      public new bool Accept(RendererBase renderer, Type objectType)
      {
        return base.Accept(renderer, objectType);
      }
      public override void Write(RendererBase renderer, MarkdownObject obj)
      {
        if (obj is LinkInline LinkInlineRenderer)
        {
          Uri uri = new Uri(LinkInlineRenderer.Url, UriKind.RelativeOrAbsolute);
          // Fragment-only links and absolute URLs pass through unchanged; for others the fragment
          // is split off here and reattached at the end.
          if (!LinkInlineRenderer.Url.StartsWith("#") && !uri.IsAbsoluteUri)
          {
            var split = LinkInlineRenderer.Url.Split(new char[] { '#' }, 2);
            uri = new Uri(split[0], UriKind.RelativeOrAbsolute);
            LinkInlineRenderer.Url = split[0];
            Uri absUri = new Uri(CurrentDoc.SrcUri, uri);
            // HTML
            var dd = this.AllDocs.FirstOrDefault(d => d.SrcUri.ToString().Equals(absUri.ToString(), StringComparison.InvariantCultureIgnoreCase));
            if (dd != null)
            {
              // For current folder C:\out\a and target C:\out\b this gives ../b, and the file URL
              // becomes ../b/x.html.
              var targetPathRelative = new Uri(CurrentDoc.TargetFolder + "\\").MakeRelativeUri(new Uri(dd.TargetFolder));
              if (this.TargetWilma)
              {
                // Value throws if the target has no node id; RunToWilma fills every id before
                // rendering.
                LinkInlineRenderer.Url = "?pgId=" + dd.WilmaPageId.Value.ToString();
              }
              else
              {
                LinkInlineRenderer.Url = Path.Combine(targetPathRelative.ToString(), Path.GetFileName(dd.RelativeTargetFileName)).Replace('\\', '/');
              }
            }
            else if (LinkInlineRenderer.Url.EndsWith(".md", StringComparison.OrdinalIgnoreCase))
            {
              // A .md target not among AllDocs, such as an empty file, is resolved directly; a
              // missing file throws.
              Uri NowUrl = new Uri(CurrentDoc.SrcUri, LinkInlineRenderer.Url);
              if (File.Exists(NowUrl.LocalPath))
              {
                if (this.TargetWilma)
                {
                  // Uses the first line starting with <!--, which need not be the file's first
                  // line; First throws outside the try when none exists.
                  string firstLine = File.ReadLines(NowUrl.LocalPath).First(l => l.StartsWith("<!--"));
                  firstLine = firstLine.Substring(firstLine.IndexOf(':') + 1, firstLine.LastIndexOf('}') - firstLine.IndexOf(':'));

                  try
                  {
                    var pageCfg = JsonConvert.DeserializeObject<MarkdownGeneratorConfig.WilmaPageConfig>(firstLine);
                    int id=0;
                    if (this.WilmaGuidToNodeId.TryGetValue(pageCfg.pageGuid, out id))
                      LinkInlineRenderer.Url = "?pgId=" + id.ToString();
                    else
                      throw new Exception($"{CurrentDoc.SrcUri.ToString()} Link {LinkInlineRenderer.Url} kann nicht aufgelöst werden.");
                  }
                  catch (Exception ex)
                  {
                    throw new Exception($"Beim Parsen der JSON Definition der Datei {NowUrl.LocalPath} trat ein Fehler auf {ex.Message }");
                  }
                }
                else
                {
                  LinkInlineRenderer.Url = NowUrl.ToString();
                }
              }
              else
              {
                throw new Exception($"{CurrentDoc.SrcUri.ToString()} Link {LinkInlineRenderer.Url} kann nicht aufgelöst werden.");
              }
            }
            else if (LinkInlineRenderer.Url.EndsWith(".png", StringComparison.OrdinalIgnoreCase) ||
              LinkInlineRenderer.Url.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase))
            {
              // Relative .png and .jpg targets, images and plain links alike, are embedded as
              // base64 data URIs, so the page needs no separate image file.
              byte[] imageArray = File.ReadAllBytes(absUri.LocalPath);
              LinkInlineRenderer.Url = $"data:image/{(LinkInlineRenderer.Url.EndsWith(".png", StringComparison.OrdinalIgnoreCase) ? "png" : "jpeg")};base64," +
                Convert.ToBase64String(imageArray, 0, imageArray.Length);
            }

            // Reattaches the fragment, e.g. b.md#part becomes ../b/b.html#part.
            if (split.Length > 1)
              LinkInlineRenderer.Url += ("#" + split[1]);
          }
        }
        base.Write(renderer, obj);
      }
      protected override void Write(HtmlRenderer renderer, LinkInline link)
      {
        base.Write(renderer, link);
      }

      public readonly List<Doc> AllDocs = new List<Doc>();
      /// <summary>
      /// Keys are page GUIDs compared case-insensitively, matching the duplicate check in Prepare.
      /// </summary>
      public readonly Dictionary<string, int> WilmaGuidToNodeId = new Dictionary<string, int>(StringComparer.InvariantCultureIgnoreCase);
      public Doc CurrentDoc { get; set; }
      public bool TargetWilma { get; internal set; }
    }
  }
}
