/*
 * Lists the sections tied to a CA serial number and checks one local file against the upload
 * service for the first of them. Main hashes the file with MD5 and needs both verify calls to
 * answer "1" for exit code 0. A failed check, missing arguments or no sections give 1.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using welraLix.ServiceReference1;

namespace welraLix.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: mono welraLix.Example.exe <CA serial number> <uploaded file>");
                return 1;
            }
            var client = new RemoteFileUploadSoapClient();
            var auth = new AuthHeader { Username = "bidder", Password = "secret" };
            Console.WriteLine("versions: " + string.Join(", ", client.GetLastVersionNo(auth)));

            var sections = client.GetTbFileUploadSect(auth, args[0]);
            foreach (var s in sections)
            {
                var exists = client.IsPrjNoExist(auth, s.PrjNo) == "1" ? "exists" : "unknown";
                Console.WriteLine(string.Format("{0} {1} / {2} {3}, opening {4:yyyy-MM-dd HH:mm}, project number {5}", s.PrjNo, s.PrjName, s.SectNo, s.SectName, s.KBDate, exists));
            }
            // This check comes after the loop, so an empty result prints no sections before the
            // error. It must stay ahead of sections[0], which would throw on an empty array.
            if (sections.Length == 0)
            {
                Msg.Show("该证书没有可上传的标段。", MsgType.Error);
                return 1;
            }

            string hash;
            using (var md5 = MD5.Create())
            {
                // MD5's 16 bytes become 32 uppercase hex digits: BitConverter gives pairs like
                // "DD-50", and removing the dashes leaves "DD50".
                hash = BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(args[1]))).Replace("-", "");
            }
            var first = sections[0];
            var name = Path.GetFileName(args[1]);
            // && stops at the first answer that is not "1", so VerifyUploadedFile2 is called only
            // after VerifyUploadedFile passed.
            var verified = client.VerifyUploadedFile(auth, first.PrjId, first.SectId, first.PrjNo, first.SectNo.ToString(), first.caId, name, "", hash) == "1"
                && client.VerifyUploadedFile2(auth, first.PrjId, first.SectId, first.CustomerId, name, hash) == "1";
            client.Close();
            Console.WriteLine(name + (verified ? " verified" : " not verified"));
            Msg.Show(verified ? "文件 " + name + " 校验通过。" : "文件 " + name + " 校验未通过。", verified ? MsgType.Information : MsgType.Error);
            return verified ? 0 : 1;
        }
    }
}
