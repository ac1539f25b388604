namespace CYBEMEX.UDP
{
    /// <summary>
    /// 帧类型
    /// </summary>
    public enum EFrameType
    {
        /// <summary>
        /// PC端连接
        /// </summary>
        Connect = 0x01,

        /// <summary>
        /// 话单
        /// </summary>
        Bill = 0x02,

        /// <summary>
        /// 参数
        /// </summary>
        Para = 0x03,

        /// <summary>
        /// 状态
        /// </summary>
        Statu = 0x04,

        /// <summary>
        /// 端口
        /// </summary>
        Port = 0x05,

        /// <summary>
        /// 会议
        /// </summary>
        Meeting = 0x06,

        /// <summary>
        /// 永久
        /// </summary>
        Forever = 0x07
    }
}
