// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: the alert window.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter;

public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);

public class AlertButtonClickEventArgs : EventArgs
{
    internal AlertButtonClickEventArgs(string buttonName) => ButtonName = buttonName;

    public string ButtonName { get; }
}

public class AlertButton
{
    public string Hint { get; set; }
    public ImageOptions ImageOptions { get; } = new ImageOptions();
    public string Name { get; set; }
}

public class AlertButtonCollection : Collection<AlertButton>
{
    public AlertButton this[string name] => this.FirstOrDefault(b => b.Name == name);
}

/// <summary>Shows small notice windows at the bottom right of the screen; their buttons raise ButtonClick.</summary>
public class AlertControl : Component
{
    readonly List<Form> open = new List<Form>();

    public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
    public AppearanceObject AppearanceHotTrackedText { get; } = new AppearanceObject();
    public AppearanceObject AppearanceText { get; } = new AppearanceObject();
    public int AutoFormDelay { get; set; } = 7000;
    public int FormMaxCount { get; set; }
    public AlertButtonCollection Buttons { get; } = new AlertButtonCollection();

    public event AlertButtonClickEventHandler ButtonClick;

    public void Show(Form owner, string caption, string text, bool autoCloseFormOnClick)
    {
        while (FormMaxCount > 0 && open.Count >= FormMaxCount)
        {
            Form oldest = open[0];
            open.RemoveAt(0);
            oldest.Close();
        }
        // In this stub the alert is a plain fixed tool window with no slide-in animation and no
        // skin, unlike DevExpress, whose alert windows are skinned and animated.
        var form = new Form
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow,
            ShowInTaskbar = false,
            StartPosition = FormStartPosition.Manual,
            TopMost = true,
            Text = caption,
            ClientSize = new Size(340, 120),
        };
        var message = new Label { Text = text, Dock = DockStyle.Fill, Padding = new Padding(8) };
        // Only AppearanceText is applied here; AppearanceCaption and AppearanceHotTrackedText are
        // never read, unlike DevExpress, which styles the caption as well.
        AppearanceText.ApplyTo(message);
        var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
        foreach (AlertButton alertButton in Buttons)
        {
            var button = new Button { AutoSize = true, Image = alertButton.ImageOptions.Image };
            button.Text = button.Image == null ? alertButton.Hint ?? alertButton.Name : "";
            BarItem.SetTip(button, alertButton.Hint);
            button.Click += (s, e) => ButtonClick?.Invoke(this, new AlertButtonClickEventArgs(alertButton.Name));
            buttons.Controls.Add(button);
        }
        if (autoCloseFormOnClick)
        {
            message.Click += (s, e) => form.Close();
        }
        form.Controls.Add(message);
        form.Controls.Add(buttons);

        var timer = new Timer { Interval = AutoFormDelay > 0 ? AutoFormDelay : 7000 };
        timer.Tick += (s, e) => form.Close();
        form.FormClosed += (s, e) => { timer.Dispose(); open.Remove(form); };
        Rectangle area = (owner != null ? Screen.FromControl(owner) : Screen.PrimaryScreen).WorkingArea;
        form.Location = new Point(area.Right - form.Width - 8, area.Bottom - (form.Height + 8) * (open.Count + 1));
        open.Add(form);
        if (owner != null && owner.Visible)
        {
            form.Show(owner);
        }
        else
        {
            form.Show();
        }
        timer.Start();
    }
}
