/*
 * Checks the expiry notice form from outside: each test builds it from a day count and a trusted
 * flag, reads private controls by field name through reflection, and drives choices with
 * PerformClick or by calling protected On… handlers. It then compares texts, colours, the top-left
 * pixel of the day image and what GetSelectedAction reports. Field names such as _lblDay and
 * _btnRequestCode bind these tests to the form's private layout, so renaming a field breaks them
 * at run time, not at compile time. Parallel runs are turned off for the assembly because the
 * tests open forms and change shared static state.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Setup;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ExpiryNoticeFormTests
{
    private static T Field<T>(ExpiryNoticeForm form, string name)
    {
        // GetField returns null for an unknown name, so a typo fails as a NullReferenceException
        // rather than as a clear assertion.
        return (T)typeof(ExpiryNoticeForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private static void Raise(Control control, string method, object args)
    {
        // Calling the protected raiser directly makes the control act as if Windows had sent the
        // event, with no real mouse or link click.
        control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new[] { args });
    }

    private static Color DayImageColor(ExpiryNoticeForm form)
    {
        // Images are told apart only by their top-left pixel, so two images with the same colour
        // there would pass for each other.
        return ((Bitmap)Field<PictureBox>(form, "_pictureBox1").Image).GetPixel(0, 0);
    }

    [Fact]
    public void NoticeShowsItsStateForTheDaysLeft()
    {
        using (var form = new ExpiryNoticeForm(45, false))
        {
            Assert.Equal("LocalizedText192 45", Field<KryptonLabel>(form, "_lblCaption").Values.Text);
            Assert.Equal("45", Field<KryptonWrapLabel>(form, "_lblDaystxt").Text);
            Assert.Equal("LocalizedText175", Field<KryptonWrapLabel>(form, "_lblDay").Text);
            Assert.Equal(Color.Orange, Field<KryptonWrapLabel>(form, "_lblDay").ForeColor);
            Assert.Equal("LocalizedText200 " + LabelSetup.LabelName, Field<KryptonWrapLabel>(form, "_lblSafeMode").Text);
            Assert.Equal("LocalizedText181 " + LabelSetup.LabelName, Field<KryptonWrapLabel>(form, "_lblStopSafeMode").Text);
            Assert.Equal("LocalizedText193", Field<KryptonWrapLabel>(form, "_lblInfo").Text);
            Assert.Equal("LocalizedText182", Field<LinkLabel>(form, "_linkForum").Text);
            Assert.Equal("LocalizedText187", Field<Button>(form, "_btnRequestCode").Text);
            // 45 days falls in the 40 to 59 band traced below, hence image 062.
            Assert.Equal(ImageResources.LoadImage062().GetPixel(0, 0), DayImageColor(form));
            Assert.NotNull(form.BackgroundImage);
            Assert.NotNull(form.Icon);
        }
    }

    [Theory]
    [InlineData("Ok", ExpiryAction.Ok)]
    [InlineData("Reboot", ExpiryAction.Reboot)]
    [InlineData("RequestCode", ExpiryAction.RequestCode)]
    [InlineData("Link", ExpiryAction.Link)]
    [InlineData("Close", ExpiryAction.Close)]
    public void NoticeClosesWithTheChosenAction(string way, ExpiryAction expected)
    {
        // No using block, because every way of choosing closes the shown form, which disposes it.
        var form = new ExpiryNoticeForm(45, false);
        // Show is required: PerformClick does nothing on a control that cannot be selected, and a
        // hidden one cannot.
        form.Show();
        // Link and Close go through protected handlers, the point (Width − 20, 16) lying in the
        // close hit box at the default size; the other ways click the field named _btn plus the
        // way, e.g. _btnReboot.
        if (way == "Link")
            Raise(Field<LinkLabel>(form, "_linkForum"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
        else if (way == "Close")
            Raise(form, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, form.Width - 20, 16, 0));
        else
            Field<Button>(form, "_btn" + way).PerformClick();

        Assert.True(form.IsDisposed);
        Assert.Equal(expected, form.GetSelectedAction());
    }

    /// <summary>
    /// The boundaries 29/30 and 59/60 split green from orange and orange from red; 60 or more stays
    /// red, and a negative count is red with replacement text in both labels instead of the number.
    /// </summary>
    [Theory]
    [InlineData(-1, "LocalizedText089", "LocalizedText090", "Red")]
    [InlineData(0, "LocalizedText232", "0", "Green")]
    [InlineData(29, "LocalizedText232", "29", "Green")]
    [InlineData(30, "LocalizedText175", "30", "Orange")]
    [InlineData(59, "LocalizedText175", "59", "Orange")]
    [InlineData(60, "LocalizedText089", "60", "Red")]
    public void DayLabelsFollowTheColourTiers(int daysLeft, string dayText, string daysText, string colour)
    {
        using (var form = new ExpiryNoticeForm(daysLeft, false))
        {
            Assert.Equal(dayText, Field<KryptonWrapLabel>(form, "_lblDay").Text);
            Assert.Equal(daysText, Field<KryptonWrapLabel>(form, "_lblDaystxt").Text);
            Assert.Equal(Color.FromName(colour), Field<KryptonWrapLabel>(form, "_lblDay").ForeColor);
            Assert.Equal(Color.FromName(colour), Field<KryptonWrapLabel>(form, "_lblDaystxt").ForeColor);
        }
    }

    /// <summary>
    /// The image index steps every 20 days: below 20, negatives included, gives 60; 20 to 39 gives
    /// 61; 40 to 59 gives 62; 60 gives 63.
    /// </summary>
    [Theory]
    [InlineData(-1, 60)]
    [InlineData(0, 60)]
    [InlineData(19, 60)]
    [InlineData(20, 61)]
    [InlineData(39, 61)]
    [InlineData(40, 62)]
    [InlineData(59, 62)]
    [InlineData(60, 63)]
    public void DayImageFollowsTheImageThresholds(int daysLeft, int image)
    {
        // Builds the accessor name from the index, e.g. 61 becomes LoadImage061, and calls that
        // non-public static method.
        var expected = (Bitmap)typeof(ImageResources).GetMethod("LoadImage0" + image, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        using (var form = new ExpiryNoticeForm(daysLeft, false))
        {
            Assert.Equal(expected.GetPixel(0, 0), DayImageColor(form));
        }
    }

    [Fact]
    public void TrustedModeCaptionStillReportsRequestCode()
    {
        // Trusted mode only relabels the request-code button; the click still records RequestCode.
        var form = new ExpiryNoticeForm(45, true);
        form.Show();
        var button = Field<Button>(form, "_btnRequestCode");
        Assert.Equal("LocalizedText259", button.Text);
        button.PerformClick();
        Assert.Equal(ExpiryAction.RequestCode, form.GetSelectedAction());
    }

    /// <summary>
    /// At width 500 the box spans x 477 to 489 and y 10 to 22 inclusive, and only the left button
    /// counts; at width 1000 its centre moves from x 483 to 966, so the box scales with the form's
    /// width.
    /// </summary>
    [Theory]
    [InlineData(500, 414, MouseButtons.Left, 477, 10, true)]
    [InlineData(500, 414, MouseButtons.Left, 489, 22, true)]
    [InlineData(500, 414, MouseButtons.Left, 476, 16, false)]
    [InlineData(500, 414, MouseButtons.Left, 490, 16, false)]
    [InlineData(500, 414, MouseButtons.Left, 483, 9, false)]
    [InlineData(500, 414, MouseButtons.Left, 483, 23, false)]
    [InlineData(500, 414, MouseButtons.Right, 483, 16, false)]
    [InlineData(1000, 414, MouseButtons.Left, 966, 16, true)]
    [InlineData(1000, 414, MouseButtons.Left, 483, 16, false)]
    public void CloseHitBoxScalesWithTheForm(int width, int height, MouseButtons button, int x, int y, bool closes)
    {
        // The form is never shown; a hit closes and disposes it straight from OnMouseClick.
        var form = new ExpiryNoticeForm(45, false) { Size = new Size(width, height) };
        Raise(form, "OnMouseClick", new MouseEventArgs(button, 1, x, y, 0));

        Assert.Equal(closes, form.IsDisposed);
        // A miss leaves the initial action Ok.
        Assert.Equal(closes ? ExpiryAction.Close : ExpiryAction.Ok, form.GetSelectedAction());
        // Disposes the forms the click left open; disposing one already closed does nothing.
        form.Dispose();
    }

    [Fact]
    public void NoticeClosedWithoutAChoiceReturnsTheDefaultAction()
    {
        var form = new ExpiryNoticeForm(45, false);
        form.Show();
        form.Close();
        // Closing with no choice yields default(ExpiryAction), the zero member Ok.
        Assert.Equal(default(ExpiryAction), form.GetSelectedAction());
    }
}
