/*
 * Job type codes grouped by hundreds; under the stated rule, MOVE = 303 reads as module 3, step 3,
 * like BINDING.
 */
using System;
namespace TorlaVo.LMS.Enum
{
	///<summary>
	///作业类型
	///</summary>
    public enum MANAGE_TYPE
    {
        /// <summary>
        ///自身的模块编号*100+功能顺序号
        /// </summary>
        IN = 101,
        OUT = 201,
        BINDING = 301,
        CANCLEBINDING = 302,
        MOVE = 303,
        UP = 401,
        UPPALLET = 402,
        DOWN = 501,
        DOWNPALLET = 502,
    }
}
