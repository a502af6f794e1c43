/*
 * Looks up localized strings from an embedded resource set for a chosen culture and writes them
 * onto a form's title, its controls, menu and status strip items, and grid column headers.
 * ApplyLanguageToForm starts a walk that recurses through child controls and drop-down items. For
 * each one it builds a key from the parent or owner name, its own name and "_Text", then calls
 * GetString. Every lookup uses the shared current culture, so SetLanguage must run before
 * ApplyLanguageToForm for a new language to show. A missing key comes back as the key in brackets,
 * and callers compare against that to leave existing text unchanged.
 */
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public static class LanguageManager
    {
        private static ResourceManager _resourceManager;
        private static CultureInfo _currentCulture;

        static LanguageManager()
        {
            _resourceManager = new ResourceManager("WindowsFormsApp1.Resources.Resources", Assembly.GetExecutingAssembly());
            _currentCulture = CultureInfo.CurrentCulture;
        }

        public static string GetString(string name)
        {
            try
            {
                var value = _resourceManager.GetString(name, _currentCulture);
                // An absent key yields null, which becomes e.g. "[Main_Title]", the same marker
                // the catch returns, so callers need only one check.
                return value ?? $"[{name}]";
            }
            catch (MissingManifestResourceException ex)
            {
                System.Diagnostics.Debug.WriteLine($"资源未找到: {name}, 错误: {ex.Message}");
                return $"[{name}]";
            }
        }

        public static void SetLanguage(string languageCode)
        {
            try
            {
                _currentCulture = new CultureInfo(languageCode);
                System.Threading.Thread.CurrentThread.CurrentCulture = _currentCulture;
                System.Threading.Thread.CurrentThread.CurrentUICulture = _currentCulture;
            }
            catch
            {
                // An unrecognized code switches lookups to the invariant culture, while the thread
                // cultures stay as they were.
                _currentCulture = CultureInfo.InvariantCulture;
            }
        }

        public static void ApplyLanguageToForm(Form form)
        {
            var formTitle = $"{form.Name}_Title";
            var translatedTitle = GetString(formTitle);
            if (translatedTitle != $"[{formTitle}]")
            {
                form.Text = translatedTitle;
            }
            UpdateControlText(form);
        }

        private static void UpdateControlText(Control control)
        {
            // Text boxes and combo boxes are skipped together with their children, so user-entered
            // text is not overwritten.
            if (control is TextBox || control is ComboBox) return;

            // A null parent concatenates as empty, so the form itself gets "_Form1_Text", while
            // button "btnOk" on "Form1" gets "Form1_btnOk_Text".
            var key = control.Parent?.Name + "_" + control.Name + "_Text";
            var translatedText = GetString(key);
            if (translatedText != "[" + key + "]")
            {
                control.Text = translatedText;
            }

            if (control is MenuStrip menuStrip)
            {
                UpdateMenuItemsText(menuStrip.Items);
            }
            else if (control is DataGridView dataGridView)
            {
                UpdateGridHeadText(dataGridView.Columns);
            }
            else if (control is StatusStrip statusStrip)
            {
                UpdateMenuItemsText(statusStrip.Items);
            }

            foreach (Control childControl in control.Controls)
            {
                UpdateControlText(childControl);
            }
        }

        private static void UpdateMenuItemsText(ToolStripItemCollection items)
        {
            foreach (ToolStripItem menuItem in items)
            {
                // Top-level items have no owner item, so their keys begin with an underscore, e.g.
                // "_fileMenu_Text".
                var menuItemKey = menuItem.OwnerItem?.Name + "_" + menuItem.Name + "_Text";
                var translatedMenuItemText = GetString(menuItemKey);
                if (translatedMenuItemText != "[" + menuItemKey + "]")
                {
                    menuItem.Text = translatedMenuItemText;
                }
                if (menuItem is ToolStripMenuItem tsMenuItem && tsMenuItem.HasDropDownItems)
                {
                    UpdateMenuItemsText(tsMenuItem.DropDownItems);
                }
            }
        }

        private static void UpdateGridHeadText(DataGridViewColumnCollection columns)
        {
            foreach (DataGridViewColumn column in columns)
            {
                // The key ignores which grid holds the column, so same-named columns in different
                // grids share one translation.
                var columnKey = $"DataGrid_{column.Name}_Text";
                var columnText = GetString(columnKey);
                if (columnText != $"[{columnKey}]")
                {
                    column.HeaderText = columnText;
                }
            }
        }
    }
}
