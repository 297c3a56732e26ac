using System.Collections.Generic;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Core.Tests
{
    /// <summary>
    /// The undo stack's rules, on commands that record what was done to them.
    /// </summary>
    public class UndoRedoTests
    {
        private readonly List<string> _log = new List<string>();

        public UndoRedoTests()
        {
            // The manager is static and shared by every test. It is cleared for each one, as xUnit
            // makes a new instance per test, and parallel runs are turned off for the assembly so
            // tests do not interleave on it.
            UndoRedoManager.Clear();
        }

        [Fact]
        public void ACommandGroupIsUndoneAndRedoneAsOneStep()
        {
            UndoRedoManager.Insert(new CommandGroup(new ICommand[] { new Step("a", _log), new Step("b", _log) }, "Group", ""));

            UndoRedoManager.Undo();
            // A group undoes its commands last first and redoes them first to last.
            Assert.Equal(new[] { "undo b", "undo a" }, _log);

            _log.Clear();
            UndoRedoManager.Redo();
            Assert.Equal(new[] { "do a", "do b" }, _log);

            _log.Clear();
            UndoRedoManager.Undo();
            // The second undo finds the stack empty and logs nothing.
            UndoRedoManager.Undo();
            Assert.Equal(new[] { "undo b", "undo a" }, _log);
        }

        [Fact]
        public void ANewCommandClearsRedoAndAnEmptyStackDoesNothing()
        {
            UndoRedoManager.Undo();
            UndoRedoManager.Redo();
            Assert.Empty(_log);

            UndoRedoManager.Insert(new Step("a", _log));
            UndoRedoManager.Undo();
            UndoRedoManager.Insert(new Step("b", _log));
            // Inserting b dropped a from the redo stack, so this redo does nothing.
            UndoRedoManager.Redo();
            Assert.Equal(new[] { "undo a" }, _log);

            UndoRedoManager.Undo();
            // Only b is left to undo, so the second undo does nothing.
            UndoRedoManager.Undo();
            Assert.Equal(new[] { "undo a", "undo b" }, _log);
        }

        private class Step : ICommand
        {
            private readonly string _name;
            private readonly List<string> _log;

            public Step(string name, List<string> log)
            {
                _name = name;
                _log = log;
            }

            public void Execute() => _log.Add("do " + _name);
            public void UnExecute() => _log.Add("undo " + _name);
            public string GetName() => _name;
            public string GetDescription() => _name;
        }
    }
}
