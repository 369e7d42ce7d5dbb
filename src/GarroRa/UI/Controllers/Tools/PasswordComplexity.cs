using System;
using System.Collections.Generic;
using System.Linq;
using GarroRa.BusinessLogic;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.Tools
{
    /// <summary>
    /// Checks a password against the firm's password rules, the generic "PasswordComplexity" of the
    /// user or of "All": ValueB1 turns the rules on, ValueI1 is the least length, ValueI2 how many of
    /// the kinds small letter, capital letter, digit and other sign it must hold, and ValueD1 the day
    /// the rules take force (before it a weak password is only warned about).
    /// </summary>
    public class PasswordComplexity
    {
        private const string GenericType = "PasswordComplexity";

        /// <summary>
        /// True when the password meets the rules, or when no rules are turned on.
        /// </summary>
        public bool Ok { get; private set; }

        /// <summary>
        /// The rules the password breaks, one a line.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// The day the rules take force.
        /// </summary>
        public DateTime ValidFrom { get; private set; }

        public PasswordComplexity(string password)
        {
            Ok = true;
            Message = string.Empty;
            ValidFrom = DateTime.MinValue;

            GenericBE rules = TempFileOperations.GetGenericByUserOrDefault(GenericType);
            if (rules == null || !rules.ValueB1.GetValueOrDefault())
            {
                return;
            }

            ValidFrom = rules.ValueD1 ?? DateTime.MinValue;
            password = password ?? string.Empty;
            List<string> broken = new List<string>();

            int minimumLength = rules.ValueI1.GetValueOrDefault();
            if (password.Length < minimumLength)
            {
                broken.Add(string.Format("Passordet må ha minst {0} tegn", minimumLength));
            }

            int minimumKinds = rules.ValueI2.GetValueOrDefault();
            int kinds = (password.Any(char.IsLower) ? 1 : 0)
                + (password.Any(char.IsUpper) ? 1 : 0)
                + (password.Any(char.IsDigit) ? 1 : 0)
                + (password.Any(c => !char.IsLetterOrDigit(c)) ? 1 : 0);
            if (kinds < minimumKinds)
            {
                broken.Add(string.Format("Passordet må ha minst {0} av: små bokstaver, store bokstaver, tall, andre tegn", minimumKinds));
            }

            Ok = broken.Count == 0;
            Message = string.Join(Environment.NewLine, broken);
        }
    }
}
