namespace NotesFor.HtmlToOpenXml {
	/// <summary>
	/// Position of the Acronym/Abreviature
	/// </summary>
	public enum AcronymPosition {
		/// <summary>
		/// Explanation is inside page.
		/// </summary>
		PageEnd,
		/// <summary>
		/// Explanation is at the end of the document.
		/// </summary>
		DocumentEnd
	}
}
