/*
 * Three Button subclasses, each exposing AddClickHandler, which subscribes the given handler to
 * Click; subscribing one handler twice makes it run twice per click.
 */
using System;
using System.Windows.Forms;

internal sealed class PrimaryActionButton : Button
{
    internal void AddClickHandler(EventHandler handler)
    {
        Click += handler;
    }
}

internal sealed class SecondaryActionButton : Button
{
    internal void AddClickHandler(EventHandler handler)
    {
        Click += handler;
    }
}

internal sealed class TertiaryActionButton : Button
{
    internal void AddClickHandler(EventHandler handler)
    {
        Click += handler;
    }
}
