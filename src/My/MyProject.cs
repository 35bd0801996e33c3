namespace WindowsApplication1.My
{
    // Visual Basic's My.Forms: one default instance of each form, made anew once it is closed.
    internal static class MyProject
    {
        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private WindowsApplication1.Pessego m_Pessego;

            public WindowsApplication1.Pessego Pessego
            {
                get
                {
                    if (m_Pessego == null || m_Pessego.IsDisposed)
                        m_Pessego = new WindowsApplication1.Pessego();
                    return m_Pessego;
                }
            }
        }
    }
}
