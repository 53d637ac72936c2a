/*
 * Extends the Windows Forms text box so that, in some validation modes, the control filters each
 * keystroke and rebuilds the shown text itself instead of letting the base box edit it. In
 * Currency mode the value lives in a sign flag, an integer-digit string and a decimal string that
 * starts with the separator, and every key redraws the display from them with group separators. In
 * MaskEdit mode a copy of the mask with prompt characters marks the editable slots, and keys
 * overwrite or clear those slots. KeyDown handles Backspace, Delete and caret limits, and KeyPress
 * sends printable characters through CurrencyHandler or MaskHandler; each path ends in
 * CurrencyValidation or MaskValidation with a small key code. Validating parses the currency text,
 * and a switch of ValidationMode to None, ValidCharacters, InvalidCharacters, Letters or Numbers
 * clears MaskFormat.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalteDor.Components
{
    public class MaskEdit : System.Windows.Forms.TextBox
    {
        private const string EMAIL = @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
        private const string IP = @"(?<First>[01]?\d\d?|2[0-4]\d|25[0-5])\.(?<Second>[01]?\d\d?|2[0-4]\d|25[0-5])\.(?<Third>[01]?\d\d?|2[0-4]\d|25[0-5])\.(?<Fourth>[01]?\d\d?|2[0-4]\d|25[0-5])(?x) ";
        private const string URL = @"^(?<proto>\w+)://[^/]+?(?<port>:\d+)?/";
        private const string DATEC = @"(?<Month>\d{1,2})/(?<Day>\d{1,2})/(?<Year>(?:\d{4}|\d{2}))(?x)";
        private const string ZIP = @"(?<Zip>\d{5})-(?<Sub>\d{4})(?x)";

        private const int WM_PAINT = 0xF;
        private const int WM_SETFOCUS = 0x7;
        private const int WM_KILLFOCUS = 0x8;
        private const int WM_SETFONT = 0x30;
        private const int WM_MOUSEMOVE = 0x200;
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_RBUTTONDOWN = 0x204;
        private const int WM_MBUTTONDOWN = 0x207;
        private const int WM_LBUTTONUP = 0x202;
        private const int WM_RBUTTONUP = 0x205;
        private const int WM_MBUTTONUP = 0x208;
        private const int WM_LBUTTONDBLCLK = 0x203;
        private const int WM_RBUTTONDBLCLK = 0x206;
        private const int WM_MBUTTONDBLCLK = 0x209;
        private const int WM_KEYDOWN = 256;
        private const int WM_KEYUP = 257;
        private const int WM_CHAR = 258;


        /// <summary>
        /// Read from the thread's current culture in the constructor and not reassigned anywhere
        /// else, so a culture change after creation does not alter how currency text is split or
        /// grouped.
        /// </summary>
        private string m_strDecimalSeparator;
        private string m_strThousandSeparator;

        /// <summary>
        /// Built only in the ValidationMode setter for MaskEdit: m_maskString shows '_' for each
        /// code character and copies literals, while m_maskValues ends up equal to the mask itself.
        /// </summary>
        private string m_maskValues;
        private string m_maskString;
        /// <summary>
        /// Integer digits of the Currency value without sign or group separators, "0" when zero;
        /// e.g. "1234" for a shown "-1,234.50".
        /// </summary>
        private string m_strParteIntera;
        /// <summary>
        /// Decimal part with its leading separator, e.g. ".50", kept at Decimals digits by the key
        /// routines; empty when Decimals is 0.
        /// </summary>
        private string m_strParteDecimale;
        /// <summary>
        /// Sign of the Currency value; when false the display gets a leading '-' and red text. The
        /// two part strings never carry the sign.
        /// </summary>
        private bool m_bPositive = true;
        /// <summary>
        /// User mask with every code character replaced by the prompt; the edit routines find
        /// editable slots by searching this string for the prompt, so a literal equal to the prompt
        /// also counts as editable.
        /// </summary>
        private string m_strMaskWithPromptChar;
        private string m_strUserMask;
        private string m_strPromptChar = null;
        /// <summary>
        /// Text currently shown, without the leading '-'; in Currency mode it includes group
        /// separators, in MaskEdit mode prompt characters mark empty slots.
        /// </summary>
        private string m_strDisplayText;
        /// <summary>
        /// Scratch value for the Text property; the setter even overwrites it with a parse status
        /// word.
        /// </summary>
        private string m_strText;
        private ValidationModes m_eValidationMode = ValidationModes.None;
        private bool m_bShowErrorIcon = false;
        private RegularExpressionModes m_eRegExPattern = RegularExpressionModes.Custom;
        private bool m_bIsRequired = false;
        private string m_strValidText;
        private bool m_bFixedDecimal = false;
        private int m_iDecimals = 0;
        /// <summary>
        /// erpShowError flags a rejected keystroke; erpShowRequired flags a failed Validating check
        /// and is cleared by the next KeyPress.
        /// </summary>
        internal System.Windows.Forms.ErrorProvider erpShowError;
        internal System.Windows.Forms.ErrorProvider erpShowRequired;
        private string m_strCurrencySymbol = null;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Raised through onValidationError with an integer code.
        /// </summary>
        public event ValidateEventHandler ValidationError;

        public MaskEdit()
        {
            // Captured before the designer code runs, e.g. "," for groups and "." for decimals
            // under en-US.
            System.Globalization.NumberFormatInfo info = System.Globalization.NumberFormatInfo.CurrentInfo;
            m_strThousandSeparator = info.CurrencyGroupSeparator;
            m_strDecimalSeparator = info.CurrencyDecimalSeparator;
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region "Component Designer generated code"
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MaskEdit));
            this.erpShowError = new System.Windows.Forms.ErrorProvider();
            this.erpShowRequired = new System.Windows.Forms.ErrorProvider();
            this.erpShowError.Icon = ((System.Drawing.Icon)(resources.GetObject("erpShowError.Icon")));
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MaskEdit_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaskEdit_KeyPress);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.MaskEdit_Validating);
            this.Enter += new System.EventHandler(this.MaskEdit_Enter_1);
        }
        #endregion

        #region "Properties"

        [
        DefaultValue(false),
        Category("Validation"),
        Description("Sets the field as required for validation."),
        RefreshProperties(RefreshProperties.All)
        ]
        public bool Required
        {
            get { return m_bIsRequired; }
            set
            {
                m_bIsRequired = value;
                // Turning Required on also turns CausesValidation on so Validating fires; turning
                // it off leaves CausesValidation as it was.
                if (m_bIsRequired == true)
                    this.CausesValidation = m_bIsRequired;
            }
        }

        [
        Category("Validation"),
        Description("Sets regular expresssion Pattern to validate in RegularExpression validation mode.")
        ]
        public RegularExpressionModes RegExPattern
        {
            // Stored only; the ValidationMode setter resets it to Custom whenever the mode is not
            // RegularExpression, so it has to be set after the mode.
            get { return m_eRegExPattern; }
            set { m_eRegExPattern = value; }
        }

        [
        Category("Validation"),
        Description("Sets the validation mode to use."),
        RefreshProperties(RefreshProperties.All)
        ]
        public ValidationModes ValidationMode
        {
            get { return m_eValidationMode; }
            set
            {
                m_eValidationMode = value;
                if (m_eValidationMode != ValidationModes.RegularExpression)
                    m_eRegExPattern = RegularExpressionModes.Custom;
                switch (m_eValidationMode)
                {
                    // None also clears ValidText; None and the four character modes below clear
                    // the mask, so a MaskFormat set earlier is lost.
                    case ValidationModes.None:
                        m_strValidText = "";
                        m_strUserMask = "";
                        break;
                    case ValidationModes.ValidCharacters:
                    case ValidationModes.InvalidCharacters:
                        {
                            m_strUserMask = "";
                        }
                        break;                    
                    case ValidationModes.Letters:
                        {
                            m_strUserMask = "";
                        }
                        break;
                    case ValidationModes.Numbers:
                        {
                            m_strUserMask = "";
                        }
                        break;
                    case ValidationModes.MaskEdit:
                        // With no mask the placeholder text itself becomes the mask; otherwise the
                        // mask is split into display and code strings and the display is shown.
                        if (string.IsNullOrEmpty(m_strUserMask))
                            m_strUserMask = "Mask not set";
                        else
                        {
                            int i;
                            string[,] maskArray = getMask(m_strUserMask);
                            m_maskString = "";
                            m_maskValues = "";
                            // The array has two columns, so Length / 2 is its row count: mask
                            // "##-##" gives 10 cells, rows 0 to 4, and m_maskString "__-__".
                            for (i = 0; i <= Convert.ToInt32((maskArray.Length / 2) - 1); i++)
                            {
                                m_maskString += maskArray[i, 0];
                                m_maskValues += maskArray[i, 1];
                            }
                            // This shows '_' for empty slots whatever PromptChar is, and replaces
                            // any text typed earlier.
                            base.Text = m_maskString;
                        }                        
                        break;
                    case ValidationModes.Currency:
                        // Currency resets the value to a positive zero with the current Decimals:
                        // with 2 decimals and "." it shows "0.00", with 0 decimals just "0".
                        // ValidText then admits only digits, '.' and ','.
                        m_strValidText = "0123456789.,";
                        this.TextAlign = HorizontalAlignment.Right;
                        m_strParteIntera = "0";
                        m_strParteDecimale = Convert.ToString(m_iDecimals > 0 ? m_strDecimalSeparator + new string('0', m_iDecimals) : "");
                        m_bPositive = true;
                        m_strDisplayText = PutThousandSep(m_strParteIntera) + m_strParteDecimale;
                        base.Text = (m_bPositive ? "" : "-") + m_strDisplayText;
                        break;
                }
            }
        }

        [
        Category("Validation"),
        Description("ValidText, invalidText or regularExpression to use in validation.")
        ]
        public string ValidText
        {
            get { return m_strValidText; }
            set { m_strValidText = value; }
        }

        [
        Category("Validation"),
        Description("Sets if error icon is showed.")
        ]
        public bool ShowErrorIcon
        {
            get { return m_bShowErrorIcon; }
            set { m_bShowErrorIcon = value; }
        }

        [
        Category("Validation"),
        Description("Sets number of decimals."),
        DefaultValue("0"),
        ]
        public int Decimals
        {
            // Read when Currency text is built or reset; a later change does not reshape the
            // decimals already shown until the next reset, mode change or Text assignment.
            get { return m_iDecimals; }
            set { m_iDecimals = value; }
        }

        [
        Category("Validation"),
        DefaultValue(false),
        Description("Specifies if the decimals are fixed.")
        ]
        public bool FixedDecimal
        {
            get { return m_bFixedDecimal; }
            set { m_bFixedDecimal = value; }
        }

        [
        Category("Validation"),
        Description("Sets the Currency Symbol."),
        DefaultValue("€")
        ]
        public string CurrencySymbol
        {
            get { return m_strCurrencySymbol; }
            set { m_strCurrencySymbol = value; }
        }

        public new string Text
        {
            get
            {
                switch (ValidationMode)
                {
                    case ValidationModes.Currency:
                        // Currency returns the stored parts without group separators, e.g. a shown
                        // "-1,234.50" returns "-1234.50".
                        m_strText = (m_bPositive ? "" : "-") + m_strParteIntera + m_strParteDecimale;
                        break;
                    case ValidationModes.MaskEdit:
                    default:
                        // Outside Currency mode the value is the text shown, whether typed or set.
                        m_strText = base.Text;
                        break;
                }
                return m_strText;
            }
            set
            {
                m_strText = value;
                // A null value skips the switch, so the current display is written back with the
                // current sign.
                if ( m_strText != null )
                switch (ValidationMode)
                {
                    case ValidationModes.Currency:
                        string strTemp;
                        // The parse status replaces m_strText; anything but "OK" returns with the
                        // display unchanged.
                        decimal decNumero = ConvertStringDecimal(ref m_strText);
                        if (m_strText == "OK")
                        {
                            // The sign goes to m_bPositive, as a typed '-' does; the parts hold
                            // the digits alone.
                            m_bPositive = decNumero >= 0;
                            m_strText = Math.Abs(decNumero).ToString();
                            // With Decimals 2 and ".": "12.5" is padded to ".50", "12.345" is cut,
                            // not rounded, to ".34", and "12" gets ".00".
                            int separador = m_strText.IndexOf(m_strDecimalSeparator, 0);
                            if (separador >= 0)
                            {
                                m_strParteIntera = m_strText.Substring(0, separador);
                                // Digits after the separator are compared with Decimals: fewer are
                                // padded with zeros, more are dropped by Substring.
                                if (m_strText.Length - (separador + 1) <= m_iDecimals)
                                {
                                    strTemp = m_strText.Substring(separador);
                                    if (m_strText.Length - (separador + 1) < m_iDecimals)
                                        strTemp += new string('0', m_iDecimals - (m_strText.Length - (separador + 1)));
                                    m_strText = strTemp;
                                }
                                else
                                    m_strText = m_strText.Substring(separador, m_iDecimals + 1);
                                m_strParteDecimale = m_strText;
                            }
                            else
                            {
                                m_strParteIntera = m_strText;
                                m_strParteDecimale = Convert.ToString(m_iDecimals > 0 ? m_strDecimalSeparator + new string('0', m_iDecimals) : "");
                            }
                            m_strDisplayText = PutThousandSep(m_strParteIntera) + m_strParteDecimale;
                            // Red for negative and black otherwise, matching the keystroke path.
                            this.ForeColor = m_bPositive ? Color.Black : Color.Red;
                        }
                        else
                            return;
                        break;
                    // In MaskEdit mode the given value is not used; the masked display is
                    // rewritten below as it stands.
                    case ValidationModes.MaskEdit:
                        break;
                    default:
                        // Other modes show the value as given, with no check against ValidText.
                        m_strDisplayText = m_strText;
                        break;
                }
                base.Text = (m_bPositive ? "" : "-") + m_strDisplayText;
            }
        }

        [
        Category("Validation"),
        Description("Mask. #:Numbers, A:Uppercase, a: lowercase, &&:Uppercase and lowercase, $:Uppercase, lowercase and Numbers. Other characters are fixed in the mask."),
        RefreshProperties(RefreshProperties.All)
        ]
        public string MaskFormat
        {
            get { return m_strUserMask; }
            set
            {
                // Assigning a mask at once replaces the shown text with the empty prompt layout.
                m_strUserMask = value;
                GetMaskWithPrompt();
            }
        }

        [
        DefaultValue("_")
        ]
        public string PromptChar
        {
            get { return m_strPromptChar; }
            set
            {
                // Null falls back to '_'; either way the prompt layout is rebuilt and shown at
                // once.
                if (value == null)
                    m_strPromptChar = "_";
                else
                    m_strPromptChar = value;
                GetMaskWithPrompt();
            }
        }

        #endregion

        protected virtual void onValidationError(int e)
        {
            // The null check skips the call when no handler is attached.
            if (ValidationError != null)
                ValidationError(this, e);
        }


        #region "private methods"
        /// <summary>
        /// Builds the prompt layout by replacing each code character with the prompt: mask "(###)
        /// AA-a" with '_' gives "(___) __-_"; '9' is replaced here as well.
        /// </summary>
        private void GetMaskWithPrompt()
        {
            if (m_strPromptChar == null)
                m_strPromptChar = "_";
            m_strMaskWithPromptChar = m_strUserMask.Replace("#", m_strPromptChar);
            m_strMaskWithPromptChar = m_strMaskWithPromptChar.Replace("A", m_strPromptChar);
            m_strMaskWithPromptChar = m_strMaskWithPromptChar.Replace("9", m_strPromptChar);
            m_strMaskWithPromptChar = m_strMaskWithPromptChar.Replace("a", m_strPromptChar);
            m_strMaskWithPromptChar = m_strMaskWithPromptChar.Replace("&", m_strPromptChar);
            m_strMaskWithPromptChar = m_strMaskWithPromptChar.Replace("$", m_strPromptChar);
            m_strDisplayText = m_strMaskWithPromptChar;
            // Showing the layout discards whatever was typed.
            base.Text = m_strDisplayText;
        }

        /// <summary>
        /// Inserts a group separator every three digits from the right: "1234567" gives distancia 2
        /// and primer 1, inserts at 1 and then at 2+3=5, giving "1,234,567".
        /// </summary>
        private string PutThousandSep(string input)
        {
            int distancia = input.Length / 3;
            int primer = input.Length % 3;
            // A remainder of 0 would put a separator at index 0, so the first group becomes three
            // wide and one insert is dropped: "123456" gets one insert at 3, "123,456"; "123" and
            // "" get none.
            if (primer == 0 && distancia > 0)
            {
                primer = 3;
                distancia--;
            }
            for (int i = 0; i < distancia; i++)
                input = input.Insert(primer++ + (i * 3), m_strThousandSeparator);
            return input;
        }

        /// <summary>
        /// Edits the masked display in place without changing its length; KeyId -1 clears the slot
        /// left of the caret, 1 clears the slot under it, 0 writes strChar.
        /// </summary>
        private void MaskValidation(int KeyId, string strChar)
        {
            int iPosCursor, iPosSep;
            iPosCursor = this.SelectionStart;
            if (iPosCursor < 0)
                return;
            if (KeyId == -1)  //   Backspace
            {
                // Scans left for the nearest editable slot before the caret: with mask "(___)" and
                // caret 5 it skips ')' and clears index 3, leaving the caret at 3. If only
                // literals lie to the left the loop ends at 0 and nothing is cleared.
                if (iPosCursor > 0)
                {
                    // not first character
                    for (; iPosCursor > 0; iPosCursor--)
                    {
                        if (m_strMaskWithPromptChar.Substring(iPosCursor - 1, 1) == m_strPromptChar)
                        {
                            m_strDisplayText = m_strDisplayText.Substring(0, iPosCursor - 1) + m_strPromptChar + m_strDisplayText.Substring(iPosCursor);
                            break;
                        }
                    }
                    if (iPosCursor > 0)
                        base.Text = m_strDisplayText;
                    // Positions cursor at previous index
                    this.SelectionStart = Math.Max(iPosCursor - 1, 0);
                }
            }
            else if (KeyId == 1)  //   Supr
            {
                // Only an editable slot under the caret is cleared; on a literal or at the end the
                // text and caret stay as they are.
                if (iPosCursor < m_strMaskWithPromptChar.Length && m_strMaskWithPromptChar.Substring(iPosCursor, 1) == m_strPromptChar)
                    m_strDisplayText = m_strDisplayText.Substring(0, iPosCursor) + m_strPromptChar + m_strDisplayText.Substring(iPosCursor + 1);
                base.Text = m_strDisplayText;
                this.SelectionStart = iPosCursor;
            }
            else if (KeyId == 0)  //   Digit
            {
                // iPosSep is the first editable slot at or after the caret; with none, nothing is
                // written and the caret just steps one right.
                iPosSep = m_strMaskWithPromptChar.IndexOf(m_strPromptChar, iPosCursor);
                int iTmp = -1;
                if (iPosSep > -1)
                    if (iPosSep > iPosCursor)
                    {
                        // Caret on a literal: the character goes into the next editable slot and
                        // the caret to the slot after that in the mask, filled or not; with mask
                        // "__-__" and caret 2 it writes at 3 and moves to 4.
                        string strTmp = m_strDisplayText;
                        if (m_strMaskWithPromptChar.Substring(iPosCursor, 1) != m_strPromptChar)
                            iPosCursor = m_strMaskWithPromptChar.IndexOf(m_strPromptChar, iPosCursor);
                        if (iPosCursor == -1)
                            return;
                        strTmp = strTmp.Substring(0, iPosCursor) + strChar + strTmp.Substring(iPosCursor + 1);
                        m_strDisplayText = strTmp;
                        iTmp = m_strMaskWithPromptChar.IndexOf(m_strPromptChar, iPosCursor + 1);
                    }
                    else
                    {
                        // Caret on an editable slot: write there, then jump to the next
                        // still-empty slot of the display, skipping literals and filled slots;
                        // "1_-__" with caret 1 and '2' gives "12-__" and caret 3.
                        m_strDisplayText = m_strDisplayText.Substring(0, iPosSep) + strChar + m_strDisplayText.Substring(iPosSep + 1);
                        iTmp = m_strDisplayText.IndexOf(m_strPromptChar, iPosCursor);
                    }
                base.Text = m_strDisplayText;
                // With no later empty slot the caret goes just past the written position.
                if (iTmp > -1)
                    this.SelectionStart = iTmp;
                else
                    this.SelectionStart = iPosCursor + 1;
             }
        }


        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // The press is not passed to the base TextBox, so a click only gives focus: the
                // mouse does not move the caret or start a drag selection, and the Enter handler
                // places the caret instead.
                case WM_LBUTTONDOWN:        // Evita el arrastre del ratón por el textbox
                    base.Focus();
                    break;
                case WM_PAINT:
                    base.WndProc(ref m);
                    break;
                case WM_CHAR:
                    base.WndProc(ref m);
                    break;
                case WM_KEYDOWN:
                    base.WndProc(ref m);
                    break;
                // Every other message, mouse up and double clicks included, goes to the TextBox
                // unchanged.
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        /// <summary>
        /// Applies a Currency key to the sign and the two part strings and redraws; KeyId -1 is
        /// Backspace, 1 resets to zero, 2 is a decimal key, 0 a digit, 3 a sign change already
        /// stored in m_bPositive.
        /// </summary>
        private void CurrencyValidation(int KeyId, string strChar)
        {
            int iPosCursor, iPosSep;
            string strTmp = base.Text;
            // Positions are measured on the display without the '-', so for a negative value the
            // caret is taken one to the left.
            if (strTmp.Length > 0 && strTmp[0] == '-')
            {
                strTmp = strTmp.Substring(1);
                iPosCursor = this.SelectionStart - 1;
            }
            else
                iPosCursor = this.SelectionStart;
            iPosSep = strTmp.IndexOf(m_strDecimalSeparator, 0);
            // With no separator shown, as with Decimals 0, the caret itself counts as the
            // separator, so every digit goes to the integer part.
            if (iPosSep == -1)
                iPosSep = iPosCursor;
            if (iPosCursor < 0)
                return;
            if (KeyId == -1)		// Backspace
            {
                // Anywhere in the integer part, or just after the separator, Backspace removes the
                // last integer digit rather than the one before the caret: "1,234.50" becomes
                // "123.50" with the caret at 3; a single digit becomes "0", and "0" stays.
                if (iPosCursor <= iPosSep + 1)
                {
                    if (m_strParteIntera == "0")
                        m_strDisplayText = m_strParteIntera;
                    else if (m_strParteIntera.Length == 1)
                    {
                        m_strDisplayText = "0";
                        m_strParteIntera = "0";
                    }
                    else
                    {
                        m_strParteIntera = m_strParteIntera.Remove(m_strParteIntera.Length - 1, 1);
                        m_strDisplayText = PutThousandSep(m_strParteIntera);
                    }
                    iPosCursor = m_strDisplayText.Length;
                    m_strDisplayText += m_strParteDecimale;
                }
                else if (iPosCursor > iPosSep)
                {
                    // Inside the decimals the digit left of the caret is removed and a '0'
                    // appended, so the width stays: ".50" with the caret after '5' (separator
                    // index + 2) removes index 1 and gives ".00".
                    m_strParteDecimale = m_strParteDecimale.Remove(iPosCursor - iPosSep - 1, 1) + '0';
                    m_strDisplayText = strTmp.Substring(0, iPosSep);
                    iPosCursor--;
                    m_strDisplayText += m_strParteDecimale;
                }
            }
            else if (KeyId == 1)	// inicializa
            {
                // Delete clears the value to a positive zero and puts the caret before the
                // separator, or at the end when there are no decimals.
                m_bPositive = true;
                m_strParteIntera = "0";
                m_strParteDecimale = Convert.ToString(m_iDecimals > 0 ? m_strDecimalSeparator + new string('0', m_iDecimals) : "");
                m_strDisplayText = PutThousandSep(m_strParteIntera) + m_strParteDecimale;
                if (m_iDecimals > 0)
                    iPosCursor = m_strDisplayText.IndexOf(m_strDecimalSeparator, 0);
                else
                    iPosCursor = m_strDisplayText.Length;
            }
            else if (KeyId == 2)  // decimal separator
            {
                // A caret in the integer part moves to just after the separator; the text itself
                // is redrawn unchanged.
                if (iPosCursor <= iPosSep && m_strDecimalSeparator.Length > 0)
                    iPosCursor = iPosSep + 1;
                m_strDisplayText = PutThousandSep(m_strParteIntera);
                m_strDisplayText += m_strParteDecimale;
            }
            else if (KeyId == 0)
            {
                // With decimals, a caret at the very end means the decimal part is full, so the
                // digit is dropped.
                if (iPosCursor == strTmp.Length && m_iDecimals > 0)
                    return;
                // A caret left of the separator is only moved to it; that keystroke is not
                // written.
                if (iPosCursor < iPosSep && m_strDecimalSeparator.Length > 0)
                    iPosCursor = iPosSep;
                else if (iPosCursor == iPosSep)
                {
                    // At the separator the digit is appended to the integer part, replacing a lone
                    // zero: "0" then '5' gives "5", "123" then '4' gives "1,234", and the caret
                    // goes to the integer end.
                    if (m_strParteIntera == "0")
                        m_strParteIntera = strChar;
                    else
                        m_strParteIntera += strChar;
                    m_strDisplayText = PutThousandSep(m_strParteIntera);
                    iPosCursor = m_strDisplayText.Length;
                    m_strDisplayText += m_strParteDecimale;
                }
                else if (iPosCursor > iPosSep)
                {
                    // dd indexes m_strParteDecimale, whose index 0 is the separator, so a caret
                    // just after the separator (dd 1) overwrites the first decimal: ".00" and '7'
                    // give ".70".
                    int dd = iPosCursor - iPosSep;
                    m_strParteDecimale = m_strParteDecimale.Substring(0, dd) + strChar + m_strParteDecimale.Substring(dd + 1);
                    m_strDisplayText = PutThousandSep(m_strParteIntera);
                    m_strDisplayText += m_strParteDecimale;
                    iPosCursor++;
                }
            }
            else if (KeyId == 3)   // + -
            {
                // A sign key only redraws; the '-' is added or removed by the write below.
                m_strDisplayText = PutThousandSep(m_strParteIntera);
                m_strDisplayText += m_strParteDecimale;
            }
            base.Text = (m_bPositive ? "" : "-") + m_strDisplayText;
            // The sign offset is added back, including right after a sign change, so the caret
            // stays beside the same digit.
            this.SelectionStart = (m_bPositive ? 0 : 1) + iPosCursor;
            this.ForeColor = m_bPositive ? Color.Black : Color.Red;
        }

        /// <summary>
        /// Splits a mask into rows of display character and code: #, A, a, &amp; and $ show as '_'
        /// and keep their code, any other character is a literal in both columns, so column 1
        /// always equals the pattern character; "A-#" gives (_,A) (-,-) (_,#).
        /// </summary>
        private string[,] getMask(string p_Pattern)
        {
            int intPos;
            String[,] resultarray = new String[p_Pattern.Length, 2];

            for (intPos = 0; intPos <= p_Pattern.Length - 1; intPos++)
            {
                if (p_Pattern.Substring(intPos, 1) == "#"
                    || p_Pattern.Substring(intPos, 1) == "A"
                    || p_Pattern.Substring(intPos, 1) == "a"
                    || p_Pattern.Substring(intPos, 1) == "&"
                    || p_Pattern.Substring(intPos, 1) == "$")
                {
                    switch (p_Pattern.Substring(intPos, 1))
                    {
                        case "#":
                            resultarray[intPos, 1] = "#";
                            break;
                        case "A":
                            resultarray[intPos, 1] = "A";
                            break;
                        case "a":
                            resultarray[intPos, 1] = "a";
                            break;
                        case "&":
                            resultarray[intPos, 1] = "&";
                            break;
                        case "$":
                            resultarray[intPos, 1] = "$";
                            break;
                    }

                    resultarray[intPos, 0] = "_";

                }
                else
                {
                    resultarray[intPos, 0] = p_Pattern.Substring(intPos, 1);
                    resultarray[intPos, 1] = p_Pattern.Substring(intPos, 1);
                }
            }
            return resultarray;
        }

        /// <summary>
        /// Reports the outcome by replacing stringVal with "OK", "Overflow", "Format" or
        /// "Argument"; on failure the result is 0, so callers test the status word rather than the
        /// value.
        /// </summary>
        public decimal ConvertStringDecimal(ref string stringVal)
        {
            decimal decResult = new decimal(0);
            try
            {
                // Convert.ToDecimal parses with the current culture and number style, which
                // accepts group separators and a leading sign, so shown Currency text such as
                // "-1,234.50" parses.
                decResult = Convert.ToDecimal(stringVal);
                stringVal = "OK";
            }
            catch (OverflowException)
            {
                stringVal = "Overflow";
            }
            catch (FormatException)
            {
                stringVal = "Format";
            }
            catch (ArgumentNullException)
            {
                stringVal = "Argument";
            }

            return decResult;

        }

        private bool ValidateText()
        {
            bool blnReturn = true;
            // Only Currency is checked, and the shown text must parse as a decimal; every other
            // mode passes.
            switch (ValidationMode)
            {
                case ValidationModes.Currency:
                    string aux = base.Text;
                    decimal prueba = ConvertStringDecimal(ref aux);
                    if (aux != "OK")
                        return false;
                    break;
            }
            return blnReturn;
        }
        #endregion

        protected override bool IsInputKey(Keys keyData)
        {
            // Arrow keys are claimed as input keys so they reach KeyDown and move the caret
            // instead of being taken by the form for focus navigation; other keys get the base
            // answer.
            bool blnReturn = true;
            switch (keyData)
            {
                case Keys.Left:
                    break;
                case Keys.Right:
                    break;
                case Keys.Up:
                    break;
                case Keys.Down:
                    break;
                default:
                    blnReturn = base.IsInputKey(keyData);
                    break;
            }
            return blnReturn;
        }

        #region "Events"


        private void MaskEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any keystroke clears a Required error left by a failed Validating.
            erpShowRequired.SetError(this, "");
            // Return and Escape are swallowed here, and so is Back in Currency and MaskEdit modes,
            // whose KeyDown has already applied Backspace itself; letting the TextBox process the
            // character would edit the text a second time. In other modes the TextBox applies it.
            if (e.KeyChar == (char)((int)(Keys.Back)) && (ValidationMode == ValidationModes.Currency || ValidationMode == ValidationModes.MaskEdit) || e.KeyChar == (char)((int)(Keys.Return)) || e.KeyChar == (char)((int)(Keys.Escape)))
            {
                e.Handled = true;
            }
            else if ((e.KeyChar == '-' || e.KeyChar == '+') && ValidationMode == ValidationModes.Currency)
            {
                if (e.KeyChar == '-')
                    m_bPositive = false;
                if (e.KeyChar == '+')
                    m_bPositive = true;
                CurrencyValidation(3, e.KeyChar.ToString());
                e.Handled = true;
            }
            else
            {
                // Other modes get no per-key filtering here, so the TextBox inserts the character
                // as usual.
                switch (ValidationMode)
                {
                    case ValidationModes.Currency:
                        CurrencyHandler(sender, e);
                        break;
                    case ValidationModes.MaskEdit:
                        MaskHandler(sender, e);
                        break;
                }
            }
        }

        private void CurrencyHandler(object sender, KeyPressEventArgs e)
        {
            int iPos = this.SelectionStart;
            // ValidCharacter with "V" accepts only characters in ValidText, which Currency mode
            // sets to digits, '.' and ','.
            if (!ValidCharacter("V", e.KeyChar.ToString()))
            {
                erpShowError.SetError(this, "Warning");
                e.Handled = true;
            }
            else
            {
                erpShowError.SetError(this, "");
                // Either '.' or ',' acts as the decimal key whatever the culture's separator is;
                // both branches set Handled, so the TextBox itself never inserts anything.
                if (e.KeyChar == '.' || e.KeyChar == ',')
                {
                    CurrencyValidation(2, e.KeyChar.ToString());
                    e.Handled = true;
                }
                else
                {
                    CurrencyValidation(0, e.KeyChar.ToString());
                    e.Handled = true;
                }
            }
        }

        private void MaskHandler(object sender, KeyPressEventArgs e)
        {
            int iPos = this.SelectionStart;
            // The typed character is checked against the mask code of the position it is written
            // to, the first editable one at or after the caret (none left: not written, not
            // checked); past the end of the mask it is not checked.
            if (iPos < this.m_strUserMask.Length)
            {
                iPos = m_strMaskWithPromptChar.IndexOf(m_strPromptChar, iPos);
                string strMask = iPos > -1 ? m_strUserMask.Substring(iPos, 1) : "";
                if (!ValidCharacter(strMask, e.KeyChar.ToString()))
                {
                    erpShowError.SetError(this, "Warning");
                    e.Handled = true;
                    return;
                }
                else
                    erpShowError.SetError(this, "");
            }
            // With a blank mask the keystroke is left to the TextBox; otherwise the character is
            // written into a slot and the default insert is suppressed.
            if (this.m_strUserMask != null && this.m_strUserMask.Trim().Length != 0)
            {
                MaskValidation(0, e.KeyChar.ToString());
                e.Handled = true;
            }
        }

        private bool ValidCharacter(string strMask, string strInput)
        {
            // Checks one character against a mask code: # and 9 need a digit, A an uppercase
            // letter, a a lowercase letter, & any letter, $ a letter or digit, V a character of
            // ValidText; literals and an empty code accept anything.
            switch (strMask)
            {
                case "#":
                case "9":
                    if (!char.IsDigit(strInput, 0))
                        return false;
                    break;
                case "A":
                    if (!char.IsLetter(strInput, 0) || !char.IsUpper(strInput, 0))
                        return false;
                    break;
                case "a":
                    if (!char.IsLetter(strInput, 0) || !char.IsLower(strInput, 0))
                        return false;
                    break;
                case "$":
                    if (!char.IsLetter(strInput, 0) && !char.IsDigit(strInput, 0))
                        return false;
                    break;
                case "&":
                    if (!char.IsLetter(strInput, 0))
                        return false;
                    break;
                case "V":
                    if (this.m_strValidText.IndexOfAny(strInput.ToCharArray()) == -1)
                        return false;
                    break;
            }
            return true;
        }

        private void MaskEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace and Delete are handled on KeyDown because Delete never produces a KeyPress
            // character and Back is swallowed later in KeyPress.
            switch (ValidationMode)
            {
                case ValidationModes.MaskEdit:
                    // Only a non-blank mask gets slot editing; otherwise both keys keep their
                    // normal TextBox effect.
                    if (this.m_strUserMask.Length > 0 && this.m_strUserMask.Trim().Length != 0)
                        if (e.KeyCode == Keys.Back)
                        {
                            MaskValidation(-1, "");
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Delete)
                        {
                            MaskValidation(1, "");
                            e.Handled = true;
                        }
                    break;
                case ValidationModes.Currency:
                    // Left or Up with the caret right before the decimal separator (an index in
                    // the full text, '-' included) is blocked, so the arrows cannot leave the
                    // decimals for the integer part.
                    if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Up)
                    {
                        int iPos = this.SelectionStart;
                        int iPosSeparador = base.Text.IndexOf(m_strDecimalSeparator, 0);
                        if (iPos == iPosSeparador)
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.Enter)
                        e.Handled = true;
                    else if (e.KeyCode == Keys.Back)
                    {
                        // Backspace goes through CurrencyValidation, and Delete resets the whole
                        // value to zero rather than deleting one character.
                        CurrencyValidation(-1, "");
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Delete)
                    {
                        CurrencyValidation(1, "");
                        e.Handled = true;
                    }
                    break;
            }
        }

        private void MaskEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A failed check always shows the "Error" icon, but only a Required field cancels and
            // keeps focus.
            if (!ValidateText())
            {
                erpShowRequired.SetError(this, "Error");
                if (this.m_bIsRequired == true)
                    e.Cancel = true;
            }
        }

        private void MaskEdit_Enter_1(object sender, System.EventArgs e)
        {
            // Before any mode or mask has set a display there is nothing to position.
            if (m_strDisplayText == null)
                return;
            // The caret goes before the decimal separator, ready for integer digits, or to the end
            // when none is shown; the search runs in every mode, MaskEdit included.
            int iPosicion = m_strDisplayText.IndexOf(m_strDecimalSeparator, 0);
            if (iPosicion == -1)
                this.SelectionStart = m_strDisplayText.Length;
            else
                this.SelectionStart = iPosicion;
        }
        #endregion

        #region "Enums & Delegates"
        /// <summary>
        /// Members after an explicit value count on from it, so ValidCharacters is 0x800001 and
        /// Currency 0x800009; this file compares modes only by exact value in switch statements,
        /// never as bit flags.
        /// </summary>
        public enum ValidationModes
        {
            None = 0,
            Money = 0x10000,
            Disabled = 0x20000,
            Float = 0x40000,
            IgnoreMasked = 0x80000,
            isInteger = 0x100000,
            AddExclSecRule = 0x200000,
            AddOnlyRight = 0x400000,
            RemoveExclSecRule = 0x800000,
            ValidCharacters,
            InvalidCharacters,
            Letters,
            Numbers,
            Integer,
            MaskEdit,
            AllMask,
            RegularExpression,
            Currency,
            RemoveSpacing,
            AllowAll,
            All,
            Validate,
            Required = 0x100,
            MaxLength = 0x200,
            Range = 0x400,
            DecimalAllowed = 0x800,
            DecimalOnlyValid = 0x1000,
            DecimalPlacesValid = 0x2000
        }

        /// <summary>
        /// Here too None follows Quantities as 0x201, and the count runs up to AllPatterns at
        /// 0x208.
        /// </summary>
        public enum RegularExpressionModes
        {
            Custom = 0,
            NoPattern = 0x100,
            Quantities = 0x200,
            None,
            Email,
            Url,
            IP,
            Dates,
            Zip,
            RegExDisabled,
            AllPatterns
        }
        /// <summary>
        /// Handlers receive the control and an integer error code.
        /// </summary>
        public delegate void ValidateEventHandler(object sender,int e);
        #endregion
    }
}
