// Stand-in for ORiN2's CAO engine with the TCmini provider: keeps the TCmini's memory in the process and opens no COM port.
using System.Collections.Generic;

namespace ORiN2.ManagedCAO
{
    public class CCaoWorkspace
    {
        int _added;

        // Controllers by their Index
        public Dictionary<int, CCaoController> Controllers { get; } = new Dictionary<int, CCaoController>();

        public CCaoController AddController(string name, string provider, string machine, string option)
        {
            CCaoController ctrl = new CCaoController(_added++);
            Controllers.Add(ctrl.Index, ctrl);
            return ctrl;
        }
    }
}
