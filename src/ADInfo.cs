/*
 * Plain data holder with six auto-properties, each typed as string, with no validation or behavior
 * beyond get and set.
 */
using System;
namespace TCPTEST
{
    /// <summary>
    /// 数据类
    /// </summary>
    public class ADinfo
    {
        public string ID { get; set; }
        public string Interval { get; set; }
        public string PicUrl { get; set; }
        public string Title { get; set; }
        public string LinkUrl { get; set; }
        public string IsShow { get; set; }
    }
}
