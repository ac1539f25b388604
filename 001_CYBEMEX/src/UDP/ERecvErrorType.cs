namespace CYBEMEX.UDP
{
    /// <summary>
    /// 接收帧错误枚举
    /// </summary>
    public enum ERecvErrorType
    {
        /// <summary>
        /// No error starts at 1, so the following members number on from it (HeadError 2 through
        /// FrameError 6), and a default value of 0 matches no member rather than None.
        /// </summary>
        None = 1,
        /// <summary>
        /// 帧头不符合通讯协议要求
        /// 1.帧头长度超出帧总长
        /// 2.传输类型非上位机下位机通讯类型
        /// </summary>
        HeadError,

        /// <summary>
        /// 帧长度错误
        /// 1.帧长度值大于规定的最大值
        /// 2.帧长度值小于规定的最小值
        /// 3.帧长度值不等于本帧总长
        /// </summary>
        LengthError,

        /// <summary>
        /// 帧尾错误
        /// 1.帧尾不等于协议规定2bytes
        /// </summary>
        TailError,

        /// <summary>
        /// 校验错误
        /// 1.帧头到帧负载的所有字节和即帧校验位
        /// </summary>
        CheckError,

        /// <summary>
        /// 帧结构错误
        /// 1.传输类型==Upload,但是帧内容不为帧头+帧长度+帧尾+校验
        ///   或
        ///  传输类型=Download,但是帧内容不为帧头+帧长度+帧类型+帧索引+帧内容+帧尾+校验
        /// </summary>
        FrameError
    };
}
