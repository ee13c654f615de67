/*
 * Keys for language-dependent control text, numbered 0 through 43 with no gaps, forty-four members
 * in all. Each member has an explicit value, so reordering or inserting declarations does not
 * renumber the others. A new key has to take an unused number, or any stored integer or lookup
 * that uses the old value would resolve to the new name.
 */
using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    /// 跟语言相关的控件信息通过转换来实现
    /// </summary>
    public enum MessageConverter
    {
        /// <summary>
        /// Null is 0, the default of this enum type, so a MessageConverter field that was never
        /// assigned reads as Null.
        /// </summary>
        Null = 0,
        Type = 1,
        Length = 2,
        Weight = 3,
        Input = 4,
        Data = 5,
        Exists = 6,
        Save = 7,
        Delete = 8,
        Cancel = 9,
        Print = 10,
        Close = 11,
        Exit = 12,
        CheckStack = 13,
        CheckStorage = 14,
        CheckTechnicsType = 15,
        CheckStoragePosition = 16,
        CheckCellModel = 17,
        CheckOccupyPercent = 18,
        CheckStockBarCode = 19,
        CheckStackNo = 20,
        CheckWareHouse = 21,
        CheckArea = 22,
        CheckLaneway=23,
        CheckStartArea = 24,
        CheckEndArea = 25,
        CheckPosition = 26,
        CheckStartPosition = 27,
        CheckEndPosition = 28,
        CheckStationCode = 29,
        CheckStationDeviceCode = 30,
        CheckLoginUser = 31,
        CheckAssisQuantity = 32,
        CheckBoxNo = 33,
        ConfirmAssembly = 34,
        ConfirmExecute = 35,
        ConfirmCreateTask = 36,
        ConfirmCreatePlan = 37,
        SelectCount = 38,
        AllowSelectOneOnly = 39,
        AffectCount = 40,
        FailRollBack = 41,
        TaskComplete = 42,
        CheckProType = 43,
    }
}
