using System;

namespace Process_Manager
{
    public class TextBoxSearch : System.Windows.Forms.TextBox
    {
        private string _defaultTextWhenEmpty;
        private bool TextInTyping;
        public TextBoxSearch() : base()
        {
            Enter += TextBoxBackground_Enter;
            KeyDown += TextBoxBackground_KeyDown;
            Leave += TextBoxBackground_Leave;
            _defaultTextWhenEmpty = "";
            TextInTyping = false;
            base.Text = _defaultTextWhenEmpty;
            ResetBackground();
        }

        public bool IsDefaultText
        {
            get
            {
                if (!string.Equals(Text.Trim(), _defaultTextWhenEmpty, StringComparison.InvariantCultureIgnoreCase) && !Text.Equals(""))
                    return false;
                else
                    return true;
            }
        }

        public string DefaultTextWhenEmpty
        {
            get
            {
                return _defaultTextWhenEmpty;
            }

            set
            {
                _defaultTextWhenEmpty = value.Trim();
                if (Text.Trim().Equals(""))
                {
                    Text = _defaultTextWhenEmpty;
                    TextInTyping = false;
                    ResetBackground();
                }
            }
        }

        public string SearchFor
        {
            set
            {
                if (!string.IsNullOrEmpty(value.Trim()))
                {
                    Text = value.Trim();
                    TextInTyping = true;
                    SetBackgroundTyping();
                }
            }
        }

        private void ResetBackground()
        {
            ForeColor = System.Drawing.SystemColors.GrayText;
            SelectionStart = 0;
            var itlicFont = new System.Drawing.Font(Font, System.Drawing.FontStyle.Italic);
            Font = itlicFont;
        }

        private void SetBackgroundTyping()
        {
            ForeColor = System.Drawing.SystemColors.WindowText;
            var itlicFont = new System.Drawing.Font(Font, System.Drawing.FontStyle.Regular);
            Font = itlicFont;
        }

        private void TextBoxBackground_Enter(object sender, EventArgs e)
        {
            if (string.Equals(Text, _defaultTextWhenEmpty, StringComparison.InvariantCultureIgnoreCase))
                Text = "";
        }

        private void TextBoxBackground_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (!TextInTyping)
            {
                TextInTyping = true;
                SetBackgroundTyping();
            }
        }

        private void TextBoxBackground_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Text.Trim()))
            {
                Text = _defaultTextWhenEmpty;
                TextInTyping = false;
                ResetBackground();
            }
        }
    }
}
