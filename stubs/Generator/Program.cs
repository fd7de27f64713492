// Generator for stubs/Host/Generated/: reads the hook files (src/On, src/IL, src/PlayMakerUtils.cs) and writes
// declarations of every host type they name and every method/constructor their event accessors look up, so that
// the host stand-in (stubs/Host) joins the hand-written part through `partial`. Syntax only: no semantic model.
// Usage: dotnet run --project stubs/Generator -- <repo root> [<output dir, default stubs/Host/Generated>] [<report dir>]
// The report dir receives src-gaps.txt (lookups on types that src/ declares and that find no member there),
// notes.txt, shadowed.txt (short names that bind to a hook class), unimported.txt, lookups.tsv, eval-failures.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Generator
{
    public static partial class Program
    {
        static string Root;

        public static int Main(string[] args)
        {
            Root = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
            string outDir = args.Length > 1 ? Path.GetFullPath(args[1]) : Path.Combine(Root, "stubs/Host/Generated");
            string reportDir = args.Length > 2 ? Path.GetFullPath(args[2]) : null;
            var src = Path.Combine(Root, "src");
            var hookFiles = Directory.EnumerateFiles(Path.Combine(src, "On"), "*.cs", SearchOption.AllDirectories)
                .Where(f => !Rel(f).StartsWith("src/On/System/"))
                .Concat(Directory.EnumerateFiles(Path.Combine(src, "IL"), "*.cs", SearchOption.AllDirectories))
                .Concat(new[] { Path.Combine(src, "PlayMakerUtils.cs") }).Where(File.Exists).ToList();
            var hookSet = new HashSet<string>(hookFiles);
            var srcFiles = Directory.EnumerateFiles(src, "*.cs", SearchOption.AllDirectories)
                .Where(f => !hookSet.Contains(f) && !Rel(f).StartsWith("src/On/") && !Rel(f).StartsWith("src/IL/")).ToList();
            var handFiles = Directory.EnumerateFiles(Path.Combine(Root, "stubs/Host"), "*.cs", SearchOption.AllDirectories)
                .Where(f => !Rel(f).StartsWith("stubs/Host/Generated/") && !Rel(f).Contains("/obj/") && !Rel(f).Contains("/bin/")).ToList();
            var monoModFiles = Directory.Exists(Path.Combine(Root, "stubs/MonoMod"))
                ? Directory.EnumerateFiles(Path.Combine(Root, "stubs/MonoMod"), "*.cs", SearchOption.AllDirectories)
                    .Where(f => !Rel(f).Contains("/obj/") && !Rel(f).Contains("/bin/")).ToList()
                : new List<string>();

            var hookTrees = Parse(hookFiles);
            var srcTrees = Parse(srcFiles);
            var handTrees = Parse(handFiles);
            var monoTrees = Parse(monoModFiles);

            var model = new Model();
            model.LoadMetadata();
            model.IndexDeclared(srcTrees, model.SrcTypes);
            model.IndexDeclared(handTrees, model.HandTypes);
            model.IndexDeclared(monoTrees, model.OtherTypes);
            model.IndexHooks(hookTrees);
            model.CollectEvidence(hookTrees);
            model.DecideUnknownNames(hookTrees);
            model.CollectTypeRefs(hookTrees);
            model.CollectLookups();
            model.Finish();
            model.Emit(outDir);
            model.WriteReports(reportDir);
            return 0;
        }

        static string Rel(string f) => Path.GetRelativePath(Root, f).Replace('\\', '/');

        static List<SyntaxTree> Parse(List<string> files)
        {
            var opts = new CSharpParseOptions(LanguageVersion.Preview);
            files = files.OrderBy(f => f, StringComparer.Ordinal).ToList();
            var res = new SyntaxTree[files.Count];
            Parallel.For(0, files.Count, i => res[i] = CSharpSyntaxTree.ParseText(File.ReadAllText(files[i]), opts, files[i]));
            return res.ToList();
        }
    }
}
