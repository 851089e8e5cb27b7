/*
 * Date picker that shows a placeholder text while unchecked and dd.MM.yyyy once checked.
 * OnValueChanged picks the format, remembers the last value and clears the flag that the Value
 * setter raises.
 */
namespace LANVEZO.Desktop.Controls
{
    using System;
    using System.Windows.Forms;

    public class DateTimePickerEx : DateTimePicker
    {
        public DateTimePickerEx()
        {
            this.Format = DateTimePickerFormat.Custom;
            this.CustomFormat = "не е избрано";
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);

            // On the first event, or when Value equals LastValue (as when only the checkbox
            // toggles), the format follows Checked.
            if (!this.LastValue.HasValue || (this.LastValue == this.Value))
            {
                if (!this.Checked)
                {
                    this.CustomFormat = "не е избрано";
                }
                else
                {
                    this.CustomFormat = "dd.MM.yyyy";
                }
            }

            if (this.Checked)
            {
                this.CustomFormat = "dd.MM.yyyy";
            }

            this.LastValue = this.Value;
            this.IsProgrammaticChange = false;
        }

        public DateTime? LastValue
        {
            get;
            private set;
        }

        public bool IsProgrammaticChange
        {
            get;
            private set;
        }

        public new DateTime Value
        {
            get
            {
                return base.Value;
            }

            set
            {
                // Mark this as a programmatic change
                this.IsProgrammaticChange = true;
                // OnValueChanged clears the flag only if this assignment changes the value and
                // raises ValueChanged.
                base.Value = value;
            }
        }
    }
}
