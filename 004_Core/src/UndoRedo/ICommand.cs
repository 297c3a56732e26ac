namespace Core.UndoRedo
{
    /// <summary>
    ///  Interface for ICommands. A command must have an Execution, an Unexecution, alongside string attributes name and description
    /// </summary>
    public interface ICommand
    {
        /// <summary>
        /// UnExecute must undo exactly what Execute did, so that both can be run again in turn.
        /// </summary>
        void Execute();
        void UnExecute();

        /// <summary>
        /// The name and description of the command.
        /// </summary>
        string GetName();

        string GetDescription();
    }
}
