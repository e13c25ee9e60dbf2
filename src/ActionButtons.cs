using System;
using System.Windows.Forms;

internal sealed class PrimaryActionButton : Button
{
    internal void wk(EventHandler handler)
    {
        Click += handler;
    }
}

internal sealed class SecondaryActionButton : Button
{
    internal void ahj(EventHandler handler)
    {
        Click += handler;
    }
}

internal sealed class TertiaryActionButton : Button
{
    internal void cbs(EventHandler handler)
    {
        Click += handler;
    }
}
