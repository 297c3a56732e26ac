namespace Core.Units {
    /// <summary>
    /// Ui items whose display follows the user's chosen units.
    /// </summary>
    public interface IUnitDependent {
        /// Asks a ui item to update its display based on the user selected units e.g. mm, inches, cm
        void UpdateUnits();
    }
}
