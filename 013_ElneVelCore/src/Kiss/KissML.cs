using ElneVel.Core.Localization;

namespace ElneVel.Core.Kiss
{
#pragma warning disable MSG0016

  /// <summary>
  /// Interne Texte, im Singular, KISS nennt die nur "ML", wie "MessageList".
  /// </summary>
#pragma warning disable CA1812
  sealed class KissML : ITranslation
  {
    #region KissDatePickerIntern

    /// <summary>
    /// Tooltip of the date picker button that goes back one year.
    /// </summary>
    public string PickerDatePrevYearButtonTooltip = "Vorheriges Jahr";

    /// <summary>
    /// Tooltip of the date picker button that goes back one month.
    /// </summary>
    public string PickerDatePrevMonthButtonTooltip = "Vorheriger Monat";

    /// <summary>
    /// Tooltip of the date picker button that goes forward one month.
    /// </summary>
    public string PickerDateNextMonthButtonTooltip = "Nächster Monat";

    /// <summary>
    /// Tooltip of the date picker button that goes forward one year.
    /// </summary>
    public string PickerDateNextYearButtonTooltip = "Nächstes Jahr";

    /// <summary>
    /// Tooltip on the month label explaining the double click shortcut.
    /// </summary>
    public string PickerDateCurrentMonthLabelTooltip = "Doppelklick für aktuellen Monat";

    #endregion

    #region DialogInternal

    /// <summary>
    /// Die Texte für die einzelnen Fenstermeldungen.
    /// </summary>
    public string WindowMinimizeButtonText = "Minimieren";

    /// <summary>
    /// Label of the window button that maximizes.
    /// </summary>
    public string WindowMaximizeButtonText = "Maximieren";

    /// <summary>
    /// Label of the window button that restores the former size.
    /// </summary>
    public string WindowRestoreButtonText = "Wiederherstellen";

    /// <summary>
    /// Label of the window close button.
    /// </summary>
    public string WindowCloseButtonText = "Schließen";

    /// <summary>
    /// Tooltip of the close button on notifications.
    /// </summary>
    public string WindowNotificationCloseButtonTooltip = "Schließen";

    /// <summary>
    /// Message box confirm button.
    /// </summary>
    public string WindowMessageBoxOkButtonText = "OK";

    /// <summary>
    /// Message box affirmative answer.
    /// </summary>
    public string WindowMessageBoxYesButtonText = "Ja";

    /// <summary>
    /// Message box negative answer.
    /// </summary>
    public string WindowMessageBoxNoButtonText = "Nein";

    /// <summary>
    /// Message box cancel button.
    /// </summary>
    public string WindowMessageBoxCancelButtonText = "Abbrechen";

    /// <summary>
    /// Message box close button.
    /// </summary>
    public string WindowMessageBoxCloseButtonText = "Schließen";

    #endregion

    #region GridELementRenderer

    /// <summary>
    /// Texte für den GridBooleanValueRenderer
    /// </summary>
    public string GridBooleanValueRendererTrueText = "ja";

    /// <summary>
    /// Text shown in the grid for a false value.
    /// </summary>
    public string GridBooleanValueRendererFalseText = "nein";

    /// <summary>
    /// Null values show as empty text in the grid.
    /// </summary>
    public string GridBooleanValueRendererNullText = "";

    #endregion

    #region GridView

    /// <summary>
    /// Die Grid-Ziehzone.
    /// {0} wird vom Client ausgefüllt.
    /// </summary>
    public PluralString GridDragZoneGhostElementText = new PluralString("{0} Datensatz ausgewählt", "{0} Datensätze ausgewählt");

    #endregion

    #region Validators

    /// <summary>
    /// Eine Keine-Ahnung-Meldung...
    /// </summary>
    public string FieldValidationDefaultErrorMessage = "Der Wert des Feldes ist nicht gültig.";

    /// <summary>
    /// Shown when a number field holds text that is not a number.
    /// </summary>
    public string NumberFieldTypeValidationErrorMessage = "Der Wert ist keine gültige Zahl.";

    /// <summary>
    /// {0} -> Wird vom Javascript ersetzt dalvitix DateConverter.DefaultDateFormat
    /// </summary>
    public string DateFieldTypeValidationErrorMessage = "Der Wert ist kein gültiges Datum im Format '{0}'";

    #endregion

    /// <summary>
    /// Das ist der Button bei einem Filefield, der im Tag WINDOW INPUT="file" wäre.
    /// </summary>
    public string FileFieldTriggerLabel = "Durchsuchen...";

    #region MessageListView

    /// <summary>
    /// Wird beim Rendern des Grids gezeigt, wenn eine leere Liste übergeben wurde.
    /// </summary>
    public string MessageRecordGridEmptyContent = "Keine Meldungen vorhanden.";

    /// <summary>
    /// Format für den Zeitpunkt. Windows hat hier "torethis" wohl dar inne stehen. Hier geben wird das C#-Speak an:
    /// http://msdn.microsoft.com/de-de/library/8kb3ddd4(v=vs.110).aspx
    /// </summary>
    public string MessageRecordDefaultCreationFormat = "HH:mm:ss 'Uhr'";

    /// <summary>
    /// Der Tabellenkopf für den Zeitpunkt.
    /// </summary>
    public string MessageRecordGridCreationTitle = "Zeitpunkt";

    /// <summary>
    /// Der Tabellenkopf für die Meldung.
    /// </summary>
    public string MessageRecordGridMessageTitle = "Meldung";

    #endregion

    #region Keys

    /// <summary>
    /// Keine Ahnung,ob dies jemand nutzt...
    /// </summary>
    public string KeyCodeNumZero = "Num 0";
    /// <summary>
    /// Keypad key names follow the same "Num" pattern as the zero key above.
    /// </summary>
    public string KeyCodeNumOne = "Num 1";
    public string KeyCodeNumTwo = "Num 2";
    public string KeyCodeNumThree = "Num 3";
    public string KeyCodeNumFour = "Num 4";
    public string KeyCodeNumFive = "Num 5";
    public string KeyCodeNumSix = "Num 6";
    public string KeyCodeNumSeven = "Num 7";
    public string KeyCodeNumEight = "Num 8";
    public string KeyCodeNumNine = "Num 9";
    /// <summary>
    /// Keypad operators use symbols; the period key shows a comma, as on German keypads.
    /// </summary>
    public string KeyCodeNumMultiply = "Num ×";
    public string KeyCodeNumPlus = "Num +";
    public string KeyCodeNumMinus = "Num -";
    public string KeyCodeNumPeriod = "Num ,";
    public string KeyCodeNumDivision = "Num ÷";
    /// <summary>
    /// Key names here are German labels or symbols instead of English key names.
    /// </summary>
    public string KeyCodeNumClear = "⌧";
    /// <summary>
    /// German key caption for backspace.
    /// </summary>
    public string KeyCodeBackspace = "Rücktaste";
    /// <summary>
    /// The tab key is shown as a symbol.
    /// </summary>
    public string KeyCodeTab = "↹";
    /// <summary>
    /// Enter and Return share the same label.
    /// </summary>
    public string KeyCodeEnter = "Enter";
    /// <summary>
    /// Same text as Enter so both keys read alike.
    /// </summary>
    public string KeyCodeReturn = "Enter";
    /// <summary>
    /// German caption for shift.
    /// </summary>
    public string KeyCodeShift = "Umschalt";
    /// <summary>
    /// German caption for control.
    /// </summary>
    public string KeyCodeCtrl = "Strg";
    /// <summary>
    /// Alt keeps its usual label.
    /// </summary>
    public string KeyCodeAlt = "Alt";
    /// <summary>
    /// German caption for caps lock.
    /// </summary>
    public string KeyCodeCapsLock = "Feststelltaste";
    /// <summary>
    /// German caption for space.
    /// </summary>
    public string KeyCodeSpace = "Leertaste";
    /// <summary>
    /// Escape keeps its short label.
    /// </summary>
    public string KeyCodeEsc = "Esc";
    /// <summary>
    /// Left and right Windows keys share a symbol and differ by side.
    /// </summary>
    public string KeyCodeWinLeft = "❖ links";
    /// <summary>
    /// The command key uses its symbol with the side added.
    /// </summary>
    public string KeyCodeCmdLeft = "⌘ links";
    /// <summary>
    /// Right Windows key, same symbol as the left.
    /// </summary>
    public string KeyCodeWinRight = "❖ rechts";
    /// <summary>
    /// The context menu key is shown as a symbol.
    /// </summary>
    public string KeyCodeContextMenu = "▤";
    /// <summary>
    /// Right command key, same symbol as the left.
    /// </summary>
    public string KeyCodeCmdRight = "⌘ rechts";
    /// <summary>
    /// Unlike the neighbouring keys these names lack the KeyCode prefix.
    /// </summary>
    public string Comma = ",";
    /// <summary>
    /// Plain period character.
    /// </summary>
    public string Period = ".";
    /// <summary>
    /// German caption for break.
    /// </summary>
    public string KeyCodeBreak = "Pause";
    /// <summary>
    /// German caption for print screen.
    /// </summary>
    public string KeyCodePrintScreen = "Druck";
    /// <summary>
    /// German caption for scroll lock.
    /// </summary>
    public string KeyCodeScrollLock = "Rollen";
    /// <summary>
    /// Num lock keeps its usual label.
    /// </summary>
    public string KeyCodeNumLock = "Num Lock";
    /// <summary>
    /// German caption for insert.
    /// </summary>
    public string KeyCodeInsert = "Einfg";
    /// <summary>
    /// German caption for delete.
    /// </summary>
    public string KeyCodeDelete = "Entf";
    /// <summary>
    /// Page keys use the German caption with an arrow.
    /// </summary>
    public string KeyCodePageUp = "Bild ↑";
    /// <summary>
    /// Page down, same style as page up.
    /// </summary>
    public string KeyCodePageDown = "Bild ↓";
    /// <summary>
    /// German caption for end.
    /// </summary>
    public string KeyCodeEnd = "Ende";
    /// <summary>
    /// German caption for home.
    /// </summary>
    public string KeyCodeHome = "Pos 1";
    /// <summary>
    /// Arrow keys are shown as arrow symbols.
    /// </summary>
    public string KeyCodeLeft = "←";
    /// <summary>
    /// Up arrow symbol.
    /// </summary>
    public string KeyCodeUp = "↑";
    /// <summary>
    /// Right arrow symbol.
    /// </summary>
    public string KeyCodeRight = "→";
    /// <summary>
    /// Down arrow symbol.
    /// </summary>
    public string KeyCodeDown = "↓";
    #endregion
  }
}
