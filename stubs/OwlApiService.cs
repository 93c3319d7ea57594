// Stand-in for the OWL API web service (a Java service that cannot be had here): edits the ontology file's
// RDF/XML triples with dotNetRDF. IRIs are the base URI + "#" + name.
using System;
using System.Linq;
using System.ServiceModel;
using OntologyEnrichment.OwlApiRef;
using VDS.RDF;
using VDS.RDF.Parsing;
using VDS.RDF.Writing;

namespace OntologyEnrichment.Stubs
{
    public class OwlApiService : OwlApi
    {
        const string Owl = "http://www.w3.org/2002/07/owl#", Rdfs = "http://www.w3.org/2000/01/rdf-schema#";

        // Loads the ontology at path, lets change assert or retract triples (named(x) is the node base#x), saves it back.
        static void Edit(string path, string baseUri, Action<IGraph, Func<string, INode>> change)
        {
            var graph = new Graph();
            try { graph.LoadFromFile(path, new RdfXmlParser()); }
            catch (Exception e) { throw new FaultException<OWLOntologyCreationException>(new OWLOntologyCreationException { message = e.Message }, e.Message); }
            change(graph, name => graph.CreateUriNode(new Uri(baseUri + "#" + name)));
            try { graph.SaveToFile(path, new RdfXmlWriter()); }
            catch (Exception e) { throw new FaultException<OWLOntologyStorageException>(new OWLOntologyStorageException { message = e.Message }, e.Message); }
        }

        static void Assert(IGraph graph, INode subject, string predicate, INode obj) => graph.Assert(subject, graph.CreateUriNode(new Uri(predicate)), obj);

        static void Assert(IGraph graph, INode subject, string predicate, string obj) => Assert(graph, subject, predicate, graph.CreateUriNode(new Uri(obj)));

        static void Delete(string path, string baseUri, string name) => Edit(path, baseUri, (graph, named) =>
            graph.Retract(graph.GetTriplesWithSubject(named(name)).Concat(graph.GetTriplesWithObject(named(name))).ToList()));

        public addConceptResponse addConcept(addConceptRequest request)
        {
            Edit(request.arg0, request.arg1, (graph, named) =>
            {
                Assert(graph, named(request.arg2), RdfSpecsHelper.RdfType, Owl + "Class");
                if (!string.IsNullOrEmpty(request.arg3)) Assert(graph, named(request.arg2), Rdfs + "subClassOf", named(request.arg3));
            });
            return new addConceptResponse();
        }

        public addInstanceResponse addInstance(addInstanceRequest request)
        {
            Edit(request.arg0, request.arg1, (graph, named) =>
            {
                Assert(graph, named(request.arg2), RdfSpecsHelper.RdfType, Owl + "NamedIndividual");
                Assert(graph, named(request.arg2), RdfSpecsHelper.RdfType, named(request.arg3));
            });
            return new addInstanceResponse();
        }

        public deleteConceptResponse deleteConcept(deleteConceptRequest request)
        {
            Delete(request.arg0, request.arg1, request.arg2);
            return new deleteConceptResponse();
        }

        public deleteInstanceResponse deleteInstance(deleteInstanceRequest request)
        {
            Delete(request.arg0, request.arg1, request.arg2);
            return new deleteInstanceResponse();
        }

        public addObjectPropertyResponse addObjectProperty(addObjectPropertyRequest request)
        {
            Edit(request.arg0, request.arg1, (graph, named) =>
            {
                Assert(graph, named(request.arg2), RdfSpecsHelper.RdfType, Owl + "ObjectProperty");
                Assert(graph, named(request.arg2), Rdfs + "domain", named(request.arg3));
                Assert(graph, named(request.arg2), Rdfs + "range", named(request.arg4));
            });
            return new addObjectPropertyResponse();
        }
    }
}
