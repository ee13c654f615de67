/*
 * Holds one record of bearing data as a plain mutable object with fourteen private fields, each
 * exposed through a property that returns the field and stores a new value unchanged. The class is
 * marked Serializable but not as a data contract, so serializers that honour that attribute work
 * from the private fields rather than the properties. No property validates, trims or converts its
 * input, so a null or empty string is kept exactly as given.
 */
using System;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 轴承数据
    /// </summary>
    [Serializable]
    public class BEARINGINFO
    {
        /// <summary>
        /// ROWID is the only integer member; a new instance holds 0 until a caller assigns a value,
        /// and 0 cannot be told apart from an explicit 0.
        /// </summary>
        private int _rowid;
        private string _rid;
        private string _bno;
        private string _btype;
        /// <summary>
        /// The four BDIA fields and BDIAAVE are held as text like every other non-integer member,
        /// so numeric comparison or arithmetic needs parsing by the caller; the class computes
        /// nothing from one of them to another.
        /// </summary>
        private string _bdia11;
        private string _bdia12;
        private string _bdia21;
        private string _bdia22;
        private string _bdiaave;
        /// <summary>
        /// BDATE is a plain string with no enforced format, so ordering two values compares text,
        /// not times.
        /// </summary>
        private string _bdate;
        private string _bfactory;
        private string _bop;
        /// <summary>
        /// MEAOPERATOR and MEADATE have independent setters; nothing ties setting one to setting
        /// the other, so either can be filled while the other stays null.
        /// </summary>
        private string _meaoperator;
        private string _meadate;

        public int ROWID
        {
            get
            {
                return _rowid;
            }

            set
            {
                _rowid = value;
            }
        }

        public string RID
        {
            get
            {
                return _rid;
            }

            set
            {
                _rid = value;
            }
        }

        public string BNO
        {
            get
            {
                return _bno;
            }

            set
            {
                _bno = value;
            }
        }

        public string BTYPE
        {
            get
            {
                return _btype;
            }

            set
            {
                _btype = value;
            }
        }

        public string BDIA11
        {
            get
            {
                return _bdia11;
            }

            set
            {
                _bdia11 = value;
            }
        }

        public string BDIA12
        {
            get
            {
                return _bdia12;
            }

            set
            {
                _bdia12 = value;
            }
        }

        public string BDIA21
        {
            get
            {
                return _bdia21;
            }

            set
            {
                _bdia21 = value;
            }
        }

        public string BDIA22
        {
            get
            {
                return _bdia22;
            }

            set
            {
                _bdia22 = value;
            }
        }

        public string BDIAAVE
        {
            get
            {
                return _bdiaave;
            }

            set
            {
                _bdiaave = value;
            }
        }

        public string BDATE
        {
            get
            {
                return _bdate;
            }

            set
            {
                _bdate = value;
            }
        }

        public string BFACTORY
        {
            get
            {
                return _bfactory;
            }

            set
            {
                _bfactory = value;
            }
        }

        public string BOP
        {
            get
            {
                return _bop;
            }

            set
            {
                _bop = value;
            }
        }

        public string MEAOPERATOR
        {
            get
            {
                return _meaoperator;
            }

            set
            {
                _meaoperator = value;
            }
        }

        public string MEADATE
        {
            get
            {
                return _meadate;
            }

            set
            {
                _meadate = value;
            }
        }
    }
}
