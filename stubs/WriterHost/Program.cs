// Windows Live Writer 本体の代役です。Writer がプラグインに対して行う呼び出しだけを行います。
// 使い方: WriterHost.exe [insert|options ...]  (省略時は insert)
using System;
using System.Windows.Forms;
using insertcode;

namespace WriterHost
{
	static class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			InsertCode plugin = new InsertCode();
			plugin.Initialize(new PropertyStore());

			foreach (string word in args.Length > 0 ? args : new string[] { "insert" })
			{
				if (word == "insert")
				{
					string content = string.Empty;
					// Null owner: plugin dialogs open unparented here, whereas Writer passes its
					// own window.
					DialogResult ret = plugin.CreateContent(null, ref content);
					Console.WriteLine(ret);
					Console.WriteLine(content);
				}
				else if (word == "options")
				{
					plugin.EditOptions(null);
				}
				else
				{
					Console.Error.WriteLine("不明なコマンド: " + word + " (insert または options)");
					return 1;
				}
			}
			return 0;
		}
	}
}
