using System;
using System.Text;
using nsSDJConst;

namespace nsSDJConstExample
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Encoding sjis = Encoding.GetEncoding(LIBConst.ENCODE_SHIFTJIS);
            Console.WriteLine(LIBConst.COPYRIGHT);
            foreach (string arg in args)
            {
                string text = arg.Trim(LIBConst.TRIMSTRING.ToCharArray());
                // BitConverter joins bytes with dashes, so swapping them for spaces prints "あ" as
                // 82 A0.
                Console.WriteLine("[" + text + "] " + BitConverter.ToString(sjis.GetBytes(text)).Replace('-', ' '));
            }
            Console.WriteLine(DateTime.Now.ToString(LIBConst.FMT_FNAME_DATETIME) + LIBConst.FNAME_EXT_LOG);
        }
    }
}
