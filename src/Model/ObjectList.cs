/*
 * Wraps a list of arbitrary objects for a service call and lets DataContractSerializer accept any
 * type from the TorlaVo.LMS.Model assembly as an element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// ObjectList的这种资源方式可向服务器请求多个数据对象
    /// </summary>
    [DataContract]
    [KnownType("GetKnownType")]
    public class ObjectList
    {
        /// <summary>
        /// 对象集
        /// </summary>
        [DataMember]
        public IList<object> RequestObject;

        /// <summary>
        /// 构造函数,传入对象集
        /// </summary>
        /// <param name="requestObj">对象集</param>
        public ObjectList(IList<object> requestObj)
        {
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show here.
            RequestObject = requestObj;
        }

        /// <summary>
        /// 获取数据类型
        /// </summary>
        /// <returns>数据类型集</returns>
        private static Type[] GetKnownType()
        {
            // The serializer calls this method by name through [KnownType]; loading by name throws
            // if the assembly cannot be found.
            Assembly mds = Assembly.Load("TorlaVo.LMS.Model");
            return mds.GetTypes();
        }
    }
}
