/*
 * Holds one column's settings: name, type name, header text, control type, default value,
 * read-only and query ints, validation and binding strings, remark and order. Private fields with
 * non-empty initial values sit behind get/set DataMember properties. The ten-argument constructor
 * keeps a field's initial value when certain string arguments are null or empty. The setters store
 * whatever they receive.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class FIELD_DESCRIPTION
    {
        /// <summary>
        /// The parameterless constructor leaves these initial values in place, and the ten-argument
        /// constructor falls back to them. DataContractSerializer creates objects without running
        /// constructors or field initializers, so a member absent from incoming data becomes null
        /// or 0, not these values.
        /// </summary>
        private string _Column = "列名";
        private string _DbType = "string";
        private string _Header = "列描述";
        private string _ControlType = "TextBox";
        private string _DefaultValue = "";
        /// <summary>
        /// _ReadOnly and _AllowQuery are plain ints starting at 0, and nothing here limits them to
        /// particular values.
        /// </summary>
        private int _ReadOnly = 0;
        private string _Validation = string.Empty;
        private string _DataBind = "";
        private string _Remark = "";
        /// <summary>
        /// _Order starts at 1, unlike the other two int settings, which start at 0.
        /// </summary>
        private int _Order = 1;
        private int _AllowQuery = 0;
        /// <summary>
        /// _Remark and _QueryOperation have no constructor parameter, so the ten-argument
        /// constructor leaves them empty.
        /// </summary>
        private string _QueryOperation = string.Empty;

        public FIELD_DESCRIPTION()
        { }


        /// <summary>
        /// Column, Header, ReadOnly, Order and AllowQuery are copied as given, even when null or
        /// empty. The other five strings fall back to the initial value when null or empty. For
        /// example, _dbType "" keeps DbType at "string", while "int" replaces it.
        /// </summary>
        public FIELD_DESCRIPTION(string _column, string _header, string _dbType, string _controlType, string _defaultValue, int _readOnly, string _validation, string _dataBind, int _order, int _allowQuery)
        {
            _Column = _column;
            _Header = _header;
            _DbType = string.IsNullOrEmpty(_dbType) ? _DbType : _dbType;
            _ControlType = string.IsNullOrEmpty(_controlType) ? _ControlType : _controlType;
            // DefaultValue, Validation and DataBind start as empty strings, so here the fallback
            // only turns null into empty. None of the three is null after this constructor.
            _DefaultValue = string.IsNullOrEmpty(_defaultValue) ? _DefaultValue : _defaultValue;
            _ReadOnly = _readOnly;
            _Validation = string.IsNullOrEmpty(_validation) ? _Validation : _validation;
            _DataBind = string.IsNullOrEmpty(_dataBind) ? _DataBind : _dataBind;
            _Order = _order;
            _AllowQuery = _allowQuery;
        }


        /// <summary>
        /// No DataMember here sets a Name, so each serialized member is named after its property,
        /// and renaming a property changes the serialized form.
        /// </summary>
        [DataMember]
        public string Column
        {
            set
            {
                _Column = value;
            }
            get
            {
                return _Column;
            }
        }

        [DataMember]
        public string DbType
        {
            set
            {
                _DbType = value;
            }
            get
            {
                return _DbType;
            }
        }

        [DataMember]
        public string Header
        {
            set
            {
                _Header = value;
            }
            get
            {
                return _Header;
            }
        }

        [DataMember]
        public string ControlType
        {
            set
            {
                _ControlType = value;
            }
            get
            {
                return _ControlType;
            }
        }

        [DataMember]
        public string DefaultValue
        {
            set
            {
                _DefaultValue = value;
            }
            get
            {
                return _DefaultValue;
            }
        }

        [DataMember]
        public int ReadOnly
        {
            set
            {
                _ReadOnly = value;
            }
            get
            {
                return _ReadOnly;
            }
        }

        [DataMember]
        public string Validation
        {
            set
            {
                _Validation = value;
            }
            get
            {
                return _Validation;
            }
        }

        [DataMember]
        public string DataBind
        {
            set
            {
                _DataBind = value;
            }
            get
            {
                return _DataBind;
            }
        }

        [DataMember]
        public string Remark
        {
            set
            {
                _Remark = value;
            }
            get
            {
                return _Remark;
            }
        }

        [DataMember]
        public int Order
        {
            set
            {
                _Order = value;
            }
            get
            {
                return _Order;
            }
        }

        [DataMember]
        public int AllowQuery
        {
            set
            {
                _AllowQuery = value;
            }
            get
            {
                return _AllowQuery;
            }
        }

        [DataMember]
        public string QueryOperation
        {
            set
            {
                _QueryOperation = value;
            }
            get
            {
                return _QueryOperation;
            }
        }

    }







}
