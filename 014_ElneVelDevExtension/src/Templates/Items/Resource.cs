/*
 * Adds a named entry to a project's .resx file and makes sure the file belongs to the project.
 * Resource.ApplyTo expands the file and entry names and leaves the file untouched when the entry
 * already exists. Otherwise it rewrites the file with every earlier entry plus the new one that a
 * subclass writes, and a newly added file gets the ResXFileCodeGenerator custom tool. The
 * subclasses write a string, a file's text or bytes, a link to a file, or an object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using EnvDTE;
using ElneVel.DevExtension.Helpers;

namespace ElneVel.DevExtension.Templates.Items
{
    public abstract class Resource : ITemplateItem
    {
        private readonly string _resourceFileName;
        private readonly string _name;

        public static StringResource CreateString(string resourceFileName, string name, string content)
        {
            return new StringResource(resourceFileName, name, content);
        }
        public static FileResource CreateFile(string resourceFileName, string name, string file, bool writeAsString = false)
        {
            return new FileResource(resourceFileName, name, file, writeAsString);
        }
        public static FileRefResource<T> CreateFileRef<T>(string resourceFileName, string name, string file)
        {
            return new FileRefResource<T>(resourceFileName, name, file);
        }
        public static ObjectResource CreateObject(string resourceFileName, string name, object obj)
        {
            return new ObjectResource(resourceFileName, name, obj);
        }

        /// <summary>
        /// Called with the expanded entry name and a writer that already holds the existing
        /// entries; each subclass adds one entry.
        /// </summary>
        protected abstract void WriteResource(string name, ResXResourceWriter writer, Parameters parameters, EnvDTE.Project project);

        protected Resource(string resourceFileName, string name)
        {
            // Null and empty values both throw, so every resource has a file name and an entry
            // name.
            if (string.IsNullOrEmpty(resourceFileName))
                throw new ArgumentNullException("resourceFileName");
            if (string.IsNullOrEmpty(name))
                throw new ArgumentNullException("name");
            _resourceFileName = resourceFileName;
            _name = name;
        }

        public void ApplyTo(EnvDTE.Project item, Parameters parameters)
        {
            var resource = parameters.Replace(_resourceFileName);
            // The .resx extension is optional: "Res\Strings" becomes "Res\Strings.resx", placed
            // relative to the project file's folder.
            if (!resource.EndsWith(".resx"))
                resource += ".resx";
            var resourcePath = Path.Combine(Path.GetDirectoryName(item.FullName), resource);
            var name = parameters.Replace(_name);
            var existingNodes = new List<ResXDataNode>();
            if (System.IO.File.Exists(resourcePath))
            {
                using (var reader = new ResXResourceReader(resourcePath))
                {
                    // Reading nodes instead of resolved values lets each entry, including file
                    // links, be written back as it was without loading its type.
                    reader.UseResXDataNodes = true;
                    var iter = reader.GetEnumerator();
                    while (iter.MoveNext())
                    {
                        // The name match is exact and case-sensitive; on a match the method ends
                        // before the writer opens, so the file and the project stay unchanged.
                        if (iter.Key as string == name)
                            return;     // Resource already exists
                        if (null != iter.Value)
                            existingNodes.Add((ResXDataNode)iter.Value);
                    }
                }
            }
            else
            {
                var folder = Path.GetDirectoryName(resourcePath);
                // The writer needs the target folder to exist.
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }
            }
            // The writer creates the file anew, so earlier entries must be added back first; their
            // order is kept and the new entry comes last.
            using (var writer = new ResXResourceWriter(resourcePath))
            {
                foreach(var node in existingNodes)
                {
                    writer.AddResource(node);
                }
                WriteResource(name, writer, parameters, item);
            }
            // The resource's folder part, e.g. "Res", is created or found as a project folder, and
            // the file is looked up there case-insensitively.
            var folderItem = ProjectItemHelper.InsertFolder(item.ProjectItems, Path.GetDirectoryName(resource));
            var resFilename = Path.GetFileName(resource);
            bool doCreate = true;
            foreach (ProjectItem projectItem in folderItem.ProjectItems)
            {
                if (0 == string.Compare(projectItem.Name, resFilename, true))
                {
                    doCreate = false;
                    break;
                }
            }
            if (doCreate)
            {
                // Only a newly added item gets the custom tool, so an existing item keeps its own
                // setting.
                folderItem.ProjectItems.AddFromFile(resourcePath).Properties.Item("CustomTool").Value = "ResXFileCodeGenerator";
            }
        }
        public void ApplyTo(ProjectItems projectItems, Parameters parameters)
        {
            ApplyTo(projectItems.ContainingProject, parameters);
        }
        public void ApplyTo(ProjectItem item, Parameters parameters)
        {
            ApplyTo(item.ContainingProject, parameters);
        }

        public sealed class StringResource : Resource
        {
            private readonly string _content;

            internal StringResource(string resourceFileName, string name, string content) : base(resourceFileName, name)
            {
                // Null content is stored as an empty string; placeholders are replaced when the
                // entry is written, not when it is created.
                _content = content ?? string.Empty;
            }

            protected override void WriteResource(string name, ResXResourceWriter writer, Parameters parameters, EnvDTE.Project project)
            {
                writer.AddResource(name, parameters.Replace(_content));
            }
        }

        public sealed class FileResource : Resource
        {
            private readonly string _file;
            private readonly bool _asString;

            internal FileResource(string resourceFileName, string name, string file) : this(resourceFileName, name, file, false)
            {
            }
            internal FileResource(string resourceFileName, string name, string file, bool writeAsString) : base(resourceFileName, name)
            {
                if (string.IsNullOrEmpty(file))
                    throw new ArgumentNullException("file");
                _file = file;
                _asString = writeAsString;
            }

            protected override void WriteResource(string name, ResXResourceWriter writer, Parameters parameters, EnvDTE.Project project)
            {
                var file = _file;
                // A relative file is resolved against the project file's folder; a missing file
                // throws before any entry is added.
                if (!Path.IsPathRooted(file))
                {
                    file = Path.Combine(Path.GetDirectoryName(project.FullName), file);
                }
                if (!System.IO.File.Exists(file))
                    throw new FileNotFoundException("Datei nicht gefunden.", file);
                // As text, placeholders are replaced and a string entry is stored; otherwise the
                // raw bytes are stored without replacement.
                if (_asString)
                {
                    var content = System.IO.File.ReadAllText(file);
                    writer.AddResource(name, parameters.Replace(content));
                }
                else
                {
                    writer.AddResource(name, System.IO.File.ReadAllBytes(file));
                }
            }
        }

        public sealed class FileRefResource<T> : Resource
        {
            private readonly string _file;

            internal FileRefResource(string resourceFileName, string name, string file) : base(resourceFileName, name)
            {
                if (string.IsNullOrEmpty(file))
                    throw new ArgumentNullException("file");
                _file = file;
            }

            protected override void WriteResource(string name, ResXResourceWriter writer, Parameters parameters, EnvDTE.Project project)
            {
                var file = _file;
                var fileRef = _file;
                // The existence check uses the path from the project folder, while the stored link
                // is relative to the .resx file's folder; a rooted file is stored as its absolute
                // path.
                if (!Path.IsPathRooted(file))
                {
                    file = Path.Combine(Path.GetDirectoryName(project.FullName), file);
                    // Builds one ".." for each folder level of the resource file: a resource in
                    // "Res\Strings.resx" and the file "Img\a.png" give "..\Img\a.png", which keeps
                    // the reference pointing at the same file.
                    var relPath = string.Join(Path.DirectorySeparatorChar.ToString(), ((Path.GetDirectoryName(parameters.Replace(_resourceFileName)) ?? string.Empty).Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries) ?? new string[0]).Select(p => ".."));
                    // For a .resx at the project root the prefix is empty, and the link stays as
                    // given.
                    fileRef = Path.Combine(relPath, fileRef);
                }
                if (!System.IO.File.Exists(file))
                    throw new FileNotFoundException("Datei nicht gefunden.", file);
                // Stores only a link naming the file and the assembly-qualified name of T, which
                // tells the reader what type to load.
                writer.AddResource(new ResXDataNode(name, new ResXFileRef(fileRef, typeof(T).AssemblyQualifiedName)));
            }
        }

        public sealed class ObjectResource : Resource
        {
            private readonly object _obj;

            internal ObjectResource(string resourceFileName, string name, object obj) : base(resourceFileName, name)
            {
                // Null objects are rejected; the writer serializes the object into the file.
                if (null == obj)
                    throw new ArgumentNullException("obj");
                _obj = obj;
            }

            protected override void WriteResource(string name, ResXResourceWriter writer, Parameters parameters, EnvDTE.Project project)
            {
                writer.AddResource(name, _obj);
            }
        }
    }
}
