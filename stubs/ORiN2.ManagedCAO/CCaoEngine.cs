// Stand-in for ORiN2's CAO engine with the TCmini provider: keeps the TCmini's memory in the process and opens no COM port.
using System;
using System.Collections.Generic;

namespace ORiN2.ManagedCAO
{
    public class CCaoEngine : IDisposable
    {
        readonly List<CCaoWorkspace> _workspaces = new List<CCaoWorkspace>();

        public CCaoWorkspace AddWorkspace(string name, string option)
        {
            CCaoWorkspace ws = new CCaoWorkspace();
            _workspaces.Add(ws);
            return ws;
        }

        public void Dispose()
        {
            foreach (CCaoWorkspace ws in _workspaces)
            {
                ws.Controllers.Clear();
            }
        }
    }
}
