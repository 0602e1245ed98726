/*
 * Shows configured messages in a modal FormMessage and returns the form's Result. Every
 * MessageShow overload ends in Show, which finds the setting by ID, turns its button IDs into
 * buttons, fills the <n> placeholders from the arguments and shows the form. The checkbox state of
 * the last form is kept for MessageCheck. IsDetailMessageDisp is read at each show, so callers set
 * it before the call and reset it after.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// メッセージの管理。デザイナが MessageSettings と MessageButtons に設定を入れておき、
    /// MessageShow(ID, 引数…) でその ID のメッセージを表示して、押されたボタンの ID を返す。
    /// </summary>
    public class MessageManager : Component
    {
        /// <summary>
        /// FindSetting searches in order, so when an ID repeats, the first setting with that ID is
        /// used.
        /// </summary>
        private List<MessageSetting> messageSettings = new List<MessageSetting>();
        private List<MessageButton> messageButtons = new List<MessageButton>();
        /// <summary>
        /// Written by every Show call, but not by the static SimpleMessageShow.
        /// </summary>
        private bool messageCheck = false;
        /// <summary>
        /// Passed to each form that Show builds; SimpleMessageShow always passes false instead.
        /// </summary>
        private bool isDetailMessageDisp = false;

        public MessageManager()
        {
        }

        public MessageManager(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// メッセージの設定一覧
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<MessageSetting> MessageSettings
        {
            get { return messageSettings; }
        }

        /// <summary>
        /// ボタンの設定一覧
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<MessageButton> MessageButtons
        {
            get { return messageButtons; }
        }

        /// <summary>
        /// 直前に表示したメッセージのチェックボックスの状態
        /// </summary>
        [Browsable(false)]
        public bool MessageCheck
        {
            get { return messageCheck; }
        }

        /// <summary>
        /// 詳細メッセージを最初から開いて表示するか（false なら「詳細」ボタンで開く）
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        public bool IsDetailMessageDisp
        {
            get { return isDetailMessageDisp; }
            set { isDetailMessageDisp = value; }
        }

        /// <summary>
        /// ID のメッセージを表示し、押されたボタンの ID を返す。
        /// 閉じるボタン・Esc で閉じたときは設定の CancelButton を返す。
        /// 登録されていない ID は ArgumentException。
        /// </summary>
        public string MessageShow(string id_, params string[] args_)
        {
            // A call with an ID, one string and a string array binds to the sub-ID overload
            // instead, because C# prefers the form without params.
            return HMessageShow(id_, string.Empty, false, args_, MessageFormType.デフォルト);
        }

        /// <summary>
        /// 呼び出し元の処理を表すサブID付きで表示する（メッセージID欄は「ID-サブID」）
        /// </summary>
        public string MessageShow(string id_, string subID_, string[] args_)
        {
            return Show(id_, subID_, string.Empty, false, args_, MessageFormType.デフォルト);
        }

        /// <summary>
        /// MessageShow に、チェックボックスの文字列（空なら設定の CheckBoxText）とその初期状態、
        /// 画面の形式を加えたもの。
        /// </summary>
        public string HMessageShow(string id_, string checkBoxText_, bool isChecked_, string[] args_, MessageFormType formType_)
        {
            return Show(id_, string.Empty, checkBoxText_, isChecked_, args_, formType_);
        }

        private string Show(string id_, string subID_, string checkBoxText_, bool isChecked_, string[] args_, MessageFormType formType_)
        {
            MessageSetting setting = FindSetting(id_);
            if (setting == null)
            {
                throw new ArgumentException("メッセージID「" + id_ + "」は登録されていません", "id_");
            }

            List<MessageButton> buttons = new List<MessageButton>();
            // An ID missing from MessageButtons still gets a default button, so an unknown ID
            // shows as a button labelled with that ID.
            foreach (string buttonID in setting.Button)
            {
                buttons.Add(FindButton(buttonID));
            }
            // A setting that lists no buttons gets a single OK button, so the form always has at
            // least one button.
            if (buttons.Count == 0)
            {
                buttons.Add(FindButton("OK"));
            }

            // A null or empty argument falls back to the setting's text, so a caller cannot clear
            // a configured checkbox text this way.
            string checkText = string.IsNullOrEmpty(checkBoxText_) ? setting.CheckBoxText : checkBoxText_;

            string result;
            using (FormMessage form = new FormMessage(
                Replace(setting.Title, args_), Replace(setting.MessageMain, args_), Replace(setting.MessageDetail, args_),
                string.IsNullOrEmpty(subID_) ? setting.ID : setting.ID + "-" + subID_, setting.IconType, buttons, setting.AcceptButton, setting.CancelButton,
                checkText, isChecked_, formType_, isDetailMessageDisp))
            {
                result = ShowForm(form);
                // Read after ShowDialog returns and before the using block disposes the form.
                messageCheck = form.IsChecked;
            }
            return result;
        }

        /// <summary>
        /// 設定を使わずにメッセージを表示する（OK ボタンのみ）。caption_ はメッセージ ID 欄に出す文字列
        /// </summary>
        public static string SimpleMessageShow(string title_, string messageMain_, string messageDetail_, string caption_, MessageIconType iconType_)
        {
            List<MessageButton> buttons = new List<MessageButton>();
            buttons.Add(DefaultButton("OK"));
            using (FormMessage form = new FormMessage(title_, messageMain_, messageDetail_, caption_, iconType_,
                buttons, "OK", "OK", string.Empty, false, MessageFormType.デフォルト, false))
            {
                return ShowForm(form);
            }
        }

        private static string ShowForm(FormMessage form_)
        {
            // The active form becomes the owner only when it is visible and on this thread;
            // otherwise the dialog is shown without an owner.
            Form owner = Form.ActiveForm;
            if (owner != null && owner.Visible && !owner.InvokeRequired)
            {
                form_.ShowDialog(owner);
            }
            else
            {
                form_.ShowDialog();
            }
            return form_.Result;
        }

        private MessageSetting FindSetting(string id_)
        {
            foreach (MessageSetting ms in messageSettings)
            {
                if (ms.ID == id_) return ms;
            }
            return null;
        }

        private MessageButton FindButton(string id_)
        {
            foreach (MessageButton mb in messageButtons)
            {
                if (mb.ID == id_) return mb;
            }
            // Returns a default button rather than null, so Show never adds a null entry.
            return DefaultButton(id_);
        }

        /// <summary>
        /// 登録のないボタン ID は ID をそのまま文字列にしたボタンにする
        /// </summary>
        private static MessageButton DefaultButton(string id_)
        {
            MessageButton mb = new MessageButton();
            mb.ID = id_;
            // Only OK gets the access-key prefix, so its O is underlined; any other ID is shown as
            // it is.
            mb.Text = id_ == "OK" ? "&OK" : id_;
            return mb;
        }

        /// <summary>
        /// &lt;0&gt;, &lt;1&gt; … を引数で置き換える
        /// </summary>
        private static string Replace(string text_, string[] args_)
        {
            if (string.IsNullOrEmpty(text_) || args_ == null) return text_ ?? string.Empty;
            // Runs from the last index down, so text brought in by a higher argument is scanned
            // again: with args {"x", "<0>"}, "<1>" becomes "<0>" and then "x".
            for (int i = args_.Length - 1; i >= 0; i--)
            {
                // A null argument becomes empty; a placeholder without an argument, such as <5>
                // with three args, stays in the text.
                text_ = text_.Replace("<" + i + ">", args_[i] ?? string.Empty);
            }
            return text_;
        }
    }
}
