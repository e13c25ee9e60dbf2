using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Setup;

public sealed partial class ExpiryNoticeForm : Form
{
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
    private PictureBox _pictureBox1;

    /// <summary>
    ///     Выбранное действие
    /// </summary>
    private ExpiryAction _selectedAction;

    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// A negative daysLeft means the licence has already expired.
    /// </summary>
    public ExpiryNoticeForm(int daysLeft, bool isTrustedMode)
    {
        InitializeComponent();

        _btnReboot.Text = ResourceStrings.LocalizedText184();
        // Trusted mode changes only this button's caption; the action it reports is still
        // RequestCode.
        _btnRequestCode.Text = isTrustedMode ? ResourceStrings.LocalizedText259() : ResourceStrings.LocalizedText187();
        _btnOk.Text = ResourceStrings.LocalizedText251();

        ((Control)_lblServer).Text = ResourceStrings.LocalizedText092();
        _linkForum.Text = ResourceStrings.LocalizedText182();

        ((Control)_lblDaystxt).Text = daysLeft.ToString();
        ((Control)_lblCaption).Text = string.Format(ResourceStrings.LocalizedText180(), daysLeft);

        ((Control)_lblSafeMode).Text = string.Format(ResourceStrings.LocalizedText188(), LabelSetup.LabelName);
        ((Control)_lblStopSafeMode).Text = string.Format(ResourceStrings.LocalizedText181(), LabelSetup.LabelName);
        ((Control)_lblTrustedMode).Text = string.Format(ResourceStrings.LocalizedText190(), LabelSetup.LabelName);

        ((Control)_lblInfo).Text = ResourceStrings.LocalizedText189();
        ((Control)_lblInstall).Text = ResourceStrings.LocalizedText103();
        ((Control)_lblDayCaption).Text = ResourceStrings.LocalizedText096();
        ((Control)_lblStop1).Text = ResourceStrings.LocalizedText186();
        ((Control)_lblButtons).Text = ResourceStrings.LocalizedText185();


        // This block runs after the one above, so for labels set in both, these texts are the ones
        // shown.
        _lblCaption.Values.Text = string.Format(ResourceStrings.LocalizedText192(), daysLeft);
        ((Control)_lblInfo).Text = ResourceStrings.LocalizedText193();
        ((Control)_lblServer).Text = ResourceStrings.LocalizedText194();
        ((Control)_lblInstall).Text = ResourceStrings.LocalizedText191();
        ((Control)_lblDay).Text = ResourceStrings.LocalizedText195();
        ((Control)_lblStop1).Text = ResourceStrings.LocalizedText196();
        ((Control)_lblSafeMode).Text = string.Format(ResourceStrings.LocalizedText200(), LabelSetup.LabelName);
        ((Control)_lblButtons).Text = ResourceStrings.LocalizedText183();

        var cultureInfo = Mutual.MyCultureInfo();
        // Font overrides apply only when a culture is returned; each branch changes just the
        // buttons it names, and the others keep their designer fonts.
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

        // Colour tiers: below 0 red with expiry texts; 0–29 green; 30–59 orange; 60 and above red.
        // For example, 45 days gives orange.
        if (daysLeft < 0)
        {
            ((Control)_lblDay).Text = ResourceStrings.LocalizedText089();
            ((Control)_lblDaystxt).Text = ResourceStrings.LocalizedText090();
            ((Control)_lblDay).ForeColor = Color.Red;
            ((Control)_lblDaystxt).ForeColor = Color.Red;
        }
        else if (daysLeft < 30)
        {
            ((Control)_lblDay).Text = ResourceStrings.LocalizedText232();
            ((Control)_lblDay).ForeColor = Color.Green;
            ((Control)_lblDaystxt).ForeColor = Color.Green;
        }
        else if (daysLeft < 60)
        {
            ((Control)_lblDay).Text = ResourceStrings.LocalizedText175();
            ((Control)_lblDay).ForeColor = Color.Orange;
            ((Control)_lblDaystxt).ForeColor = Color.Orange;
        }
        else
        {
            ((Control)_lblDay).Text = ResourceStrings.LocalizedText089();
            ((Control)_lblDay).ForeColor = Color.Red;
            ((Control)_lblDaystxt).ForeColor = Color.Red;
        }

        // The image thresholds (0, 20, 40, 60) differ from the colour thresholds above, so 35 days
        // shows orange text with the day-20–39 image.
        SetImageBackground(daysLeft);
    }

    /// <summary>
    ///     Устанавливает фоновое изображение в зависимости от количества дней
    /// </summary>
    /// <param name="day"></param>
    private void SetImageBackground(int day)
    {
        if (day < 0)
        {
            // No case in SetImageBackgroundTask handles 5, so an expired licence also keeps the
            // image set in InitializeComponent.
            SetImageBackgroundTask(5);
            return;
        }

        if (day == 0)
        {
            SetImageBackgroundTask(0);
            return;
        }

        // Days 1–19 match no branch, so the image set in InitializeComponent stays, the same one
        // as for day 0.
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
    /// <param name="param"></param>
    private void SetImageBackgroundTask(int param)
    {
        // Values outside 0–3 leave the current image unchanged.
        switch (param)
        {
            case 0:
                _pictureBox1.Image = (Image)ImageResources.LoadImage060();
                break;
            case 1:
                _pictureBox1.Image = (Image)ImageResources.LoadImage061();
                break;
            case 2:
                _pictureBox1.Image = (Image)ImageResources.LoadImage062();
                break;
            case 3:
                _pictureBox1.Image = (Image)ImageResources.LoadImage063();
                break;
        }
    }

    /// <summary>
    ///     Событие, возвращает код события
    /// </summary>
    public ExpiryAction GetSelectedAction()
    {
        // If the form closed without any button, link or corner click, this returns the default
        // ExpiryAction value.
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
        // The action is stored before Close so the caller can read it once the form is closed.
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
        var labelSetup = new LabelSetup(Size, new Size(500, 414));
        if (e.Button == MouseButtons.Left)
        {
            // The hit box is given in the 500×414 design coordinates and multiplied by
            // LabelSetup's factors; at factor 1 it spans x 476–490 and y 9–23 (bounds exclusive),
            // near the top-right corner. Only a left click inside it closes the form.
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
        ((Control)_lblCaption).Location = new Point(45, 7);
        ((Control)_lblCaption).Name = ResourceKeys.bgr(-934249203);
        ((Control)_lblCaption).Size = new Size(194, 27);
        _lblCaption.StateCommon.ShortText.Color1 = Color.Red;
        _lblCaption.StateCommon.ShortText.Font = new Font(ResourceKeys.bgr(-934251880), 12.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblCaption.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
        _lblCaption.StateCommon.ShortText.TextV = PaletteRelativeAlign.Far;
        ((Control)_lblCaption).TabIndex = 2;
        _lblCaption.Values.Text = ResourceKeys.bgr(-934258627);
        //
        // _lblInfo
        //
        ((Control)_lblInfo).AutoSize = false;
        ((Control)_lblInfo).Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblInfo).ForeColor = Color.Black;
        ((Control)_lblInfo).Location = new Point(12, 36);
        ((Control)_lblInfo).Margin = new Padding(0);
        ((Control)_lblInfo).Name = ResourceKeys.bgr(-934258685);
        ((Control)_lblInfo).Size = new Size(277, 65);
        _lblInfo.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblInfo.StateCommon.TextColor = Color.Black;
        ((Control)_lblInfo).Text = ResourceKeys.bgr(-934258577);
        //
        // _pictureBox1
        //
        _pictureBox1.BackColor = Color.Transparent;
        _pictureBox1.Image = (Image)ImageResources.LoadImage060();
        _pictureBox1.Location = new Point(4, 250);
        _pictureBox1.Name = ResourceKeys.bgr(-934258488);
        _pictureBox1.Size = new Size(139, 33);
        _pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        _pictureBox1.TabIndex = 50;
        _pictureBox1.TabStop = false;
        //
        // _lblDaystxt
        //
        ((Control)_lblDaystxt).AutoSize = false;
        ((Control)_lblDaystxt).Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblDaystxt).ForeColor = Color.Red;
        ((Control)_lblDaystxt).Location = new Point(0, 191);
        ((Control)_lblDaystxt).Name = ResourceKeys.bgr(-934258476);
        ((Control)_lblDaystxt).Size = new Size(145, 25);
        _lblDaystxt.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblDaystxt.StateCommon.TextColor = Color.Red;
        ((Control)_lblDaystxt).Text = ResourceKeys.bgr(-934258395);
        ((Label)_lblDaystxt).TextAlign = ContentAlignment.TopCenter;
        //
        // _lblServer
        //
        ((Control)_lblServer).AutoSize = false;
        ((Control)_lblServer).Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblServer).ForeColor = Color.Black;
        ((Control)_lblServer).Location = new Point(0, 230);
        ((Control)_lblServer).Name = ResourceKeys.bgr(-934258376);
        ((Control)_lblServer).Size = new Size(145, 19);
        _lblServer.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblServer.StateCommon.TextColor = Color.Black;
        ((Control)_lblServer).Text = ResourceKeys.bgr(-934254056);
        ((Label)_lblServer).TextAlign = ContentAlignment.TopCenter;
        //
        // _lblInstall
        //
        ((Control)_lblInstall).AutoSize = false;
        ((Control)_lblInstall).Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblInstall).ForeColor = Color.Black;
        ((Control)_lblInstall).Location = new Point(0, 175);
        ((Control)_lblInstall).Name = ResourceKeys.bgr(-934258424);
        ((Control)_lblInstall).Size = new Size(145, 13);
        _lblInstall.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblInstall.StateCommon.TextColor = Color.Black;
        ((Control)_lblInstall).Text = ResourceKeys.bgr(-934258408);
        ((Label)_lblInstall).TextAlign = ContentAlignment.TopCenter;
        //
        // _lblDay
        //
        ((Control)_lblDay).AutoSize = false;
        ((Control)_lblDay).Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblDay).ForeColor = Color.Red;
        ((Control)_lblDay).Location = new Point(0, 141);
        ((Control)_lblDay).Name = ResourceKeys.bgr(-934258329);
        ((Control)_lblDay).Size = new Size(145, 25);
        _lblDay.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblDay.StateCommon.TextColor = Color.Red;
        ((Control)_lblDay).Text = ResourceKeys.bgr(-934255142);
        ((Label)_lblDay).TextAlign = ContentAlignment.TopCenter;
        //
        // _lblDayCaption
        //
        ((Control)_lblDayCaption).AutoSize = false;
        ((Control)_lblDayCaption).Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        ((Control)_lblDayCaption).ForeColor = Color.Black;
        ((Control)_lblDayCaption).Location = new Point(0, 106);
        ((Control)_lblDayCaption).Name = ResourceKeys.bgr(-934258317);
        ((Control)_lblDayCaption).Size = new Size(145, 32);
        _lblDayCaption.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        _lblDayCaption.StateCommon.TextColor = Color.Black;
        ((Control)_lblDayCaption).Text = ResourceKeys.bgr(-934258340);
        ((Label)_lblDayCaption).TextAlign = ContentAlignment.MiddleCenter;
        //
        // _lblStop1
        //
        ((Control)_lblStop1).AutoSize = false;
        ((Control)_lblStop1).Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblStop1).ForeColor = Color.Red;
        ((Control)_lblStop1).Location = new Point(165, 100);
        ((Control)_lblStop1).Name = ResourceKeys.bgr(-934258255);
        ((Control)_lblStop1).Size = new Size(315, 40);
        _lblStop1.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblStop1.StateCommon.TextColor = Color.Red;
        ((Control)_lblStop1).Text = ResourceKeys.bgr(-934258304);
        ((Label)_lblStop1).TextAlign = ContentAlignment.TopCenter;
        //
        // _lblSafeMode
        //
        ((Control)_lblSafeMode).AutoSize = false;
        ((Control)_lblSafeMode).Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblSafeMode).ForeColor = Color.Black;
        ((Control)_lblSafeMode).Location = new Point(165, 145);
        ((Control)_lblSafeMode).Name = ResourceKeys.bgr(-934258181);
        ((Control)_lblSafeMode).Size = new Size(315, 52);
        _lblSafeMode.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblSafeMode.StateCommon.TextColor = Color.Black;
        ((Control)_lblSafeMode).Text = ResourceKeys.bgr(-934258229);
        ((Label)_lblSafeMode).TextAlign = ContentAlignment.TopCenter;
        //
        // _lblTrustedMode
        //
        ((Control)_lblTrustedMode).AutoSize = false;
        ((Control)_lblTrustedMode).Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblTrustedMode).ForeColor = Color.Black;
        ((Control)_lblTrustedMode).Location = new Point(165, 264);
        ((Control)_lblTrustedMode).Name = ResourceKeys.bgr(-934257027);
        ((Control)_lblTrustedMode).Size = new Size(315, 26);
        _lblTrustedMode.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        _lblTrustedMode.StateCommon.TextColor = Color.Black;
        ((Control)_lblTrustedMode).Text = ResourceKeys.bgr(-934257039);
        ((Label)_lblTrustedMode).TextAlign = ContentAlignment.TopCenter;
        //
        // _lblButtons
        //
        ((Control)_lblButtons).AutoSize = false;
        ((Control)_lblButtons).Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblButtons).ForeColor = Color.Green;
        ((Control)_lblButtons).Location = new Point(165, 241);
        ((Control)_lblButtons).Name = ResourceKeys.bgr(-934256990);
        ((Control)_lblButtons).Size = new Size(315, 20);
        _lblButtons.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblButtons.StateCommon.TextColor = Color.Green;
        ((Control)_lblButtons).Text = ResourceKeys.bgr(-934256976);
        ((Label)_lblButtons).TextAlign = ContentAlignment.TopCenter;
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
        ((Label)_linkForum).TabStop = true;
        _linkForum.Text = ResourceKeys.bgr(-934256922);
        _linkForum.TextAlign = ContentAlignment.MiddleCenter;
        _linkForum.LinkClicked += Link_Forum;
        //
        // _lblStopSafeMode
        //
        ((Control)_lblStopSafeMode).AutoSize = false;
        ((Control)_lblStopSafeMode).Font = new Font(ResourceKeys.bgr(-934251880), 8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        ((Control)_lblStopSafeMode).ForeColor = Color.White;
        ((Control)_lblStopSafeMode).Location = new Point(290, 342);
        ((Control)_lblStopSafeMode).Name = ResourceKeys.bgr(-934256960);
        ((Control)_lblStopSafeMode).Size = new Size(210, 39);
        _lblStopSafeMode.StateCommon.Font = new Font(ResourceKeys.bgr(-934251880), 8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
        _lblStopSafeMode.StateCommon.TextColor = Color.White;
        ((Control)_lblStopSafeMode).Text = ResourceKeys.bgr(-934256851);
        ((Label)_lblStopSafeMode).TextAlign = ContentAlignment.MiddleCenter;
        //
        // _btnRequestCode
        //
        _btnRequestCode.Font = new Font(ResourceKeys.bgr(-934251880), 10f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        _btnRequestCode.Location = new Point(247, 194);
        _btnRequestCode.Name = ResourceKeys.bgr(-934253675);
        _btnRequestCode.Size = new Size(150, 34);
        _btnRequestCode.TabIndex = 105;
        _btnRequestCode.cbs(new EventHandler((sender, e) => EnterEvent(ExpiryAction.RequestCode)));
        //
        // _btnReboot
        //
        _btnReboot.Font = new Font(ResourceKeys.bgr(-934251880), 10f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        _btnReboot.Location = new Point(247, 293);
        _btnReboot.Name = ResourceKeys.bgr(-934256889);
        _btnReboot.Size = new Size(150, 34);
        _btnReboot.TabIndex = 104;
        _btnReboot.ahj(new EventHandler((sender, e) => EnterEvent(ExpiryAction.Reboot)));
        //
        // _btnOk
        //
        _btnOk.Font = new Font(ResourceKeys.bgr(-934251880), 11f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        _btnOk.Location = new Point(302, 42);
        _btnOk.Name = ResourceKeys.bgr(-934256875);
        _btnOk.Size = new Size(150, 34);
        _btnOk.TabIndex = 103;
        _btnOk.wk(new EventHandler((sender, e) => EnterEvent(ExpiryAction.Ok)));
        //
        // ExpiryNoticeForm
        //
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackgroundImage = (Image)ImageResources.LoadImage044();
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
