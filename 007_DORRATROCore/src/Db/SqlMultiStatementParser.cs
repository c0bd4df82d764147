/*
 * Splits a script of SQL statements into single statements at semicolons. Line and block comments
 * are skipped, while single-quoted strings and dollar-quoted blocks are kept whole, so semicolons
 * inside them do not split. SingleStatements walks the text one character at a time and hands each
 * special construct to a helper that reads it from the same StringReader. EscapeStrings is set
 * once in the constructor and decides whether backslashes escape quotes inside strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using DORRATRO.DB;

namespace DORRATRO.Core.Db
{
    public class SqlMultiStatementParser
    {
        /// <summary>
        /// Matches the -1 that StringReader.Read and Peek return at the end of the text.
        /// </summary>
        private static int Eof = -1;
        public readonly bool EscapeStrings;


        public SqlMultiStatementParser(IDataBaseHandler db)
        {
            PGDataBaseHandler pgh = db as PGDataBaseHandler;
            // Only a PostgreSQL handler whose standard_conforming_strings is "off", compared
            // ignoring case, turns on backslash escaping; other databases are not queried at all.
            EscapeStrings = pgh != null && string.Compare(DBHelper.GetScalarString(db, "show  standard_conforming_strings"), "off", true) == 0;
        }


        /// <summary>
        /// Runs lazily, so the text is parsed only as the caller enumerates. A missing closing
        /// quote or comment end throws at that point, after earlier statements have already been
        /// yielded.
        /// </summary>
        public IEnumerable<string> SingleStatements(string stmt)
        {
            StringBuilder currentStmt = new StringBuilder();
            using (StringReader reader = new StringReader(stmt))
            {
                int nextC = reader.Read();
                while (nextC != Eof)
                {
                    char c = (char)nextC;

                    // The rest of the line, including its line break, is read and discarded, so
                    // nothing of the comment is kept.
                    if ((c == '-') && (reader.Peek() == '-'))
                    {
                        //	a comment until end of line occurs
                        reader.ReadLine();
                    }
                    else if (c == '\'')
                    {
                        // Doubled quotes need no special case: in 'it''s' the first call copies
                        // 'it', the next quote starts a new call that copies 's', and the text
                        // arrives unchanged.
                        ReadToQuote(c, reader, currentStmt);
                    }
                    else if (c == ';')
                    {
                        // Each statement is trimmed; two semicolons in a row yield an empty
                        // string, and text after the last semicolon is returned unless blank.
                        yield return currentStmt.ToString().Trim();
                        currentStmt.Clear();
                    }
                    else if (c == '$')
                    {
                        // In "$$ SELECT 1; $$;" the whole block up to the second $$ is copied, so
                        // only the final semicolon ends the statement.
                        ReadDollarBlock(reader, currentStmt);
                    }
                    else if ((c == '/') && (reader.Peek() == '*'))
                    {
                        // Block comments are dropped entirely, and an unterminated one throws.
                        ReadToEndComment(reader, currentStmt);
                    }
                    else
                    {
                        currentStmt.Append(c);
                    }

                    nextC = reader.Read();
                }

                // Text after the last semicolon forms a final statement only if it is not blank.
                string rest = currentStmt.ToString().Trim();
                if (rest.Length > 0)
                {
                    yield return rest;
                }
            }
        }


        private void ReadDollarBlock(StringReader reader, StringBuilder target)
        {
            // Es folgt der Konstrukt $Word$Statements$Word$.
            // Wir lesen zunächst die Dieses $Word$ ein und record es, um
            // die Statmements in diesem Block zu parsen

            //	$Word$
            StringBuilder tmpTarget = new StringBuilder(10);
            // The opening tag is the '$' plus every character up to the first whitespace, e.g.
            // "$body$" in "$body$ BEGIN".
            string word = string.Empty;

            tmpTarget.Append('$');
            int nextC = reader.Read();
            bool wordEnding = false;
            while (nextC != Eof)
            {
                if (char.IsWhiteSpace((char)nextC))
                {
                    wordEnding = true;
                    word = tmpTarget.ToString();
                    target.Append(tmpTarget);
                    target.Append((char)nextC);
                    break;
                }
                tmpTarget.Append((char)nextC);
                nextC = reader.Read();
            }

            // A '$' with no whitespace after it before the end of the text cannot form a tag.
            if (!wordEnding)
            {
                throw new Exception("$ Quoting, Word not found");
            }

            // Wir lesen jetzt das nächste $Word$

            tmpTarget.Clear();
            // The body is copied until the collected text ends with the opening tag; if the tag
            // never appears, the rest of the input is taken into the block.
            while (nextC != Eof)
            {
                char c = (char)nextC;
                // Single-quoted strings inside the block are copied whole, so the closing tag
                // check runs only after each complete string.
                if (c == '\'')
                {
                    ReadToQuote(c, reader, tmpTarget);
                }
                else
                {
                    tmpTarget.Append(c);
                }
                
                if (tmpTarget.ToString().EndsWith(word))
                {
                    break;
                }

                nextC = reader.Read();
            }
            target.Append(tmpTarget);
        }


        private void ReadToEndComment(StringReader reader, StringBuilder target)
        {
            int nextC = reader.Read();

            do
            {
                nextC = reader.Read();
                if (nextC == Eof)
                {
                    throw new Exception("*/ missing");
                }
            } while (!((nextC == '*') && (reader.Peek() == '/')));

            //	discard <*/
            reader.Read();
        }

        /// <summary>
        /// Copies the quoted string, including both quote characters, into target, and throws if
        /// the text ends before the closing quote.
        /// </summary>
        private void ReadToQuote(char c, StringReader reader, StringBuilder target)
        {
            target.Append(c);

            int nextC = reader.Read();
            while (nextC != c)
            {
                if (nextC == Eof)
                {
                    throw new Exception("Single-Quote missing");
                }

                // A backslash is copied together with the character after it, so a quote
                // following a backslash does not end the string.
                if (EscapeStrings && (nextC == '\\'))
                {
                    target.Append((char)nextC);
                    nextC = reader.Read();
                }

                target.Append((char)nextC);
                nextC = reader.Read();
            }
            target.Append((char)nextC);
        }
    }
}
