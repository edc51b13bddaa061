using System.Reflection;

// アセンブリに関する一般情報は以下の属性セットをとおして制御されます。
// バージョン情報(&V) はこれらの値を表示します。
[assembly: AssemblyTitle("コード左衛門")]
[assembly: AssemblyDescription("アフィリエイトなどのコード挿入に便利なプラグイン")]
[assembly: AssemblyCompany("blog.publisher.example")]
[assembly: AssemblyProduct("コード左衛門 (insertcode)")]
[assembly: AssemblyCopyright("Copyright © 2010 blog.publisher.example")]
[assembly: AssemblyTrademark("コード左衛門")]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
