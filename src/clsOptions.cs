/*
 * Exposes the plugin's persisted settings as typed properties over an IProperties store supplied
 * by the host. Each getter reads a fixed key and returns a default when nothing is stored. Each
 * setter writes the same key back. No values are held in the object, so any two instances built
 * over one store see each other's writes at once. Strings default to empty, most flags to false,
 * the window geometry to -1 and the layout numbers to 0.
 */
using System.Text;
using WindowsLive.Writer.Api;
using System.Windows.Forms;

namespace insertcode
{
	public class clsOptions
	{
		/// <summary>
		/// This is the only state in the class. It is never null-checked, so constructing with null
		/// makes every property throw on first access.
		/// </summary>
		private IProperties m_properties;
		public clsOptions(IProperties properties)
		{
			this.m_properties = properties;
		}
        public static bool AllInitialize(clsOptions cls)
        {
            return true;
        }

		public string InsertCodeHead
		{
			get { return this.m_properties.GetString("INSCODEHEAD", ""); }
			set { this.m_properties.SetString("INSCODEHEAD", value); }
		}
		public string InsertCodeBottom
		{
			get { return this.m_properties.GetString("INSCODEBOTTOM", ""); }
			set { this.m_properties.SetString("INSCODEBOTTOM", value); }
		}
		// ウインドウ位置保存
		public bool SaveWindowPos
		{
			// SaveWindowPos, WindowOpacity, AutoCopyClip and EnableMacro default to true, so they
			// are on until explicitly switched off.
			get { return this.m_properties.GetBoolean("SAVEWINPOS", true); }
			set { this.m_properties.SetBoolean("SAVEWINPOS", value); }
		}
		// 半透明効果
		public bool WindowOpacity
		{
			// The key is spelled "WINPACITY". Changing the spelling would make previously saved
			// values unreachable and fall back to the default.
			get { return this.m_properties.GetBoolean("WINPACITY", true); }
			set { this.m_properties.SetBoolean("WINPACITY", value); }
		}
		// 自動的にクリップボードにコードをコピー
		public bool AutoCopyClip
		{
			get { return this.m_properties.GetBoolean("AUTOCOPYCLIP", true); }
			set { this.m_properties.SetBoolean("AUTOCOPYCLIP", value); }
		}
		// 挿入時にコード左衛門を終了する
		public bool AutoCopyClose
		{
			get { return this.m_properties.GetBoolean("AUTOCOPYCLOSE", false); }
			set { this.m_properties.SetBoolean("AUTOCOPYCLOSE", value); }
		}
		public bool NoneTextRaw
		{
			get { return this.m_properties.GetBoolean("NONETEXTRAW", false); }
			set { this.m_properties.SetBoolean("NONETEXTRAW", value); }
		}
		public bool ImgTagOnlyEffect
		{
			get { return this.m_properties.GetBoolean("IMGTAGONLY", false); }
			set { this.m_properties.SetBoolean("IMGTAGONLY", value); }
		}
		public bool ImgTagOnlyEffectNone1Size
		{
			get { return this.m_properties.GetBoolean("IMGTAGONLY1SIZE", false); }
			set { this.m_properties.SetBoolean("IMGTAGONLY1SIZE", value); }
		}
		public bool DeleteSysCode
		{
			get { return this.m_properties.GetBoolean("DELSYSCODE", false); }
			set { this.m_properties.SetBoolean("DELSYSCODE", value); }
		}
		public bool FreeTextWindow
		{
			get { return this.m_properties.GetBoolean("FREETEXTWND", false); }
			set { this.m_properties.SetBoolean("FREETEXTWND", value); }
		}
		public bool IMEon
		{
			get { return this.m_properties.GetBoolean("IMEON", false); }
			set { this.m_properties.SetBoolean("IMEON", value); }
		}
		public bool EnableMacro
		{
			get { return this.m_properties.GetBoolean("ENABLEMACRO", true); }
			set { this.m_properties.SetBoolean("ENABLEMACRO", value); }
		}
		public bool _save_AutoEffect
		{
			// Key strings do not always follow the property names, for example AUTOEFFECT here and
			// _SAVEMARALIGN below. When tracing stored data, go by the key literal.
			get { return this.m_properties.GetBoolean("AUTOEFFECT", false); }
			set { this.m_properties.SetBoolean("AUTOEFFECT", value); }
		}

		public int _save_WindowX
		{
			// Position and size default to -1 when never saved, unlike the margin and alignment
			// values, whose default is 0. For example, an unsaved _save_WindowX reads -1, while an
			// unsaved _save_marginleft reads 0.
			get { return this.m_properties.GetInt("_SAVEWINX", -1); }
			set { this.m_properties.SetInt("_SAVEWINX", value); }
		}
		public int _save_WindowY
		{
			get { return this.m_properties.GetInt("_SAVEWINY", -1); }
			set { this.m_properties.SetInt("_SAVEWINY", value); }
		}
		public int _save_WindowWidth
		{
			get { return this.m_properties.GetInt("_SAVEWINWIDTH", -1); }
			set { this.m_properties.SetInt("_SAVEWINWIDTH", value); }
		}
		public int _save_WindowHeight
		{
			get { return this.m_properties.GetInt("_SAVEWINHEIGHT", -1); }
			set { this.m_properties.SetInt("_SAVEWINHEIGHT", value); }
		}
		public int _save_brclear
		{
			// The 0 default here means an unsaved value is indistinguishable from an explicitly
			// stored 0.
			get { return this.m_properties.GetInt("_SAVEBRCLEAR", 0); }
			set { this.m_properties.SetInt("_SAVEBRCLEAR", value); }
		}
		public int _save_marginleft
		{
			get { return this.m_properties.GetInt("_SAVEMARLEFT", 0); }
			set { this.m_properties.SetInt("_SAVEMARLEFT", value); }
		}
		public int _save_marginright
		{
			get { return this.m_properties.GetInt("_SAVEMARRIGHT", 0); }
			set { this.m_properties.SetInt("_SAVEMARRIGHT", value); }
		}
		public int _save_margintop
		{
			get { return this.m_properties.GetInt("_SAVEMARTOP", 0); }
			set { this.m_properties.SetInt("_SAVEMARTOP", value); }
		}
		public int _save_marginbottom
		{
			get { return this.m_properties.GetInt("_SAVEMARBOTTOM", 0); }
			set { this.m_properties.SetInt("_SAVEMARBOTTOM", value); }
		}
		public int _save_align
		{
			// Alignment is stored under a key with the same _SAVEMAR prefix as the four margin
			// keys above.
			get { return this.m_properties.GetInt("_SAVEMARALIGN", 0); }
			set { this.m_properties.SetInt("_SAVEMARALIGN", value); }
		}
	}
}
