/*
 * Wraps a layer object as a MarshalByRefObject behind IGenericLayer, so other application domains
 * can call it by reference. CreateLayerInstance must run first. It takes its assembly from
 * CompileCode when source text is given, and otherwise uses the executing assembly. It then
 * creates the named type and keeps it only if it implements IGenericLayer. Init, Draw and
 * LayerDescription forward to that layer, and Dispose disposes it and clears the reference.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DORRATRO.Mg.Layer;

public partial class ClrLayerWrapper : MarshalByRefObject, IGenericLayer
{
    private IGenericLayer _layer;

    public virtual void Init(Dictionary<string, string> arguments)
    {
        _layer.Init(arguments);
    }

    public virtual void Draw(DrawArguments args)
    {
        _layer.Draw(args);
    }

    public virtual string LayerDescription
    {
        get { return _layer.LayerDescription; }
    }

    public void CreateLayerInstance(string codeToCompile, List<string> assemblys, string typeName)
    {
        Assembly assembly;
        if (!String.IsNullOrEmpty(codeToCompile))
        {
            assembly = CompileCode(codeToCompile, assemblys);
        }
        else
        {
            assembly = Assembly.GetExecutingAssembly();
        }
        Type layerType = assembly.GetType(typeName);
        if (null == layerType)
        {
            throw new Exception(String.Format("cant find type \"{0}\"", typeName));
        }
        object obj = Activator.CreateInstance(layerType);
        IGenericLayer igl = obj as IGenericLayer;
        if (null == igl)
        {
            // An instance of the wrong type is disposed, when it supports that, before the
            // exception, so its resources are not left held.
            IDisposable ic = obj as IDisposable;
            if (null != ic)
                ic.Dispose();
            throw new Exception(String.Format("type \"{0}\" does not implement IGenericLayer", typeName));
        }
        this._layer = igl;
    }

    private void ReleaseLayer()
    {
        IGenericLayer layer = _layer;
        if (null != layer)
        {
            layer.Dispose();
        }
        _layer = null;
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            ReleaseLayer();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
