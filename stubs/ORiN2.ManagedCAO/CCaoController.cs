// Stand-in for ORiN2's CAO engine with the TCmini provider: keeps the TCmini's memory in the process and opens no COM port.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ORiN2.ManagedCAO
{
    public class CCaoController
    {
        // Relay: device, 3-digit hex address (bit) or 2-3 digits and W, H, L; register: device, 3-digit hex address
        static readonly Regex TCminiName = new Regex("^([XYZRELTCA]([0-9A-F]{3}|[0-9A-F]{2,3}[WHL])|[DPV][0-9A-F]{3})$");

        int _added;

        internal CCaoController(int index)
        {
            Index = index;
        }

        public int Index { get; }

        // Variables by their Index
        public Dictionary<int, CCaoVariable> Variables { get; } = new Dictionary<int, CCaoVariable>();

        public CCaoVariable AddVariable(string name, string option)
        {
            if (!TCminiName.IsMatch(name))
            {
                throw new ArgumentException("\"" + name + "\" is not a TCmini variable.");
            }
            CCaoVariable var = new CCaoVariable(_added++, name);
            Variables.Add(var.Index, var);
            return var;
        }
    }
}
