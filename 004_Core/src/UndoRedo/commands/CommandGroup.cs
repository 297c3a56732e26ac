using System.Collections.Generic;
using System.Linq;

namespace Core.UndoRedo.commands
{
    /// <summary>
    /// Several commands treated as one undo step: executed in order, undone in reverse order.
    /// </summary>
    public class CommandGroup : ICommand
    {
        private readonly List<ICommand> _commands = new List<ICommand>();
        private readonly string _name;
        private readonly string _description;

        public CommandGroup(string name, string description)
        {
            _name = name;
            _description = description;
        }

        public CommandGroup(IEnumerable<ICommand> commands, string name, string description) : this(name, description)
        {
            foreach (var command in commands) Add(command);
        }

        public IReadOnlyList<ICommand> Commands => _commands;

        /// <summary>
        /// Adds a command to the end of the group; null is ignored. Returns the group, so a new group
        /// can be filled as it is made.
        /// </summary>
        public CommandGroup Add(ICommand command)
        {
            if (command != null) _commands.Add(command);
            return this;
        }

        public void Execute()
        {
            foreach (var command in _commands) command.Execute();
        }

        public void UnExecute()
        {
            foreach (var command in Enumerable.Reverse(_commands)) command.UnExecute();
        }

        public string GetName()
        {
            return _name;
        }

        public string GetDescription()
        {
            return _description;
        }
    }
}
