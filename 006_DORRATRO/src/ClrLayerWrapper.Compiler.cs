using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

public partial class ClrLayerWrapper
{
    /// <summary>
    /// Compiles C# source in memory. The assemblies given (file names or names of framework
    /// assemblies), System.dll and the assembly of IGenericLayer are referenced. Throws with all
    /// compiler errors when the source does not compile.
    /// </summary>
    private static Assembly CompileCode(string codeToCompile, List<string> assemblys)
    {
        using (CodeDomProvider provider = CodeDomProvider.CreateProvider("CSharp"))
        {
            var parameters = new CompilerParameters();
            parameters.GenerateInMemory = true;
            parameters.GenerateExecutable = false;
            parameters.ReferencedAssemblies.Add("System.dll");
            parameters.ReferencedAssemblies.Add(typeof(DORRATRO.Mg.Layer.IGenericLayer).Assembly.Location);
            if (assemblys != null)
            {
                foreach (string a in assemblys)
                {
                    if (!String.IsNullOrEmpty(a) && !parameters.ReferencedAssemblies.Contains(a))
                        parameters.ReferencedAssemblies.Add(a);
                }
            }
            CompilerResults results = provider.CompileAssemblyFromSource(parameters, codeToCompile);
            if (results.Errors.HasErrors)
            {
                var message = new StringBuilder("Der Code kann nicht übersetzt werden:");
                foreach (CompilerError e in results.Errors)
                {
                    if (!e.IsWarning)
                        message.AppendLine().AppendFormat("({0},{1}): {2} {3}", e.Line, e.Column, e.ErrorNumber, e.ErrorText);
                }
                throw new Exception(message.ToString());
            }
            return results.CompiledAssembly;
        }
    }
}
