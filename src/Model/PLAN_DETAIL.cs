/*
 * Plan detail row holding its own ID, a PLAN_LIST_ID, one box barcode, one goods barcode and a
 * remark. All five properties are data members, and both barcodes are kept as the strings given.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
	///<summary>
	///实体类PLAN_DETAIL 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
    [DataContract]
	public  class PLAN_DETAIL
	{
		#region Model
		private int _plan_detail_id;
		/// <summary>
		/// An unset PLAN_LIST_ID reads as 0, the int default.
		/// </summary>
		private int _plan_list_id;
		private string _box_barcode;
		private string _goods_barcode;
		private string _plan_detail_remark;
        public PLAN_DETAIL()
		{}
        [DataMember]
		public int PLAN_DETAIL_ID
		{
			set{ _plan_detail_id=value;}
			get{return _plan_detail_id;}
		}
        [DataMember]
		public int PLAN_LIST_ID
		{
			set{ _plan_list_id=value;}
			get{return _plan_list_id;}
		}
        [DataMember]
		public string BOX_BARCODE
		{
			set{ _box_barcode=value;}
			get{return _box_barcode;}
		}
        [DataMember]
		public string GOODS_BARCODE
		{
			set{ _goods_barcode=value;}
			get{return _goods_barcode;}
		}
        [DataMember]
		public string PLAN_DETAIL_REMARK
		{
			set{ _plan_detail_remark=value;}
			get{return _plan_detail_remark;}
		}
		#endregion Model
	}
}
