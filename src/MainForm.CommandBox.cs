namespace GV200MT
{
    partial class MainForm
    {
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object nouse)
        {
        }
    }
}
