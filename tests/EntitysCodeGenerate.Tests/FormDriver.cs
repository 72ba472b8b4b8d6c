using System;
using System.Reflection;
using System.Windows.Forms;

namespace EntitysCodeGenerate.Tests
{
    /// <summary>
    /// 测试辅助: 读取窗体的控件并调用其事件处理方法
    /// </summary>
    internal static class FormDriver
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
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
                throw exc.InnerException;
            }
        }

        public static void Click(Form form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }
    }
}
