/*
 * Entry point: it stores the command-line paths as absolute paths in args_ for the forms to read,
 * then runs Form1 on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace jalroren
{
    static class Program
    {
        // 起動オプション (D&D されたファイル・フォルダ)
        public static string[] args_;

        [STAThread]
        static void Main(string[] args)
        {
            // 相対パスはエクスプローラーから渡される時と同じく絶対パスにする
            args_ = Array.ConvertAll(args, System.IO.Path.GetFullPath);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
