/*
 * Keeps the Manager passed to its constructor in a private field; no other members use it yet.
 */
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.ObjectModel;

using ArtOfTest.WebAii.Win32;
using ArtOfTest.WebAii.Win32.Dialogs;

public class Applications
{
    Manager _manager;

    public Applications(Manager manager)
    {
        _manager = manager;
    }
}
