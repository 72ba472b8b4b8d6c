/*
 * Test helper that drives a form through reflection. Get reads a field of any visibility by name,
 * and Call invokes a method by name. Click runs an event handler while an Application.Idle hook is
 * attached. Idle fires while a modal dialog runs its message loop, so each newly shown form is
 * recorded, handed to the callback and closed. This keeps message boxes and the table-selection
 * dialog from blocking the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EntitysCodeGenerate.Tests
{
    /// <summary>
    /// 测试辅助: 读取窗体的控件，调用其事件处理方法，应答其间弹出的模态窗口
    /// </summary>
    internal static class FormDriver
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
            // An unknown field name makes GetField return null, so GetValue throws
            // NullReferenceException. Private fields declared only in a base type are not found.
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            try
            {
                return owner.GetType().GetMethod(method, Any).Invoke(owner, args);
            }
            catch (TargetInvocationException exc)
            {
                // The handler's own exception is rethrown, so tests see its real type instead of
                // TargetInvocationException.
                throw exc.InnerException;
            }
        }

        /// <summary>
        /// 调用处理方法；其间弹出的模态窗口(消息框、选择框)先交给 onDialog，再关闭。
        /// 返回各窗口的标题与文字(消息框的文字在其字段中)。
        /// </summary>
        public static List<string> Click(Form form, string handler, Action<Form> onDialog = null)
        {
            List<string> texts = new List<string>();
            // Forms already open before the call are in this set, so they are never treated as
            // dialogs.
            HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            EventHandler idle = delegate
            {
                // HashSet.Add succeeds only once per form, so each dialog is handled once even
                // though Idle fires repeatedly. ToList takes a snapshot because closing dialogs
                // changes OpenForms.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && known.Add(f)).ToList())
                {
                    // Each entry is the title followed by the values of all string fields. A form
                    // with no string fields contributes just its title and a space.
                    texts.Add(dialog.Text + " " + string.Join(" ", dialog.GetType().GetFields(Any).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog))));
                    if (onDialog != null)
                    {
                        onDialog(dialog);
                    }
                    // The callback may already have hidden the dialog, for example by setting
                    // DialogResult. In that case it is not closed a second time.
                    if (dialog.Visible)
                    {
                        dialog.Close();
                    }
                }
            };
            Application.Idle += idle;
            try
            {
                // The form is passed as sender with EventArgs.Empty, matching (object, EventArgs)
                // handler signatures.
                Call(form, handler, form, EventArgs.Empty);
            }
            finally
            {
                // Removing the hook in finally means a throwing handler does not leave it active
                // for later tests.
                Application.Idle -= idle;
            }
            return texts;
        }
    }
}
