// Stand-in for the Windows Media Player ActiveX control (AxWMPLib/WMPLib), which needs Windows.
// It plays nothing: it shows the URL it holds and raises PlayStateChange as the real control
// does: 3 (Playing) when URL is set, 1 (Stopped) on stop while playing, and 8 (MediaEnded)
// when the medium is played to its end, which here is a click on the control (PlayToEnd).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPLib
{
    public interface IWMPControls
    {
        void stop();
    }

    public interface IWMPSettings
    {
        int volume { get; set; }
    }
}

namespace AxWMPLib
{
    public class _WMPOCXEvents_PlayStateChangeEvent
    {
        public int newState;

        public _WMPOCXEvents_PlayStateChangeEvent(int newState)
        {
            this.newState = newState;
        }
    }

    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    public class AxWindowsMediaPlayer : Control, WMPLib.IWMPControls, WMPLib.IWMPSettings
    {
        private string url = "";
        private bool playing;

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        public AxWindowsMediaPlayer()
        {
            volume = 50;
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? "";
                Text = url;
                Invalidate();
                playing = url != "";
                if (playing)
                    Raise(3);
            }
        }

        public WMPLib.IWMPControls Ctlcontrols { get { return this; } }

        public WMPLib.IWMPSettings settings { get { return this; } }

        public int volume { get; set; }

        public void stop()
        {
            if (!playing)
                return;
            playing = false;
            Raise(1);
        }

        // The medium has been played to its end.
        public void PlayToEnd()
        {
            if (!playing)
                return;
            playing = false;
            Raise(8);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            PlayToEnd();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, url, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }

        private void Raise(int state)
        {
            if (PlayStateChange != null)
                PlayStateChange(this, new _WMPOCXEvents_PlayStateChangeEvent(state));
        }
    }
}
