/*
 * Defines the contract that custom layers implement. Init receives string key-value settings, Draw
 * renders with the given DrawArguments, and LayerDescription describes the layer. Dispose,
 * inherited from IDisposable, releases the layer. ClrLayerWrapper forwards its calls to these
 * members.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Mg.Layer
{
    /// <summary>
    /// 此接口应当被所有自定义图层相关的类继承，在服务端调用本图层时，直接调用接口方法，实现自定义图层的调用。
    /// </summary>
    public interface IGenericLayer : IDisposable
    {
        /// <summary>
        /// 主要负责图层数据相关对象的初始化，由于方法接收键值对参数的字典，该字典通常提供图层初始数据的必要参数，
        /// 应用程序需要能够根据字典中的键值对合理的初始化渲染过程中需要使用的数据和对象。
        /// </summary>
        void Init(Dictionary<string, string> arguments);

        /// <summary>
        /// 负责实现自定义图层渲染实现，系统绘制本图层时调用本方法，用户需要在本方法中根据Init方法中初始化的
        /// 数据和方法调用的参数进一步调用外部绘制库进行渲染。
        /// </summary>
        void Draw(DrawArguments drawArgs);
        /// <summary>
        /// 返回当前图层的描述字符串，通常包括当前图层的标识、数据源、版本号等描述信息。
        /// </summary>
        string LayerDescription
        {
            get;
        }
    }
}
