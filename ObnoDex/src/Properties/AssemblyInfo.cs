using System.Runtime.CompilerServices;

// The tests open the part's forms (internal) as its product form does.
[assembly: InternalsVisibleTo("ObnoDex.Tests")]
