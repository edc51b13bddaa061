/*
 * Registers a content-source plugin with the host editor. The plugin opens a code-insertion dialog
 * and returns that dialog's text as the content to insert. Initialize wraps the host's option
 * store in a clsOptions object, and CreateContent hands that object to frmView. EditOptions builds
 * a separate clsOptions over base.Options for frmOptions. Initialize must run before
 * CreateContent, or frmView receives a null settings object.
 */
using System.Windows.Forms;
using WindowsLive.Writer.Api;

namespace insertcode
{
    [WriterPlugin("{967E2384-FE05-474e-B804-AAF87E12815F}", "コード左衛門",
	Description = "アフィリエイトなどのコード挿入に便利なプラグイン",
	PublisherUrl = "http://blog.publisher.example",
	ImagePath = "Edit.png",
	HasEditableOptions = true)]
    [InsertableContentSource("コード左衛門")]
    public class InsertCode : ContentSource
    {
        public InsertCode()
        { }

        // the default settings of this plugin.
        clsOptions m_defaultsettings;

        public override void Initialize(IProperties pluginOptions)
        {
            base.Initialize(pluginOptions);

            this.m_defaultsettings = new clsOptions(pluginOptions);
        }

        public override DialogResult CreateContent(IWin32Window dialogOwner, ref string content)
        {
            frmView dlg = new frmView();

            dlg.m_settings = this.m_defaultsettings;

            // now display our InsertCode dialog
            DialogResult ret = dlg.ShowDialog();

            // set our dialog result as the content.
            content = dlg.m_return_code;

            // The content is assigned whatever the dialog result is, so a cancelled dialog still
            // overwrites it with m_return_code.
            return ret;
        }

        public override void EditOptions(IWin32Window dialogOwner)
        {
           // clsOptions caches nothing, so edits made in frmOptions go straight into base.Options.
           clsOptions target = new clsOptions(base.Options);

           frmOptions dlg = new frmOptions(target);
           dlg.ShowDialog();
        }

    }
}
