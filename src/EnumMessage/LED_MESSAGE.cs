/*
 * LED error codes 801 to 807; the column and text line checks, 803 and 804, both allow only 1 to
 * 6.
 */
namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 信息表中的错误提示（前缀为801）
    /// </summary>
    public enum LED_MESSAGE
    {
        LEDNotExist = 801,
        AddLEDMainFirst=802,
        LEDLineNumInvalid = 803,//LED屏列数只能配置1-6
        LEDLineNumXInvalid = 804,//文字行数只能配置1-6
        SendTextLineCountAndFormatDiff=805,//发送信息行数和格式不匹

        CreateLEDListFail = 806,//创建显示内容失败
        LineNumXNotExist=807,
    }
}
