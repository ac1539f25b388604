namespace CYBEMEX
{
    //--------------------------数据显示处理
    /// <summary>
    /// 数据列显示格式
    /// </summary>
    public enum EColDataType
    {
        /// <summary>
        /// TEXT类型
        /// </summary>
        Text = 0,
        /// <summary>
        /// 布尔型数据列
        /// </summary>
        Bool = 1,
        /// <summary>
        /// 下拉菜单型数据列
        /// </summary>
        Combo = 2,
        /// <summary>
        /// 数字型数据列
        /// </summary>
        Number = 3,
        /// <summary>
        /// 特殊字符（非数字字母）
        /// </summary>
        SpeCha = 4,
        /// <summary>
        /// 消除掉非数字的特殊字符
        /// </summary>
        Clear = 5,
        /// <summary>
        /// 数据显示为*
        /// </summary>
        Password = 6,
        /// <summary>
        /// 时间格式为HH:MM
        /// </summary>
        HHMM = 7,
        /// <summary>
        /// 时间格式为H:MM
        /// </summary>
        HM = 8,
        /// <summary>
        /// 信号快慢音
        /// </summary>
        TextSignal = 9
    }

    //--------------------------数据注入控制
    /// <summary>
    /// 控制数据列是否允许注入
    /// </summary>
    public enum EColProtectType
    {
        /// <summary>
        /// 此列可注入
        /// </summary>
        None = 0,
        /// <summary>
        /// 无权限用户数据保护
        /// </summary>
        Protect = 1,
        /// <summary>
        /// 此列数据无论任何权限都不可注入
        /// </summary>
        AlwaysProtect = 2
    }
}
