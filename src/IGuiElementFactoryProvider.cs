/*
 * Gives the GUI element factory type as a System.Type.
 */
using System;

interface IGuiElementFactoryProvider
{
    System.Type guiElementFactoryType { get; }
}
