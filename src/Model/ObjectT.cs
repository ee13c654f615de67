/*
 * Wraps any object for DataContractSerializer; the KnownType method loads the TorlaVo.LMS.Model
 * assembly and returns all its types, so any model instance can travel in RequestObject.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [KnownType("GetKnownType")]
    public class ObjectT
    {
        [DataMember]
        public object RequestObject;

        public ObjectT(object requestObj)
        {
            this.RequestObject = requestObj;
        }

        private static Type[] GetKnownType()
        {
            Assembly asm = Assembly.Load("TorlaVo.LMS.Model");
            return asm.GetTypes();
        }
    }
}
