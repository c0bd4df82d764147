using System.Text.RegularExpressions;

namespace ElneVel.DevExtension.Editor {
    public sealed class StringStream {
        /// <summary>
        /// This matches Unicode whitespace plus non-breaking space; the pattern anchors at each
        /// line start in multiline mode.
        /// </summary>
        private static Regex _spaceRx = new Regex("[\\s\\u00a0]+");
        private static Regex _solRx = new Regex("^", RegexOptions.Multiline);
        private readonly string _str;
        private int _pos;
        private readonly int _len;

        /// <summary>
        /// A null string gives length 0, so the stream starts and stays at its end.
        /// </summary>
        public StringStream(string str) {
            _str = str;
            if (_str != null)
                _len = str.Length;
        }

        /// <summary>
        /// All reads past the end return '\0' instead of throwing.
        /// </summary>
        public bool IsEos => _pos >= _len;

        public bool IsSos => _pos == 0;

        public int Pos => _pos;

        public char Current {
            get {
                if (!IsEos)
                    return _str[_pos];
                return '\0';
            }
        }

        public char Next() {
            if (!IsEos)
                return _str[_pos++];
            return '\0';
        }

        public bool Eat(char match) {
            if (!IsEos && (int)_str[_pos] == (int)match) {
                ++_pos;
                return true;
            }
            return false;
        }

        public char Eat(Regex match) {
            char ch = Current;
            if (match.IsMatch(char.ToString(ch))) {
                ++_pos;
                return ch;
            }
            return '\0';
        }

        public bool EatWhile(char match) {
            int pos = _pos;
            while (!IsEos && (int)_str[_pos] == (int)match)
                ++_pos;
            return _pos > pos;
        }

        public bool EatWhile(Regex match) {
            if (IsEos)
                return false;
            Match match1 = match.Match(_str, _pos);
            // A match has to begin exactly at the position; a later hit does not count.
            if (!match1.Success || match1.Index != _pos)
                return false;
            // The loop repeats the pattern back to back until the next match does not start at the
            // position.
            for (; match1.Success && match1.Index == _pos; match1 = match.Match(_str, _pos))
                _pos += match1.Length;
            return true;
        }

        public bool EatSpace() {
            if (IsEos) return false;
            
            Match m = _spaceRx.Match(_str, _pos);
            if (m.Success && m.Index == _pos) {
                _pos += m.Length;
                return true;
            }
            return false;
        }

        public bool SkipToNextLine() {
            // The position moves one ahead so the "^" match at the current spot is skipped. If no
            // later line start exists, the step is undone.
            ++_pos;
            if (!SkipTo(_solRx)) {
                --_pos;
                return false;
            }
            return true;
        }

        public void SkipToEnd() {
            _pos = _len;
        }

        public bool SkipTo(Regex match) {
            if (IsEos)
                return false;
            Match match1 = match.Match(_str, _pos);
            if (match1.Success) {
                _pos = match1.Index;
                return true;
            }
            return false;
        }

        public bool SkipTo(string match) {
            if (IsEos)
                return false;
            int index = _str.IndexOf(match, _pos);
            if (index >= _pos) {
                _pos = index;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The position is clamped at 0 when backing up and at the length when advancing.
        /// </summary>
        public void BackUp(ushort n) {
            _pos -= (int)n;
            if (_pos >= 0)
                return;
            _pos = 0;
        }

        public void Adance(ushort n) {
            _pos += (int)n;
            if (_pos <= _len)
                return;
            _pos = _len;
        }

        public bool Match(string pattern, bool consume = true, bool caseInsensitive = false) {
            // An early length check skips the search when the pattern cannot fit.
            if (_pos + pattern.Length > _len)
                return false;
            if (_str.IndexOf(pattern, _pos, caseInsensitive ? System.StringComparison.InvariantCultureIgnoreCase : System.StringComparison.InvariantCulture) == _pos) {
                if (consume)
                    _pos += pattern.Length;
                return true;
            }
            return false;
        }

        public Match Match(Regex pattern, bool consume = true) {
            if (IsEos)
                return null;
            Match match = pattern.Match(_str, _pos);
            if (!match.Success || match.Index > _pos)
                return null;
            // Matches that start later are rejected above, so the position only moves over text
            // that begins at it.
            if (match.Success & consume)
                _pos += match.Length;
            return match;
        }

        public override string ToString() {
            return _str;
        }

        public string ToString(int from, int to) {
            return _str.Substring(from, to - from);
        }
    }
}
