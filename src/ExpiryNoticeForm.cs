/*
 * Shows a borderless dialog that tells the user how many days remain, and records which action the
 * user chose. The constructor builds the controls, fills their text from ResourceStrings, then
 * picks fonts by culture, colours by day count, and an image through SetImageBackground. Each
 * button, the forum link and a left click in the top-right hotspot go through EnterEvent, which
 * stores an ExpiryAction and closes the form. Callers read that choice with GetSelectedAction
 * after the form closes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Setup;

public sealed partial class ExpiryNoticeForm : Form
{
    /// <summary>
    /// InitializeComponent wires the three buttons to EnterEvent with Ok, Reboot and RequestCode.
    /// </summary>
    private PrimaryActionButton _btnOk;
    private SecondaryActionButton _btnReboot;
    private TertiaryActionButton _btnRequestCode;
    private KryptonWrapLabel _lblButtons;
    private KryptonLabel _lblCaption;
    private KryptonWrapLabel _lblDay;
    private KryptonWrapLabel _lblDayCaption;
    private KryptonWrapLabel _lblDaystxt;
    private KryptonWrapLabel _lblInfo;
    private KryptonWrapLabel _lblInstall;
    private KryptonWrapLabel _lblSafeMode;
    private KryptonWrapLabel _lblServer;
    private KryptonWrapLabel _lblStop1;
    private KryptonWrapLabel _lblStopSafeMode;
    private KryptonWrapLabel _lblTrustedMode;
    private LinkLabel _linkForum;
    /// <summary>
    /// Starts with the image set in InitializeComponent, and only SetImageBackgroundTask indexes 0
    /// to 3 replace it.
    /// </summary>
    private PictureBox _pictureBox1;

    /// <summary>
    ///     Выбранное действие
    /// </summary>
    private ExpiryAction _selectedAction;

    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private IContainer components = null;

    public ExpiryNoticeForm(int daysLeft, bool isTrustedMode)
    {
        // The controls must exist before any of the text or font assignments below.
        InitializeComponent();

        _btnReboot.Text = ResourceStrings.LocalizedText184();
        // In trusted mode this button shows a different caption, but it still reports RequestCode.
        _btnRequestCode.Text = isTrustedMode ? ResourceStrings.LocalizedText259() : ResourceStrings.LocalizedText187();
        _btnOk.Text = ResourceStrings.LocalizedText251();

        _lblServer.Text = ResourceStrings.LocalizedText092();
        _linkForum.Text = ResourceStrings.LocalizedText182();

        _lblDaystxt.Text = daysLeft.ToString();
        _lblCaption.Text = string.Format(ResourceStrings.LocalizedText180(), daysLeft);

        _lblSafeMode.Text = string.Format(ResourceStrings.LocalizedText188(), LabelSetup.LabelName);
        _lblStopSafeMode.Text = string.Format(ResourceStrings.LocalizedText181(), LabelSetup.LabelName);
        _lblTrustedMode.Text = string.Format(ResourceStrings.LocalizedText190(), LabelSetup.LabelName);

        _lblInfo.Text = ResourceStrings.LocalizedText189();
        _lblInstall.Text = ResourceStrings.LocalizedText103();
        _lblDayCaption.Text = ResourceStrings.LocalizedText096();
        _lblStop1.Text = ResourceStrings.LocalizedText186();
        _lblButtons.Text = ResourceStrings.LocalizedText185();


        // These run after the assignments above and replace the text of the caption, info, server,
        // install, stop, safe-mode and buttons labels, so these are the texts the form shows.
        _lblCaption.Values.Text = string.Format(ResourceStrings.LocalizedText192(), daysLeft);
        _lblInfo.Text = ResourceStrings.LocalizedText193();
        _lblServer.Text = ResourceStrings.LocalizedText194();
        _lblInstall.Text = ResourceStrings.LocalizedText191();
        _lblDay.Text = ResourceStrings.LocalizedText195();
        _lblStop1.Text = ResourceStrings.LocalizedText196();
        _lblSafeMode.Text = string.Format(ResourceStrings.LocalizedText200(), LabelSetup.LabelName);
        _lblButtons.Text = ResourceStrings.LocalizedText183();

        // Fonts change only when the culture value matches one of three values. Otherwise the
        // designer fonts stay.
        var cultureInfo = Mutual.MyCultureInfo();
        if (cultureInfo != null)
        {
            if (cultureInfo == ResourceKeys.bgr(-934256184))
            {
                _btnOk.Font = new Font(ResourceKeys.bgr(-934251880), 10f);
            }
            else if (cultureInfo == ResourceKeys.bgr(-934251980))
            {
                _btnOk.Font = new Font(ResourceKeys.bgr(-934251880), 8f);
                _btnReboot.Font = new Font(ResourceKeys.bgr(-934251880), 8f);
            }
            else if (cultureInfo == ResourceKeys.bgr(-934256351))
            {
                _btnReboot.Font = new Font(ResourceKeys.bgr(-934251880), 8f);
            }
        }

        // A negative count and a count of 60 or more both show red with LocalizedText089. From 0
        // to 29 the labels are green, and from 30 to 59 orange. For example, daysLeft 45 fails the
        // first two tests and lands in the orange branch. Only the negative branch replaces the
        // number in _lblDaystxt.
        if (daysLeft < 0)
        {
            _lblDay.Text = ResourceStrings.LocalizedText089();
            _lblDaystxt.Text = ResourceStrings.LocalizedText090();
            _lblDay.ForeColor = Color.Red;
            _lblDaystxt.ForeColor = Color.Red;
        }
        else if (daysLeft < 30)
        {
            _lblDay.Text = ResourceStrings.LocalizedText232();
            _lblDay.ForeColor = Color.Green;
            _lblDaystxt.ForeColor = Color.Green;
        }
        else if (daysLeft < 60)
        {
            _lblDay.Text = ResourceStrings.LocalizedText175();
            _lblDay.ForeColor = Color.Orange;
            _lblDaystxt.ForeColor = Color.Orange;
        }
        else
        {
            _lblDay.Text = ResourceStrings.LocalizedText089();
            _lblDay.ForeColor = Color.Red;
            _lblDaystxt.ForeColor = Color.Red;
        }

        SetImageBackground(daysLeft);
    }

    /// <summary>
    ///     Устанавливает фоновое изображение в зависимости от количества дней
    /// </summary>
    /// <param name="day"></param>
    private void SetImageBackground(int day)
    {
        // A negative count gives index 5, 0 gives 0, 20 to 39 gives 1, 40 to 59 gives 2, and 60
        // and up gives 3. For example, day 25 gives index 1, which loads LoadImage061. Days 1 to
        // 19 match no test and index 5 matches no case, so in those cases the designer image
        // stays.
        if (day < 0)
        {
            SetImageBackgroundTask(5);
            return;
        }

        if (day == 0)
        {
            SetImageBackgroundTask(0);
            return;
        }

        if (day >= 20 && day < 40)
        {
            SetImageBackgroundTask(1);
            return;
        }

        if (day >= 40 && day < 60)
        {
            SetImageBackgroundTask(2);
            return;
        }

        if (day >= 60)
            SetImageBackgroundTask(3);
    }

    /// <summary>
    ///     Устанавливает фоновое изображение
    /// </summary>
    /// <param name="imageIndex"></param>
    private void SetImageBackgroundTask(int imageIndex)
    {
        // Any index outside 0 to 3 leaves _pictureBox1.Image unchanged.
        switch (imageIndex)
        {
            case 0:
                _pictureBox1.Image = ImageResources.LoadImage060();
                break;
            case 1:
                _pictureBox1.Image = ImageResources.LoadImage061();
                break;
            case 2:
                _pictureBox1.Image = ImageResources.LoadImage062();
                break;
            case 3:
                _pictureBox1.Image = ImageResources.LoadImage063();
                break;
        }
    }

    /// <summary>
    ///     Событие, возвращает код события
    /// </summary>
    public ExpiryAction GetSelectedAction()
    {
        // Returns the value stored by the last EnterEvent. If none ran, it is the enum's default
        // value.
        return _selectedAction;
    }

    /// <summary>
    ///     Устанавливает код события
    /// </summary>
    /// <param name="event"></param>
    private void SetEvent(ExpiryAction @event)
    {
        _selectedAction = @event;
    }

    /// <summary>
    ///     Пришло событие с кнопки или вне формы
    /// </summary>
    /// <param name="event">Код события</param>
    private void EnterEvent(ExpiryAction @event)
    {
        // The action is stored before Close, so a caller waiting on the form can already read it.
        SetEvent(@event);
        Close();
    }

    /// <summary>
    ///     Клик по ссылке на форум
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Link_Forum(object sender, LinkLabelLinkClickedEventArgs e)
    {
        EnterEvent(ExpiryAction.Link);
    }

    /// <summary>
    ///     Клик по форме: закрытие при нажатии в правом верхнем углу
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Form_MouseClick(object sender, MouseEventArgs e)
    {
        // The hit box is 476 to 490 across and 9 to 23 down in the 500×414 layout, multiplied by
        // LabelSetup's RelativeX and RelativeY. The bounds are exclusive. With both factors at 1,
        // a left click at (480, 15) closes the form with ExpiryAction.Close.
        var labelSetup = new LabelSetup(Size, new Size(500, 414));
        // Only left clicks are tested, so other mouse buttons do nothing.
        if (e.Button == MouseButtons.Left)
        {
            if (e.Y > labelSetup.RelativeY * 9f && e.Y < labelSetup.RelativeY * 23f &&
                e.X > labelSetup.RelativeX * 476f && e.X < labelSetup.RelativeX * 490f)
            {
                EnterEvent(ExpiryAction.Close);
            }
        }
    }

    /// <summary>
    ///     Clean up any resources being used.
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
        // components is disposed only on an explicit dispose and when it is not null, and the base
        // class is always disposed afterwards.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    ///     Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new ComponentResourceManager(typeof(ExpiryNoticeForm));
        _lblCaption = new KryptonLabel();
        _lblInfo = new KryptonWrapLabel();
        _pictureBox1 = new PictureBox();
        _lblDaystxt = new KryptonWrapLabel();
        _lblServer = new KryptonWrapLabel();
        _lblInstall = new KryptonWrapLabel();
        _lblDay = new KryptonWrapLabel();
        _lblDayCaption = new KryptonWrapLabel();
        _lblStop1 = new KryptonWrapLabel();
        _lblSafeMode = new KryptonWrapLabel();
        _lblTrustedMode = new KryptonWrapLabel();
        _lblButtons = new KryptonWrapLabel();
        _linkForum = new LinkLabel();
        _lblStopSafeMode = new KryptonWrapLabel();
        _btnRequestCode = new TertiaryActionButton();
        _btnReboot = new SecondaryActionButton();
        _btnOk = new PrimaryActionButton();
        ((ISupportInitialize)_pictureBox1).BeginInit();
        SuspendLayout();
        //
        // _lblCaption
        //
        _lblCaption.Location = new Point(45, 7);
        _lblCaption.Name = ResourceKeys.bgr(-934249203);
        _lblCaption.Size = new Size(194, 27);
        _lblCaption.StateCommon.ShortText.Color1 = Color.Red;
        _lblCaption.StateCommon.ShortText.Font = new Font(ResourceKeys.bgr(-934251880), 12.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblCaption.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
        _lblCaption.StateCommon.ShortText.TextV = PaletteRelativeAlign.Far;
        _lblCaption.TabIndex = 2;
        _lblCaption.Values.Text = ResourceKeys.bgr(-934258627);
        //
        // _lblInfo
        //
        _lblInfo.AutoSize = false;
        _lblInfo.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblInfo.ForeColor = Color.Black;
        _lblInfo.Location = new Point(12, 36);
        _lblInfo.Margin = new Padding(0);
        _lblInfo.Name = ResourceKeys.bgr(-934258685);
        _lblInfo.Size = new Size(277, 65);
        _lblInfo.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblInfo.StateCommon.TextColor = Color.Black;
        _lblInfo.Text = ResourceKeys.bgr(-934258577);
        //
        // _pictureBox1
        //
        _pictureBox1.BackColor = Color.Transparent;
        _pictureBox1.Image = ImageResources.LoadImage060();
        _pictureBox1.Location = new Point(4, 250);
        _pictureBox1.Name = ResourceKeys.bgr(-934258488);
        _pictureBox1.Size = new Size(139, 33);
        _pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        _pictureBox1.TabIndex = 50;
        _pictureBox1.TabStop = false;
        //
        // _lblDaystxt
        //
        _lblDaystxt.AutoSize = false;
        _lblDaystxt.Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblDaystxt.ForeColor = Color.Red;
        _lblDaystxt.Location = new Point(0, 191);
        _lblDaystxt.Name = ResourceKeys.bgr(-934258476);
        _lblDaystxt.Size = new Size(145, 25);
        _lblDaystxt.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblDaystxt.StateCommon.TextColor = Color.Red;
        _lblDaystxt.Text = ResourceKeys.bgr(-934258395);
        _lblDaystxt.TextAlign = ContentAlignment.TopCenter;
        //
        // _lblServer
        //
        _lblServer.AutoSize = false;
        _lblServer.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblServer.ForeColor = Color.Black;
        _lblServer.Location = new Point(0, 230);
        _lblServer.Name = ResourceKeys.bgr(-934258376);
        _lblServer.Size = new Size(145, 19);
        _lblServer.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblServer.StateCommon.TextColor = Color.Black;
        _lblServer.Text = ResourceKeys.bgr(-934254056);
        _lblServer.TextAlign = ContentAlignment.TopCenter;
        //
        // _lblInstall
        //
        _lblInstall.AutoSize = false;
        _lblInstall.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblInstall.ForeColor = Color.Black;
        _lblInstall.Location = new Point(0, 175);
        _lblInstall.Name = ResourceKeys.bgr(-934258424);
        _lblInstall.Size = new Size(145, 13);
        _lblInstall.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblInstall.StateCommon.TextColor = Color.Black;
        _lblInstall.Text = ResourceKeys.bgr(-934258408);
        _lblInstall.TextAlign = ContentAlignment.TopCenter;
        //
        // _lblDay
        //
        _lblDay.AutoSize = false;
        _lblDay.Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblDay.ForeColor = Color.Red;
        _lblDay.Location = new Point(0, 141);
        _lblDay.Name = ResourceKeys.bgr(-934258329);
        _lblDay.Size = new Size(145, 25);
        _lblDay.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblDay.StateCommon.TextColor = Color.Red;
        _lblDay.Text = ResourceKeys.bgr(-934255142);
        _lblDay.TextAlign = ContentAlignment.TopCenter;
        //
        // _lblDayCaption
        //
        _lblDayCaption.AutoSize = false;
        _lblDayCaption.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        _lblDayCaption.ForeColor = Color.Black;
        _lblDayCaption.Location = new Point(0, 106);
        _lblDayCaption.Name = ResourceKeys.bgr(-934258317);
        _lblDayCaption.Size = new Size(145, 32);
        _lblDayCaption.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        _lblDayCaption.StateCommon.TextColor = Color.Black;
        _lblDayCaption.Text = ResourceKeys.bgr(-934258340);
        _lblDayCaption.TextAlign = ContentAlignment.MiddleCenter;
        //
        // _lblStop1
        //
        _lblStop1.AutoSize = false;
        _lblStop1.Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblStop1.ForeColor = Color.Red;
        _lblStop1.Location = new Point(165, 100);
        _lblStop1.Name = ResourceKeys.bgr(-934258255);
        _lblStop1.Size = new Size(315, 40);
        _lblStop1.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblStop1.StateCommon.TextColor = Color.Red;
        _lblStop1.Text = ResourceKeys.bgr(-934258304);
        _lblStop1.TextAlign = ContentAlignment.TopCenter;
        //
        // _lblSafeMode
        //
        _lblSafeMode.AutoSize = false;
        _lblSafeMode.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblSafeMode.ForeColor = Color.Black;
        _lblSafeMode.Location = new Point(165, 145);
        _lblSafeMode.Name = ResourceKeys.bgr(-934258181);
        _lblSafeMode.Size = new Size(315, 52);
        _lblSafeMode.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblSafeMode.StateCommon.TextColor = Color.Black;
        _lblSafeMode.Text = ResourceKeys.bgr(-934258229);
        _lblSafeMode.TextAlign = ContentAlignment.TopCenter;
        //
        // _lblTrustedMode
        //
        _lblTrustedMode.AutoSize = false;
        _lblTrustedMode.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblTrustedMode.ForeColor = Color.Black;
        _lblTrustedMode.Location = new Point(165, 264);
        _lblTrustedMode.Name = ResourceKeys.bgr(-934257027);
        _lblTrustedMode.Size = new Size(315, 26);
        _lblTrustedMode.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblTrustedMode.StateCommon.TextColor = Color.Black;
        _lblTrustedMode.Text = ResourceKeys.bgr(-934257039);
        _lblTrustedMode.TextAlign = ContentAlignment.TopCenter;
        //
        // _lblButtons
        //
        _lblButtons.AutoSize = false;
        _lblButtons.Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblButtons.ForeColor = Color.Green;
        _lblButtons.Location = new Point(165, 241);
        _lblButtons.Name = ResourceKeys.bgr(-934256990);
        _lblButtons.Size = new Size(315, 20);
        _lblButtons.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblButtons.StateCommon.TextColor = Color.Green;
        _lblButtons.Text = ResourceKeys.bgr(-934256976);
        _lblButtons.TextAlign = ContentAlignment.TopCenter;
        //
        // _linkForum
        //
        _linkForum.BackColor = Color.Transparent;
        _linkForum.Font = new Font(ResourceKeys.bgr(-934251880), 8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        _linkForum.LinkColor = Color.DodgerBlue;
        _linkForum.Location = new Point(290, 384);
        _linkForum.Name = ResourceKeys.bgr(-934257003);
        _linkForum.Size = new Size(210, 26);
        _linkForum.TabIndex = 97;
        _linkForum.TabStop = true;
        _linkForum.Text = ResourceKeys.bgr(-934256922);
        _linkForum.TextAlign = ContentAlignment.MiddleCenter;
        _linkForum.LinkClicked += Link_Forum;
        //
        // _lblStopSafeMode
        //
        _lblStopSafeMode.AutoSize = false;
        _lblStopSafeMode.Font = new Font(ResourceKeys.bgr(-934251880), 8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblStopSafeMode.ForeColor = Color.White;
        _lblStopSafeMode.Location = new Point(290, 342);
        _lblStopSafeMode.Name = ResourceKeys.bgr(-934256960);
        _lblStopSafeMode.Size = new Size(210, 39);
        _lblStopSafeMode.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblStopSafeMode.StateCommon.TextColor = Color.White;
        _lblStopSafeMode.Text = ResourceKeys.bgr(-934256851);
        _lblStopSafeMode.TextAlign = ContentAlignment.MiddleCenter;
        //
        // _btnRequestCode
        //
        _btnRequestCode.Font = new Font(ResourceKeys.bgr(-934251880), 10f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        _btnRequestCode.Location = new Point(247, 194);
        _btnRequestCode.Name = ResourceKeys.bgr(-934253675);
        _btnRequestCode.Size = new Size(150, 34);
        _btnRequestCode.TabIndex = 105;
        _btnRequestCode.AddClickHandler((sender, e) => EnterEvent(ExpiryAction.RequestCode));
        //
        // _btnReboot
        //
        _btnReboot.Font = new Font(ResourceKeys.bgr(-934251880), 10f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        _btnReboot.Location = new Point(247, 293);
        _btnReboot.Name = ResourceKeys.bgr(-934256889);
        _btnReboot.Size = new Size(150, 34);
        _btnReboot.TabIndex = 104;
        _btnReboot.AddClickHandler((sender, e) => EnterEvent(ExpiryAction.Reboot));
        //
        // _btnOk
        //
        _btnOk.Font = new Font(ResourceKeys.bgr(-934251880), 11f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        _btnOk.Location = new Point(302, 42);
        _btnOk.Name = ResourceKeys.bgr(-934256875);
        _btnOk.Size = new Size(150, 34);
        _btnOk.TabIndex = 103;
        _btnOk.AddClickHandler((sender, e) => EnterEvent(ExpiryAction.Ok));
        //
        // ExpiryNoticeForm
        //
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackgroundImage = ImageResources.LoadImage044();
        BackgroundImageLayout = ImageLayout.Stretch;
        ClientSize = new Size(500, 414);
        Controls.Add(_btnRequestCode);
        Controls.Add(_btnReboot);
        Controls.Add(_btnOk);
        Controls.Add(_linkForum);
        Controls.Add(_lblStopSafeMode);
        Controls.Add(_lblTrustedMode);
        Controls.Add(_lblButtons);
        Controls.Add(_lblSafeMode);
        Controls.Add(_lblStop1);
        Controls.Add(_pictureBox1);
        Controls.Add(_lblDaystxt);
        Controls.Add(_lblServer);
        Controls.Add(_lblInstall);
        Controls.Add(_lblDay);
        Controls.Add(_lblDayCaption);
        Controls.Add(_lblInfo);
        Controls.Add(_lblCaption);
        DoubleBuffered = true;
        FormBorderStyle = FormBorderStyle.None;
        Icon = (Icon)resources.GetObject(ResourceKeys.bgr(-934251684));
        Name = ResourceKeys.bgr(-934256799);
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = ResourceKeys.bgr(-934256781);
        MouseClick += Form_MouseClick;
        ((ISupportInitialize)_pictureBox1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
