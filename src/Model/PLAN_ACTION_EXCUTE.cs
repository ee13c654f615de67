/*
 * A data-contract pair of an int PLAN_ID and a string ACTION_EVENT. It uses the default
 * constructor, so a new object holds 0 and null.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class PLAN_ACTION_EXCUTE
    {
        private int _PLAN_ID;
        private string _ACTION_EVENT;

        [DataMember]
        public int PLAN_ID
        {
            get { return _PLAN_ID; }
            set { _PLAN_ID = value; }
        }

        [DataMember]
        public string ACTION_EVENT
        {
            get { return _ACTION_EVENT; }
            set { _ACTION_EVENT = value; }
        }


    }


}
