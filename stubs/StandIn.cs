// Stand-in for what every component here does: it keeps a journal of the calls that it receives,
// one line `Member(arg, ...)` a call, which the caller can read.
using System.Collections.Generic;

namespace SolneVik.Stubs
{
    public abstract class StandIn
    {
        public List<string> Journal { get; } = new List<string>();

        protected string Record(string member, params object[] args)
        {
            string line = member + "(" + string.Join(", ", args) + ")";
            Journal.Add(line);
            return line;
        }
    }
}
