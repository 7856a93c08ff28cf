/*
 * Checks with xUnit that 语音配置.convert returns fixed brace-wrapped strings for three inputs, and
 * that ObjectCache.Entries stores objects by key and rejects a repeated key.
 */
using System;
using Xunit;
namespace 全文阅读
{
    public class Tests
    {
        [Fact]
        public void convert()
        {
            语音配置 配置 = new 语音配置();
            // This input is split by an ideographic space (U+3000), while the next one uses an
            // ASCII space.
            Assert.Equal("{CA141FD0-AC7F-11D1-97A3-006008273008}", 配置.convert("女声\u3000成功"));
            Assert.Equal("{CA141FD0-AC7F-11D1-97A3-006008273000}", 配置.convert("男声 正常"));
            Assert.Equal("{CA141FD0-AC7F-11D1-97A3-006008273001}", 配置.convert("无"));
        }

        [Fact]
        public void Entries()
        {
            object 值 = new object();
            ObjectCache.Entries.Add("键", 值);
            Assert.Same(值, ObjectCache.Entries["键"]);
            Assert.Throws<ArgumentException>(() => ObjectCache.Entries.Add("键", 值));
        }
    }
}
