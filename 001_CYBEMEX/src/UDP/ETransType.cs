namespace CYBEMEX.UDP
{
    public enum ETransType
    {
        /// <summary>
        /// 上位机上传
        /// </summary>
        Upload = 1,

        /// <summary>
        /// 上位机下载
        /// </summary>
        Download,

        /// <summary>
        /// Implicitly 3, following Upload 1 and Download 2.
        /// </summary>
        Error
    }

}
