/*
 * Adds a single designer verb to the DataListColumnSettings component at design time. Choosing the
 * verb opens DataListColumnSettingsDesignerForm as a modal dialog, with the component being
 * designed assigned to the form.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace Hand.Fendevio.Lambda
{
    public class DataListColumnSettingsDesigner : System.ComponentModel.Design.ComponentDesigner
    {
        //デザイナ verb を設定します。 
        public override DesignerVerbCollection Verbs
        {
            get
            {
                // A new one-element array and collection are built on each get, and their only
                // verb is wired to Launch_designer.
                DesignerVerb[] verbs = new DesignerVerb[1];
                verbs[0] = new DesignerVerb("魔法陣 DataListColumnSettings デザイナー",
            new System.EventHandler(this.Launch_designer));
                // デザイナ verb コレクションを作成して返します。 
                return new DesignerVerbCollection(verbs);
            }
        }

        // デザイナ verb が選択されたときに設定フォームを表示します。 
        private void Launch_designer(object sender, EventArgs e)
        {
            // デザイナが設定されているコンポーネントを取得します。 
            Lambda.DataListColumnSettings p1
                = this.Component as Lambda.DataListColumnSettings;

            // The using block disposes the form after the dialog closes, whatever result it
            // returns.
            using (DataListColumnSettingsDesignerForm f = new DataListColumnSettingsDesignerForm())
            {
               f.DataListColumnSettings1 = p1;
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                }
            }
        }
    }
}
