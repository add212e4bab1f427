/*
 * Community Toolkit popup whose button handler closes it; its layout comes from XAML.
 */
using System;

namespace dornevel;

public partial class PopupPage : CommunityToolkit.Maui.Views.Popup
{
    public PopupPage()
    {
        InitializeComponent();
    }

    void Button_Clicked(object sender, EventArgs e)
    {
        Close();
    }
}
