/*
 * Returns a result object plus an array of extra objects; both are untyped, so the serializer must
 * be told their concrete types as known types, and Params stays null until assigned.
 */
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    public class ServiceResponse
    {
        private object result;

        [DataMember]
        public object Result
        {
            get { return result; }
            set { result = value; }
        }
        private object[] _params;

        [DataMember]
        public object[] Params
        {
            get { return _params; }
            set { _params = value; }
        }
    }
}
