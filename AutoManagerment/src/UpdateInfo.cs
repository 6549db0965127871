using System;

namespace AutoManagerment
{
    /// <summary>
    /// list.cfg 한 줄의 업데이트 파일 정보
    /// </summary>
    public class UpdateInfo
    {
        public string filename;
        public string filepath;
        public string version;
        public string selfreg;
        public string filesize;
    }
}
