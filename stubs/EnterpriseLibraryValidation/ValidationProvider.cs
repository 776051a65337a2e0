/*
 * Stand-in for the WinForms integration of Enterprise Library Validation (not served). A control given
 * a source property name is checked, when it validates, against the validator attributes of that
 * property of the type named by SourceTypeName; a failure cancels the control's Validating event and
 * shows the validators' messages through the ErrorProvider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WinForms
{
    [ProvideProperty("SourcePropertyName", typeof(Control))]
    public class ValidationProvider : Component, IExtenderProvider
    {
        private readonly Dictionary<Control, string> _SourcePropertyNames = new Dictionary<Control, string>();

        public ErrorProvider ErrorProvider { get; set; }

        public string RulesetName { get; set; }

        public string SourceTypeName { get; set; }

        public bool CanExtend(object extendee)
        {
            return extendee is Control;
        }

        public string GetSourcePropertyName(Control control)
        {
            string name;
            return _SourcePropertyNames.TryGetValue(control, out name) ? name : null;
        }

        public void SetSourcePropertyName(Control control, string propertyName)
        {
            if (!_SourcePropertyNames.ContainsKey(control))
                control.Validating += (sender, e) => e.Cancel = !PerformValidation((Control)sender);
            _SourcePropertyNames[control] = propertyName;
        }

        /// <summary>
        /// Checks the control's text as the value of its source property; true when every validator
        /// of the ruleset accepts it.
        /// </summary>
        public bool PerformValidation(Control control)
        {
            PropertyInfo property = Type.GetType(SourceTypeName, true).GetProperty(GetSourcePropertyName(control));
            List<string> messages = new List<string>();
            object value = control.Text;
            try
            {
                if (property.PropertyType != typeof(string))
                    value = Convert.ChangeType(control.Text, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType, CultureInfo.CurrentCulture);
            }
            catch (Exception ex)
            {
                messages.Add(ex.Message);
            }
            if (messages.Count == 0)
                messages.AddRange(property.GetCustomAttributes(typeof(ValidatorAttributeBase), true).Cast<ValidatorAttributeBase>()
                    .Where(v => (v.Ruleset ?? "") == (RulesetName ?? "") && !v.IsValid(value))
                    .Select(v => v.MessageTemplate));
            if (ErrorProvider != null)
                ErrorProvider.SetError(control, String.Join(Environment.NewLine, messages));
            return messages.Count == 0;
        }
    }
}
