namespace CYBEMEX.UDP
{
    /// <summary>
    /// 用于识别帧类型的帧头
    /// </summary>
    public enum EFrameHeader
    {
        #region Centrex

        /// <summary>
        /// 分机去缀
        /// </summary>
        CentrexPrefix = 0x01,

        /// <summary>
        /// 分机用户
        /// </summary>
        Centrex = 0x02,

        /// <summary>
        /// 分机用户交换机运行参数
        /// </summary>
        CentrexCybemex = 0x03,

        /// <summary>
        /// 呼叫转移设置
        /// </summary>
        CentrexChange = 0x04,

        #endregion    //Centrex

        #region Prefix

        /// <summary>
        /// 主叫前缀
        /// </summary>
        CallSource = 0x10,

        /// <summary>
        /// 主叫触发前缀
        /// </summary>
        Prefix = 0x11,

        /// <summary>
        /// 不受任何局限主叫前缀
        /// </summary>
        PrefixAlly = 0x12,

        /// <summary>
        /// 入局主叫限制前缀
        /// </summary>
        PrefixIncaller = 0x13,

        /// <summary>
        /// 入局被叫限制前缀
        /// </summary>
        PrefixIncallee = 0x14,

        /// <summary>
        /// 接入码前缀
        /// </summary>
        CodeIndex = 0x15,

        #endregion  //Prefix

        #region Route

        /// <summary>
        /// 路由
        /// </summary>
        Route = 0x20,

        /// <summary>
        /// 子路由
        /// </summary>
        Subroute = 0x21,

        /// <summary>
        /// 电路组
        /// </summary>
        Circuit = 0x22,

        /// <summary>
        /// 电路组安装
        /// </summary>
        CircuitInstall = 0x23,

        /// <summary>
        /// 去处主叫前缀
        /// </summary>
        PrefixOutcaller = 0x24,

        /// <summary>
        /// 去处被叫前缀
        /// </summary>
        PrefixOutcallee = 0x25,

        /// <summary>
        /// 向中心交换机发送信号音
        /// </summary>
        Signal = 0x26,

        #endregion  //Route

        #region Device

        /// <summary>
        /// 局向设备
        /// </summary>
        Trunk = 0x30,

        /// <summary>
        /// 板卡
        /// </summary>
        Branch = 0x31,

        /// <summary>
        /// 柔性码表
        /// </summary>
        Flexcode = 0x32,

        /// <summary>
        /// 板卡功能设定
        /// </summary>
        BranchFunction = 0x33,

        #endregion  //Device

        #region Rule

        /// <summary>
        /// 分支
        /// </summary>
        Office = 0x40,

        #endregion  // Rule

        #region Queue

        /// <summary>
        /// 队列
        /// </summary>
        Queue = 0x50,

        /// <summary>
        /// 队列组
        /// </summary>
        Group = 0x51,

        #endregion // Queue

    }
}
