/*
 * Tests drive FormSettings against a real FormMain, checking that opening the dialog shows the
 * stored options as checked radio buttons and that clicking a button writes its value back onto
 * FormMain's fields.
 */
using System;
using System.Windows.Forms;
using VelvaTia;
using Xunit;

public class FormSettingsTests
{
    // Opens the dialog over main the way the Settings button does, but modeless so the test runs on.
    private static FormSettings Open(FormMain main)
    {
        FormSettings settings = new FormSettings(main);
        settings.Show();
        return settings;
    }

    /// <summary>
    /// Searches nested controls too, and throws if no control has that name or the control found is
    /// not a RadioButton.
    /// </summary>
    private static RadioButton Option(Form form, string name)
    {
        return (RadioButton)form.Controls.Find(name, true)[0];
    }

    [Fact]
    public void FreshStartShowsAndStoresTheDefaults()
    {
        FormMain main = new FormMain();
        using (FormSettings settings = Open(main))
        {
            Assert.True(Option(settings, "optScale1").Checked);
            Assert.True(Option(settings, "optTrails1").Checked);
            Assert.True(Option(settings, "optNameOff").Checked);
            Assert.True(Option(settings, "optBlood2").Checked);
        }
        // Checked after the dialog is disposed, so merely opening and closing it leaves the
        // defaults unchanged.
        Assert.Equal(new[] { 1, 1, 1, 2 }, new[] { main._OptionUnitScales, main._OptionTrails, main._OptionAuthenticNaming, main._OptionBlood });
    }

    [Fact]
    public void StoredOptionsAreShownAndUnknownOnesLeaveTheDefault()
    {
        FormMain main = new FormMain();
        // Seven matches no scale button, so optScale1, the default, stays checked.
        main._OptionUnitScales = 7;
        main._OptionTrails = 2;
        // Zero maps to optNameOn, while the default of one maps to optNameOff.
        main._OptionAuthenticNaming = 0;
        main._OptionBlood = 1;
        using (FormSettings settings = Open(main))
        {
            Assert.True(Option(settings, "optScale1").Checked);
            Assert.True(Option(settings, "optTrails2").Checked);
            Assert.True(Option(settings, "optNameOn").Checked);
            Assert.True(Option(settings, "optBlood1").Checked);
        }
    }

    [Fact]
    public void CheckingAnOptionWritesItOntoFormMain()
    {
        FormMain main = new FormMain();
        using (FormSettings settings = Open(main))
        {
            Option(settings, "optScale2").PerformClick();
            Option(settings, "optTrails0").PerformClick();
            Option(settings, "optNameOn").PerformClick();
            Option(settings, "optBlood1").PerformClick();
        }
        // Read after disposal: clicking optNameOn stored zero, and each click's value remains on
        // FormMain.
        Assert.Equal(new[] { 2, 0, 0, 1 }, new[] { main._OptionUnitScales, main._OptionTrails, main._OptionAuthenticNaming, main._OptionBlood });
    }
}

public class LauncherTests
{
    [Fact]
    public void UnsetCommandTypeIsNoNamedAction()
    {
        // default(CommandType) is zero, so this requires that zero names no member.
        Assert.False(Enum.IsDefined(typeof(CommandType), default(CommandType)));
    }
}
