// Stand-in for the DevExpress validation provider this program uses, built on System.Windows.Forms.ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// DevExpress offers many more operators, such as Equals and Between; here only IsNotBlank
    /// tests anything, and None passes every value.
    /// </summary>
    public enum ConditionOperator { None, IsNotBlank }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public abstract bool Validate(Control control, object value);
    }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }

        public override bool Validate(Control control, object value) =>
            ConditionOperator != ConditionOperator.IsNotBlank || !string.IsNullOrWhiteSpace(Convert.ToString(value));
    }

    /// <summary>Holds one rule per control; Validate checks them all (or the one given) and marks each failing control.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();

        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (rule == null) rules.Remove(control);
            else rules[control] = rule;
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (var pair in rules.Where(p => !p.Key.IsDisposed).ToList())
                valid &= Check(pair.Key, pair.Value);
            return valid;
        }

        public bool Validate(Control control) => !rules.TryGetValue(control, out var rule) || Check(control, rule);

        static bool Check(Control control, ValidationRuleBase rule)
        {
            bool valid = rule.Validate(control, control.Text);
            string error = valid ? "" : rule.ErrorText.Length > 0 ? rule.ErrorText : "Invalid value";
            if (control is BaseEdit edit) edit.ErrorText = error;
            else BaseEdit.Errors.SetError(control, error);
            return valid;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
