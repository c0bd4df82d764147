namespace ElneVel.DevExtension.ExternalCommands {

    /// <summary>
    /// Marks a class whose properties, each carrying a CommandArgPropertyAttribute, form the
    /// command line of an external command (see ICommandArgsExtensions).
    /// </summary>
    public interface ICommandArgs {
    }

    /// <summary>
    /// How CommandArgPropertyAttribute writes a property value on the command line.
    /// </summary>
    public enum CommandArgPropertyType {
        /// <summary>The value as it is.</summary>
        String,
        /// <summary>The value in lower case.</summary>
        StringLower,
        /// <summary>The value in double quotes.</summary>
        Path,
        /// <summary>A bare flag for true; left out for false.</summary>
        Boolean
    }
}
