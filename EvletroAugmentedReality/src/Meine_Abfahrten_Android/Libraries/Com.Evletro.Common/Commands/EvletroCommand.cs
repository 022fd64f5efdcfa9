using System.Collections.Generic;

namespace Com.Evletro.Common.Commands
{
    /// <summary>What a controller or view model asks its listener to do, with named parameters.</summary>
    public class EvletroCommand
    {
        /// <summary>
        /// Keys are the EvletroCommandParameter names. Setting a name again replaces its value.
        /// </summary>
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public EvletroCommand(string commandAction) { CommandAction = commandAction; }

        public string CommandAction { get; }

        public void SetParameter(string name, object value) => parameters[name] = value;

        public bool HasParameter(string name) => parameters.ContainsKey(name);

        /// <summary>
        /// A missing name and a stored null both give null. HasParameter tells them apart.
        /// </summary>
        public object GetParameter(string name) => parameters.TryGetValue(name, out var value) ? value : null;
    }
}
