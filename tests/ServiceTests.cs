/*
 * Runs the OWL API and WordNet clients over WCF against the hosts that Host.Open starts once for
 * the whole "Services" collection. Each OWL API test edits its own temporary ontology file. It
 * then reads the saved triples back with dotNetRDF as short "subject predicate object" strings.
 * The WordNet tests check answers that depend on the installed WordNet data.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using OntologyEnrichment.OwlApiRef;
using OntologyEnrichment.RitaRef;
using OntologyEnrichment.Stubs;
using VDS.RDF;
using Xunit;

namespace OntologyEnrichment.Tests
{
    // Opens the stand-in services once, at the addresses of App.config, for the OWL API and WordNet tests.
    public class Services : IDisposable
    {
        /// <summary>
        /// xUnit builds this fixture once before the collection's first test, and Dispose closes
        /// both hosts after its last.
        /// </summary>
        readonly ServiceHost[] hosts = Host.Open();

        public void Dispose() { foreach (var host in hosts) host.Close(); }
    }

    [CollectionDefinition("Services")]
    public class ServicesCollection : ICollectionFixture<Services> { }

    [Collection("Services")]
    public class OwlApiTests
    {
        const string Base = "http://example.org/zoo";
        readonly OwlApiClient owl = new OwlApiClient();
        /// <summary>
        /// xUnit makes a new instance per test, so each test edits its own file and starts from the
        /// same content.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".owl");

        /// <summary>
        /// The starting file holds three triples: Animal type Class, rex type NamedIndividual and
        /// rex type Animal.
        /// </summary>
        public OwlApiTests() => File.WriteAllText(path,
            "<rdf:RDF xmlns:rdf='http://www.w3.org/1999/02/22-rdf-syntax-ns#' xmlns:owl='http://www.w3.org/2002/07/owl#' xml:base='" + Base + "'>" +
            "<owl:Class rdf:about='#Animal'/><owl:NamedIndividual rdf:about='#rex'><rdf:type rdf:resource='#Animal'/></owl:NamedIndividual></rdf:RDF>");

        // The saved file's triples, each node by its local name: "rex type Animal".
        string[] Triples()
        {
            var graph = new Graph();
            graph.LoadFromFile(path);
            return graph.Triples.Select(t => string.Join(" ", new[] { t.Subject, t.Predicate, t.Object }.Select(n => n.ToString().Split('#', '/').Last()))).ToArray();
        }

        [Fact]
        public void AddConceptWithAndWithoutParent()
        {
            owl.addConcept(path, Base, "Dog", "Animal");
            owl.addConcept(path, Base, "Plant", null);
            // Assert.Subset takes the superset first, so every listed triple must be among the
            // file's; sets are used because saved order isn't fixed.
            Assert.Subset(Triples().ToHashSet(), new[] { "Dog type Class", "Dog subClassOf Animal", "Plant type Class" }.ToHashSet());
            Assert.DoesNotContain(Triples(), t => t.StartsWith("Plant subClassOf"));
        }

        [Fact]
        public void AddInstance()
        {
            owl.addInstance(path, Base, "fido", "Animal");
            Assert.Subset(Triples().ToHashSet(), new[] { "fido type NamedIndividual", "fido type Animal" }.ToHashSet());
        }

        [Fact]
        public void DeleteConceptTakesEveryTripleThatNamesIt()
        {
            owl.deleteConcept(path, Base, "Animal");
            // Animal goes both as a subject (its type triple) and as the object of rex type
            // Animal, leaving one triple.
            Assert.Equal(new[] { "rex type NamedIndividual" }, Triples());
        }

        [Fact]
        public void DeleteInstance()
        {
            owl.deleteInstance(path, Base, "rex");
            Assert.Equal(new[] { "Animal type Class" }, Triples());
        }

        [Fact]
        public void AddObjectProperty()
        {
            owl.addObjectProperty(path, Base, "eats", "Animal", "Plant");
            Assert.Subset(Triples().ToHashSet(), new[] { "eats type ObjectProperty", "eats domain Animal", "eats range Plant" }.ToHashSet());
        }

        [Fact]
        public void MissingFileIsACreationFault() =>
            Assert.Throws<FaultException<OWLOntologyCreationException>>(() => owl.addConcept(path + ".missing", Base, "Dog", "Animal"));
    }

    [Collection("Services")]
    public class RitaTests
    {
        /// <summary>
        /// "*" takes the endpoint App.config gives this contract, which is the address Host.Open
        /// serves.
        /// </summary>
        readonly RitaWebServices rita = new ChannelFactory<RitaWebServices>("*").CreateChannel();

        [Fact]
        public void Hyponyms() => Assert.Contains("puppy", rita.getHyponyms(new getHyponymsRequest("dog", "n")).@return);

        [Fact]
        public void HyponymTreeIndentsTwoSpacesALevel()
        {
            var tree = rita.getHyponymTree(new getHyponymTreeRequest("dog", "n")).@return;
            // Indentation is two spaces per level: feist sits one level below the mongrel entry.
            Assert.Equal("  cur, mongrel, mutt", tree[2]);
            Assert.Equal("    feist, fice", tree[3]);
        }

        [Fact]
        public void PartOfSpeech()
        {
            Assert.True(rita.testNoun(new testNounRequest("dog")).@return);
            Assert.True(rita.testVerb(new testVerbRequest("running")).@return);
            // quick must test true as both adverb and adjective while dog is false as an adverb,
            // so the answer depends on the part asked for.
            Assert.True(rita.testAdverb(new testAdverbRequest("quick")).@return);
            Assert.True(rita.testAdjective(new testAdjectiveRequest("quick")).@return);
            Assert.False(rita.testAdverb(new testAdverbRequest("dog")).@return);
            Assert.Equal("n", rita.getBestPos(new getBestPosRequest("dog")).@return);
            Assert.Equal("v", rita.getBestPos(new getBestPosRequest("eat")).@return);
        }

        [Fact]
        public void Stems() => Assert.Equal(new[] { "run" }, rita.getStems(new getStemsRequest("running", "v")).@return);

        [Fact]
        public void ExamplesOfUseAreThoseOfThePartOfSpeech() =>
            Assert.Equal(new[] { "The policeman chased the mugger down the alley", "the dog chased the rabbit" }, rita.getExamplesOfUse(new getExamplesOfUseRequest("dog", "v")).@return);

        [Fact]
        public void Meronyms() => Assert.Contains("air bag", rita.getMeronyms(new getMeronymsRequest("car", "n")).@return);

        [Fact]
        public void SenseIds() => Assert.Equal(2084071, rita.getSenseIds(new getSenseIdsRequest("dog", "n")).@return[0]);

        [Fact]
        public void DescriptionIsTheFirstGlossWithoutExamples() =>
            Assert.Equal("a member of the genus Canis (probably descended from the common wolf) that has been domesticated by man since prehistoric times; occurs in many breeds",
                rita.getDescription(new getDescriptionRequest("dog", "n")).@return);

        // Empty lists travel as no elements, so they arrive as null.
        [Fact]
        public void UnknownWordAnswersEmptyAndFalse()
        {
            const string word = "qzxvw";
            // The string answers come back as empty strings, not null.
            Assert.Null(rita.getHyponyms(new getHyponymsRequest(word, "n")).@return);
            Assert.False(rita.testNoun(new testNounRequest(word)).@return);
            Assert.Equal("", rita.getBestPos(new getBestPosRequest(word)).@return);
            Assert.Null(rita.getSenseIds(new getSenseIdsRequest(word, "n")).@return);
            Assert.Equal("", rita.getDescription(new getDescriptionRequest(word, "n")).@return);
        }
    }
}
