/*
 * Plain mutable record of public fields that describe one system voice file, with no behaviour.
 */
namespace CYBEMEX
{
    /// <summary>
    /// 系统语音文件信息
    /// </summary>
    public class SysVoiceFileInfo
    {
        public int VoiceNum;
        public string fileExten;
        public string fileName;
        public string filePath;
        public long fileLen;
        public double fileTime;
        public SysVoiceFileInfo()
        {
        }
    }
}
