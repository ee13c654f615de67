using System;
namespace TorlaVo.LMS.Enum
{
   /// <summary>
   /// 工作站的使用模式：发货，送货，备货
   /// </summary>
    public enum STATION_OP_MODE
    {
        /// <summary>
        /// 发货=1;送货=2,备货=3
        /// </summary>
        Send = 1,
        /// <summary>
        /// Produce (2) is the delivery mode.
        /// </summary>
        Produce = 2,
        Back = 3
    }
}
