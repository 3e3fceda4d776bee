namespace handyCite2007.My
{
    // What the VB compiler generates for My: here only My.Computer.
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer { get; } = new global::Microsoft.VisualBasic.Devices.Computer();
    }
}
