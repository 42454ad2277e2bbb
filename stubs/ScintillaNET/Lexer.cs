// Stand-in for ScintillaNET.Lexer (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).

namespace ScintillaNET
{
    /// <summary>The language a Scintilla control colours its text as.</summary>
    public enum Lexer { Container = 0, Null = 1, Python = 2, Cpp = 3, Html = 4, Xml = 5, Sql = 7 }
}
