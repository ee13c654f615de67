/*
 * Describes one query condition as column, header, operator, value and logic strings; the defaults
 * make a fresh instance an equality test joined with "and", on an empty column and value.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable]
    [DataContract]
    public class QueryObject
    {
        private string _column = string.Empty;

        [DataMember]
        public string Column
        {
            get { return _column; }
            set { _column = value; }
        }
        private string _header = string.Empty;

        [DataMember]
        public string Header
        {
            get { return _header; }
            set { _header = value; }
        }

        private string _operation = "=";

        [DataMember]
        public string Operation
        {
            get { return _operation; }
            set { _operation = value; }
        }
        private string _value = string.Empty;

        [DataMember]
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// Logic defaults to lower-case "and"; nothing limits it, so any text set here is kept.
        /// </summary>
        private string _logic = "and";

        [DataMember]
        public string Logic
        {
            get { return _logic; }
            set { _logic = value; }
        }
    }
}
