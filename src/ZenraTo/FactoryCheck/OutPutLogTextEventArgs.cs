/*
 * Carries one read-only log text, set in the constructor, to log output handlers.
 */
using System;
namespace ZenraTo.FactoryCheck
{
    public class OutPutLogTextEventArgs : EventArgs
    {
        private readonly string m_Text;

        public OutPutLogTextEventArgs(string text)
        {
            m_Text = text;
        }

        public string Text
        {
            get { return m_Text; }
        }
    }
}
