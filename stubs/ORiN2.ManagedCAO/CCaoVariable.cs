// Stand-in for ORiN2's CAO engine with the TCmini provider: keeps the TCmini's memory in the process and opens no COM port.
using System.Collections.Generic;

namespace ORiN2.ManagedCAO
{
    public class CCaoVariable
    {
        // The one TCmini's memory, by variable name: shared by every controller while the process runs
        static readonly Dictionary<string, object> Memory = new Dictionary<string, object>();

        readonly string _name;

        internal CCaoVariable(int index, string name)
        {
            Index = index;
            _name = name;
        }

        public int Index { get; }

        public object Value
        {
            get
            {
                object value;
                return Memory.TryGetValue(_name, out value) ? value : 0;
            }
            set
            {
                Memory[_name] = value;
            }
        }
    }
}
