/*
 * Prints each command-line argument, a tab, then what a fresh 语音配置 converts it to.
 */
using System;
namespace 全文阅读
{
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string 声音 in args)
            {
                Console.WriteLine(声音 + "\t" + new 语音配置().convert(声音));
            }
        }
    }
}
