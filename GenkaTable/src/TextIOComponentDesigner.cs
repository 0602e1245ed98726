/*
 * Adds a designer verb for TextIOComponent that opens TextIOComponentDesignerForm as a modal
 * dialog to edit the component's Items. The dialog is bracketed by component-change notifications
 * on the Items property.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// TextIOComponent のデザイナ
    /// スマートタグ・コンテキストメニューに「テキスト入出力設定の編集」を出し、
    /// TextIOComponentDesignerForm で列の対応表（Items）を編集させます。
    /// </summary>
    public class TextIOComponentDesigner : ComponentDesigner
    {
        private DesignerVerbCollection verbs;

        public override DesignerVerbCollection Verbs
        {
            get
            {
                // The verb collection is built on first read and the same instance is returned
                // afterwards, so the verb is added once.
                if (verbs == null)
                {
                    verbs = new DesignerVerbCollection();
                    verbs.Add(new DesignerVerb("テキスト入出力設定の編集", new EventHandler(OnEditSettings)));
                }
                return verbs;
            }
        }

        private void OnEditSettings(object sender, EventArgs e)
        {
            TextIOComponent component = this.Component as TextIOComponent;
            if (component == null) return;

            IComponentChangeService changeService = (IComponentChangeService)GetService(typeof(IComponentChangeService));
            PropertyDescriptor itemsProperty = TypeDescriptor.GetProperties(component)["Items"];

            using (TextIOComponentDesignerForm form = new TextIOComponentDesignerForm())
            {
                form.textIOComponent = component;
                // Changing is raised before the dialog opens and Changed after it closes, with
                // null old and new values. Both are skipped when the host offers no change
                // service.
                if (changeService != null) changeService.OnComponentChanging(component, itemsProperty);
                form.ShowDialog();
                // 編集結果はフォームの OK ボタンで Items へ書き戻されます（閉じ方で DialogResult は変わらない）
                if (changeService != null)
                    changeService.OnComponentChanged(component, itemsProperty, null, null);
            }
        }
    }
}
