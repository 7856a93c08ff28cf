/*
 * Turns a voice label into a braced GUID-style string by exact matching, with a fixed fallback for
 * any other input.
 */
using System.Windows.Forms;
using AgentObjects;
namespace 全文阅读
{
    public class 语音配置
    {

        /// <summary>
        /// Matching is exact and ordinal, and a null label also reaches the default branch, because
        /// a switch on a null string matches no case.
        /// </summary>
        public string convert(string 声音)
        {
            switch (声音)
            {
                // The two female labels use a full-width space while the male labels use an ASCII
                // space, so callers must pass the same separator.
                case "女声　成功":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273008}";
                case "女声　成熟":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273009}";
                case "男声 正常":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273000}";
                case "男声 雄厚":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273001}";
                case "男声 年轻":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273002}";
                case "男声 沉闷1":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273003}";
                case "男声 沉闷2":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273004}";
                case "男声 悲伤":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273005}";
                case "男声 含糊":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273006}";
                case "男声 嘶哑":
                    return "{CA141FD0-AC7F-11D1-97A3-006008273007}";
                // Unrecognised input gets the same value as "男声 雄厚"; for example, "男声" alone
                // returns the string ending in 3001.
                default:
                    return "{CA141FD0-AC7F-11D1-97A3-006008273001}";
            }
        }

    }

}
