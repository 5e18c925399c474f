namespace GaldaLio.AppKit
{
    /// <summary>
    /// Handler signature for received data; e.Data holds the received text.
    /// </summary>
    public delegate void TDCommEventHandler(object sender, TDCommEventArgs e);
}
