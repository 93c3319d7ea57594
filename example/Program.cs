// A caller's part: records a user's evaluations of an ontology, edits the ontology through the OWL API
// service and asks the WordNet service about a word. Usage: Example.exe [ontology file] [word]
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using OntologyEnrichment.DB;
using OntologyEnrichment.OwlApiRef;
using OntologyEnrichment.RitaRef;
using OntologyEnrichment.Stubs;

/// <summary>
/// Stores one user's four richness evaluations of an ontology, edits an OWL file through the OWL
/// API client, and prints what the WordNet service returns for a word. Two data contexts are used
/// in turn: the first one inserts the rows and the second reads them back, so the output shows what
/// was saved rather than objects still in memory. The same path and base URI go to every OWL call,
/// so all the edits land on one file, and the part of speech found for the word is passed to every
/// later WordNet request.
/// </summary>
static class Program
{
    /// <summary>
    /// A null array from the service prints as empty text instead of throwing in string.Join.
    /// </summary>
    static string List(string[] words) => string.Join(", ", words ?? new string[0]);

    static void Main(string[] args)
    {
        // With no arguments, the program uses zoo.owl in the temp folder and the word "dog".
        var path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "zoo.owl");
        var word = args.Length > 1 ? args[1] : "dog";
        const string baseUri = "http://example.org/zoo";

        var user = new User { name = "Ana", usr = "ana" };
        var ontology = new Ontology { name = "zoo", baseUri = baseUri, path = path };
        using (var db = new OntologyEEDataModelDataContext(new PostgresConnection()))
        {
            // Each evaluation refers to the same new user and ontology objects, so LINQ to SQL
            // inserts them along with the rows when changes are submitted.
            db.AttributeRichnesses.InsertOnSubmit(new AttributeRichness { User = user, Ontology = ontology, attributeRichness1 = 0.5, evaluationDate = DateTime.Now });
            db.ClassRichnesses.InsertOnSubmit(new ClassRichness { User = user, Ontology = ontology, classRichness1 = 0.5, evaluationDate = DateTime.Now });
            db.InheritanceRichnesses.InsertOnSubmit(new InheritanceRichness { User = user, Ontology = ontology, inheritanceRichness1 = 0.5, evaluationDate = DateTime.Now });
            db.RelationshipRichnesses.InsertOnSubmit(new RelationshipRichness { User = user, Ontology = ontology, relationshipRichness1 = 1, evaluationDate = DateTime.Now });
            db.SubmitChanges();
        }
        using (var db = new OntologyEEDataModelDataContext(new PostgresConnection()))
        {
            // The lookup uses the id that ontology holds after the first submit; each Single
            // expects exactly one matching row and throws otherwise.
            var stored = db.Ontologies.Single(o => o.id == ontology.id);
            Console.WriteLine($"Ontology {stored.id} '{stored.name}' evaluated by {stored.ClassRichnesses.Single().User.name}: attribute {stored.AttributeRichnesses.Single().attributeRichness1}, " +
                $"class {stored.ClassRichnesses.Single().classRichness1}, inheritance {stored.InheritanceRichnesses.Single().inheritanceRichness1}, relationship {stored.RelationshipRichnesses.Single().relationshipRichness1}");
        }

        // The file starts as an empty RDF root, so the OWL service has a document to edit.
        File.WriteAllText(path, "<rdf:RDF xmlns:rdf='http://www.w3.org/1999/02/22-rdf-syntax-ns#'/>");
        var owl = new OwlApiClient();
        owl.addConcept(path, baseUri, "Animal", null);
        owl.addConcept(path, baseUri, "Dog", "Animal");
        owl.addConcept(path, baseUri, "Cat", "Animal");
        owl.addInstance(path, baseUri, "rex", "Dog");
        owl.addInstance(path, baseUri, "tom", "Cat");
        // The Cat instance tom is deleted before the Cat concept itself.
        owl.deleteInstance(path, baseUri, "tom");
        owl.deleteConcept(path, baseUri, "Cat");
        owl.addObjectProperty(path, baseUri, "chases", "Dog", "Animal");
        Console.WriteLine(File.ReadAllText(path));

        // The "*" name makes WCF take the endpoint for this contract from the configuration file.
        var rita = new ChannelFactory<RitaWebServices>("*").CreateChannel();
        // The part of speech returned here goes into every later request for the word.
        var pos = rita.getBestPos(new getBestPosRequest(word)).@return;
        Console.WriteLine($"{word} ({pos}): {rita.getDescription(new getDescriptionRequest(word, pos)).@return}");
        Console.WriteLine("Stems: " + List(rita.getStems(new getStemsRequest(word, pos)).@return));
        Console.WriteLine("Hyponyms: " + List(rita.getHyponyms(new getHyponymsRequest(word, pos)).@return));
        Console.WriteLine("Examples: " + List(rita.getExamplesOfUse(new getExamplesOfUseRequest(word, pos)).@return));
    }
}
