// Stand-in for the RiTa WordNet web service (a Java service that cannot be had here): answers each operation
// from what Debian's WordNet command `wn` prints. pos is WordNet's letter: n, v, a, r.
using System;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using OntologyEnrichment.RitaRef;

namespace OntologyEnrichment.Stubs
{
    public class RitaService : RitaWebServices
    {
        static readonly string[] Letters = { "n", "v", "a", "r" }, Names = { "noun", "verb", "adj", "adv" };

        static string Name(string pos) => Names[Array.IndexOf(Letters, pos)];

        static string Wn(string word, string search)
        {
            var start = new ProcessStartInfo("wn", "\"" + word + "\" " + search) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var wn = Process.Start(start))
            {
                var text = wn.StandardOutput.ReadToEnd();
                wn.WaitForExit();
                return text;
            }
        }

        static string[] Lines(string text, string pattern) =>
            Regex.Matches(text, pattern, RegexOptions.Multiline).Cast<Match>().Select(m => m.Groups[1].Value.TrimEnd()).ToArray();

        // The synsets of the lines that match, split into their words, each once.
        static string[] Words(string text, string pattern) =>
            Lines(text, pattern).SelectMany(synset => synset.Split(new[] { ", " }, StringSplitOptions.None)).Distinct().ToArray();

        // The glosses of the word's senses as pos, in WordNet's order, each with its synset offset.
        static Match[] Senses(string word, string pos)
        {
            var overview = Regex.Match(Wn(word, "-over -o"), "^Overview of " + Name(pos) + " .*?(?=^Overview|\\z)", RegexOptions.Multiline | RegexOptions.Singleline).Value;
            return Regex.Matches(overview, @"^\d+\. .*?\{(\d+)\} .*? -- \((.*)\)\s*$", RegexOptions.Multiline).Cast<Match>().ToArray();
        }

        static string[] GlossParts(Match sense) => sense.Groups[2].Value.Split(new[] { "; " }, StringSplitOptions.None);

        static bool Test(string word, string pos) => Wn(word, "").Contains("Information available for " + Name(pos) + " ");

        public getHyponymsResponse getHyponyms(getHyponymsRequest request) =>
            new getHyponymsResponse(Words(Wn(request.arg0, "-hypo" + request.arg1), @"^ +=> (.+)$"));

        public getHyponymTreeResponse getHyponymTree(getHyponymTreeRequest request) =>
            new getHyponymTreeResponse(Regex.Matches(Wn(request.arg0, "-tree" + request.arg1), @"^( +)=> (.+)$", RegexOptions.Multiline).Cast<Match>()
                .Select(m => new string(' ', (m.Groups[1].Length - 3) / 2) + m.Groups[2].Value.TrimEnd()).ToArray());

        public testNounResponse testNoun(testNounRequest request) => new testNounResponse(Test(request.arg0, "n"));

        public testVerbResponse testVerb(testVerbRequest request) => new testVerbResponse(Test(request.arg0, "v"));

        public testAdverbResponse testAdverb(testAdverbRequest request) => new testAdverbResponse(Test(request.arg0, "r"));

        public testAdjectiveResponse testAdjective(testAdjectiveRequest request) => new testAdjectiveResponse(Test(request.arg0, "a"));

        public getBestPosResponse getBestPos(getBestPosRequest request) =>
            new getBestPosResponse(Regex.Matches(Wn(request.arg0, "-over"), @"^The (\w+) .* has (\d+) senses?", RegexOptions.Multiline).Cast<Match>()
                .OrderByDescending(m => int.Parse(m.Groups[2].Value)).Select(m => Letters[Array.IndexOf(Names, m.Groups[1].Value)]).FirstOrDefault() ?? "");

        public getStemsResponse getStems(getStemsRequest request) =>
            new getStemsResponse(Lines(Wn(request.arg0, ""), "^Information available for " + Name(request.arg1) + " (.+)$").Distinct().ToArray());

        public getExamplesOfUseResponse getExamplesOfUse(getExamplesOfUseRequest request) =>
            new getExamplesOfUseResponse(Senses(request.arg0, request.arg1).SelectMany(GlossParts).Where(part => part.StartsWith("\"")).Select(part => part.Trim('"')).ToArray());

        public getMeronymsResponse getMeronyms(getMeronymsRequest request) =>
            new getMeronymsResponse(Words(Wn(request.arg0, "-meron"), @"^ +HAS \w+: (.+)$"));

        public getSenseIdsResponse getSenseIds(getSenseIdsRequest request) =>
            new getSenseIdsResponse(Senses(request.arg0, request.arg1).Select(sense => int.Parse(sense.Groups[1].Value)).ToArray());

        public getDescriptionResponse getDescription(getDescriptionRequest request) =>
            new getDescriptionResponse(string.Join("; ", Senses(request.arg0, request.arg1).Take(1).SelectMany(GlossParts).Where(part => !part.StartsWith("\""))));
    }
}
