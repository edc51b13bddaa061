// Windows Live Writer の API (WindowsLive.Writer.Api.dll) の代役です。
// Writer はレジストリから入手できないため、プラグインが呼び出すメンバーだけを持ちます。
using System;
using System.Windows.Forms;

namespace WindowsLive.Writer.Api
{
	/// <summary>
	/// Writer にプラグインを登録する属性
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class WriterPluginAttribute : Attribute
	{
		public WriterPluginAttribute(string id, string name)
		{
			this.Id = id;
			this.Name = name;
		}
		public string Id { get; private set; }
		public string Name { get; private set; }
		public string Description { get; set; }
		public string PublisherUrl { get; set; }
		public string ImagePath { get; set; }
		public bool HasEditableOptions { get; set; }
	}

	/// <summary>
	/// 挿入メニューに表示するコンテンツソースの属性
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class InsertableContentSourceAttribute : Attribute
	{
		public InsertableContentSourceAttribute(string menuText)
		{
			this.MenuText = menuText;
		}
		public string MenuText { get; private set; }
	}

	/// <summary>
	/// Writer がプラグインごとに保存する設定
	/// </summary>
	public interface IProperties
	{
		string GetString(string name, string defaultValue);
		void SetString(string name, string value);
		bool GetBoolean(string name, bool defaultValue);
		void SetBoolean(string name, bool value);
		int GetInt(string name, int defaultValue);
		void SetInt(string name, int value);
	}

	/// <summary>
	/// 投稿へ挿入するコンテンツを作るプラグインの基底クラス
	/// </summary>
	public abstract class ContentSource
	{
		public virtual void Initialize(IProperties pluginOptions)
		{
			this.Options = pluginOptions;
		}

		public IProperties Options { get; private set; }

		public abstract DialogResult CreateContent(IWin32Window dialogOwner, ref string content);

		public virtual void EditOptions(IWin32Window dialogOwner)
		{
		}
	}
}
