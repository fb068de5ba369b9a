// Stand-in for Telerik UI for WPF, written from this project's callers: each control sits on the nearest WPF control.
using System;
using System.Collections;
using System.Globalization;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>A window-like content control: ShowDialog hosts it in a WPF Window that closes with Close().</summary>
    public class RadWindow : ContentControl
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(RadWindow),
            new PropertyMetadata(null, (d, e) => { var w = (RadWindow)d; if (w.host != null) w.host.Title = Convert.ToString(e.NewValue); }));
        public static readonly DependencyProperty WindowStartupLocationProperty = DependencyProperty.Register("WindowStartupLocation",
            typeof(WindowStartupLocation), typeof(RadWindow), new PropertyMetadata(WindowStartupLocation.CenterOwner));

        private Window host;

        public object Header { get { return GetValue(HeaderProperty); } set { SetValue(HeaderProperty, value); } }
        public WindowStartupLocation WindowStartupLocation
        {
            get { return (WindowStartupLocation)GetValue(WindowStartupLocationProperty); }
            set { SetValue(WindowStartupLocationProperty, value); }
        }
        /// <summary>Any element of the owning window (or the window itself).</summary>
        public ContentControl Owner { get; set; }
        public string PromptResult { get; set; }

        public event EventHandler<WindowPreviewClosedEventArgs> PreviewClosed;
        public event EventHandler<WindowClosedEventArgs> Closed;

        public void ShowDialog()
        {
            host = new Window { Content = this, Title = Convert.ToString(Header), SizeToContent = SizeToContent.WidthAndHeight, WindowStartupLocation = WindowStartupLocation };
            Window owner = Owner as Window ?? (Owner == null ? null : Window.GetWindow(Owner));
            if (owner != null && owner.IsVisible) host.Owner = owner;
            else if (host.WindowStartupLocation == WindowStartupLocation.CenterOwner) host.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            host.Closing += (s, e) => PreviewClosed?.Invoke(this, new WindowPreviewClosedEventArgs());
            host.Closed += (s, e) =>
            {
                host.Content = null;
                host = null;
                Closed?.Invoke(this, new WindowClosedEventArgs());
            };
            host.ShowDialog();
        }

        public void Close()
        {
            host?.Close();
        }
    }

    /// <summary>
    /// There is no Cancel property here, so a PreviewClosed handler cannot keep the window open,
    /// unlike Telerik's WindowPreviewClosedEventArgs, whose Cancel stops the close.
    /// </summary>
    public class WindowPreviewClosedEventArgs : EventArgs { }
    /// <summary>
    /// These args carry no DialogResult or PromptResult here, unlike Telerik's
    /// WindowClosedEventArgs, which reports both to Closed handlers.
    /// </summary>
    public class WindowClosedEventArgs : EventArgs { }

    public class RadButton : Button { }
    public class RadComboBox : ComboBox { }
    public class RadListBox : ListBox { }
    public class RadWatermarkTextBox : TextBox { }
    public class RadTabItem : TabItem { }

    public delegate void RadSelectionChangedEventHandler(object sender, RadSelectionChangedEventArgs e);

    public class RadSelectionChangedEventArgs : SelectionChangedEventArgs
    {
        public RadSelectionChangedEventArgs(RoutedEvent id, IList removedItems, IList addedItems) : base(id, removedItems, addedItems) { }
    }

    /// <summary>Its SelectionChanged reports only its own tab changes (not those bubbling up from controls inside it).</summary>
    public class RadTabControl : TabControl
    {
        public new event RadSelectionChangedEventHandler SelectionChanged;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            SelectionChanged?.Invoke(this, new RadSelectionChangedEventArgs(Selector.SelectionChangedEvent, e.RemovedItems, e.AddedItems) { Source = this });
        }
    }

    /// <summary>Date picker whose SelectedValue keeps the full value: picking a day in the calendar keeps the time of day.</summary>
    public class RadDateTimePicker : DatePicker
    {
        public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register("SelectedValue", typeof(DateTime?),
            typeof(RadDateTimePicker), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSelectedValueChanged));

        private bool syncing;

        public DateTime? SelectedValue { get { return (DateTime?)GetValue(SelectedValueProperty); } set { SetValue(SelectedValueProperty, value); } }

        /// <summary>The value as text; setting it parses the text (an unreadable text clears the value).</summary>
        public string DateTimeText
        {
            get { return SelectedValue?.ToString(); }
            set { DateTime d; SelectedValue = DateTime.TryParse(value, out d) ? d : (DateTime?)null; }
        }

        public event SelectionChangedEventHandler SelectionChanged;

        private static void OnSelectedValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var p = (RadDateTimePicker)d;
            p.syncing = true;
            p.SetCurrentValue(SelectedDateProperty, (DateTime?)e.NewValue);
            p.syncing = false;
            p.SelectionChanged?.Invoke(p, new SelectionChangedEventArgs(Selector.SelectionChangedEvent,
                e.OldValue == null ? new object[0] : new[] { e.OldValue }, e.NewValue == null ? new object[0] : new[] { e.NewValue }) { Source = p });
        }

        protected override void OnSelectedDateChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectedDateChanged(e);
            if (syncing) return;
            DateTime? day = SelectedDate?.Date;
            if (day != null && SelectedValue != null) day = day.Value + SelectedValue.Value.TimeOfDay;
            SetCurrentValue(SelectedValueProperty, day);
        }
    }

    public class RadDatePicker : RadDateTimePicker { }

    /// <summary>
    /// These args carry no OldValue or NewValue here, unlike Telerik's, so ValueChanged handlers
    /// must read Value from the sender.
    /// </summary>
    public class RadRangeBaseValueChangedEventArgs : RoutedEventArgs { }

    /// <summary>Numeric input on a TextBox: typed text sets Value, Value is shown with NumberDecimalDigits decimals.</summary>
    public class RadNumericUpDown : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double?), typeof(RadNumericUpDown),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged, CoerceValue));
        /// <summary>
        /// Only a lower bound is kept, and there is no Maximum, SmallChange or spin button, unlike
        /// Telerik's RadNumericUpDown, which also limits Value from above and steps it with its
        /// buttons.
        /// </summary>
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register("Minimum", typeof(double), typeof(RadNumericUpDown),
            new PropertyMetadata(double.MinValue, (d, e) => d.CoerceValue(ValueProperty)));
        public static readonly DependencyProperty NumberDecimalDigitsProperty = DependencyProperty.Register("NumberDecimalDigits", typeof(int),
            typeof(RadNumericUpDown), new PropertyMetadata(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalDigits, (d, e) => ((RadNumericUpDown)d).ShowValue()));

        private bool typing, showing;

        public double? Value { get { return (double?)GetValue(ValueProperty); } set { SetValue(ValueProperty, value); } }
        public double Minimum { get { return (double)GetValue(MinimumProperty); } set { SetValue(MinimumProperty, value); } }
        public int NumberDecimalDigits { get { return (int)GetValue(NumberDecimalDigitsProperty); } set { SetValue(NumberDecimalDigitsProperty, value); } }

        public event EventHandler<RadRangeBaseValueChangedEventArgs> ValueChanged;

        private static object CoerceValue(DependencyObject d, object value)
        {
            var v = (double?)value;
            double min = ((RadNumericUpDown)d).Minimum;
            return v != null && v < min ? min : value;
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var n = (RadNumericUpDown)d;
            if (!n.typing) n.ShowValue();
            n.ValueChanged?.Invoke(n, new RadRangeBaseValueChangedEventArgs());
        }

        private void ShowValue()
        {
            showing = true;
            Text = Value == null ? "" : Value.Value.ToString("F" + Math.Max(0, NumberDecimalDigits));
            showing = false;
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (showing) return;
            double v;
            typing = true;
            if (string.IsNullOrWhiteSpace(Text)) SetCurrentValue(ValueProperty, null);
            else if (double.TryParse(Text, out v)) SetCurrentValue(ValueProperty, Math.Round(v, Math.Max(0, NumberDecimalDigits)));
            typing = false;
        }

        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnLostKeyboardFocus(e);
            ShowValue();
        }
    }

    /// <summary>Text input whose Value is its text (no mask is applied).</summary>
    public class RadMaskedTextInput : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(string), typeof(RadMaskedTextInput),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => { var t = (RadMaskedTextInput)d; if (t.Text != ((string)e.NewValue ?? "")) t.Text = (string)e.NewValue ?? ""; }));

        public string Value { get { return (string)GetValue(ValueProperty); } set { SetValue(ValueProperty, value); } }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (Text != (Value ?? "")) SetCurrentValue(ValueProperty, Text);
        }
    }

    /// <summary>Shows its content; while IsBusy a veil with "Loading..." covers it and takes the mouse.</summary>
    public class RadBusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty = DependencyProperty.Register("IsBusy", typeof(bool), typeof(RadBusyIndicator), new PropertyMetadata(false));

        public bool IsBusy { get { return (bool)GetValue(IsBusyProperty); } set { SetValue(IsBusyProperty, value); } }

        public RadBusyIndicator()
        {
            var root = new FrameworkElementFactory(typeof(Grid));
            root.AppendChild(new FrameworkElementFactory(typeof(ContentPresenter)));
            var veil = new FrameworkElementFactory(typeof(Border));
            veil.SetValue(Border.BackgroundProperty, new SolidColorBrush(Color.FromArgb(0x99, 0xFF, 0xFF, 0xFF)));
            veil.SetBinding(VisibilityProperty, new Binding("IsBusy") { RelativeSource = RelativeSource.TemplatedParent, Converter = new BooleanToVisibilityConverter() });
            var text = new FrameworkElementFactory(typeof(TextBlock));
            // The message is fixed here and there is no BusyContent property, unlike Telerik's
            // RadBusyIndicator, where BusyContent replaces the default text.
            text.SetValue(TextBlock.TextProperty, "Loading...");
            text.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Center);
            text.SetValue(VerticalAlignmentProperty, VerticalAlignment.Center);
            veil.AppendChild(text);
            root.AppendChild(veil);
            Template = new ControlTemplate(typeof(RadBusyIndicator)) { VisualTree = root };
        }
    }

    /// <summary>Holds the application-wide source of the controls' texts.</summary>
    public class LocalizationManager
    {
        public static LocalizationManager Manager { get; set; }
        /// <summary>
        /// None of these stub controls reads this ResourceManager, so setting it changes no text,
        /// unlike Telerik, whose controls take their strings from the manager's resources.
        /// </summary>
        public ResourceManager ResourceManager { get; set; }
    }

    /// <summary>Command running a delegate; CanExecuteChanged follows WPF's requery.</summary>
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public DelegateCommand(Action<object> execute, Predicate<object> canExecute)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter) { return canExecute == null || canExecute(parameter); }
        public void Execute(object parameter) { execute(parameter); }
    }
}
