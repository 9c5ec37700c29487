namespace GV200MT
{
    partial class MainForm
    {
        private void InitializeComponentPart4()
        {
        }
    }
}
