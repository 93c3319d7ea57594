/*
 * Checks the LINQ to SQL data model against the database reached through PostgresConnection. It
 * tests how evaluation rows take their user and ontology keys from the entities they are attached
 * to. It also checks that users, ontologies and the four kinds of richness evaluation survive a
 * round trip. Each database test writes through one data context and reads back through a new one,
 * so the compared values come from stored rows.
 */
using System;
using System.Data.Linq;
using System.Linq;
using OntologyEnrichment.DB;
using OntologyEnrichment.Stubs;
using Xunit;

namespace OntologyEnrichment.Tests
{
    public class DataModelTests
    {
        /// <summary>
        /// Each call gives a new context with its own cache of loaded entities, so reading through
        /// a second context queries the rows that were actually submitted.
        /// </summary>
        static OntologyEEDataModelDataContext Db() => new OntologyEEDataModelDataContext(new PostgresConnection());

        [Fact]
        public void EvaluationTakesTheUserAndOntologyOfItsSets()
        {
            var user = new User { id = 3 };
            var ontology = new Ontology { id = 4 };
            var c = new ClassRichness();
            var i = new InheritanceRichness();
            var r = new RelationshipRichness();
            // Adding an evaluation to these collections is expected to set its User and Ontology
            // references and to copy ids 3 and 4 into userId and ontologyId.
            user.ClassRichnesses.Add(c); user.InheritanceRichnesses.Add(i); user.RelationshipRichnesses.Add(r);
            ontology.ClassRichnesses.Add(c); ontology.InheritanceRichnesses.Add(i); ontology.RelationshipRichnesses.Add(r);
            Assert.Equal(new object[] { user, ontology, 3, 4, user, ontology, 3, 4, user, ontology, 3, 4 },
                new object[] { c.User, c.Ontology, c.userId, c.ontologyId, i.User, i.Ontology, i.userId, i.ontologyId, r.User, r.Ontology, r.userId, r.ontologyId });
            // Once the reference is set, writing the key directly must throw; each setter is tried
            // on its own, so one exception can't hide another.
            foreach (var setKey in new Action[] { () => c.userId = 9, () => c.ontologyId = 9, () => i.userId = 9, () => i.ontologyId = 9, () => r.userId = 9, () => r.ontologyId = 9 })
                Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(setKey);
        }

        [Fact]
        public void StoresUsersAndOntologies()
        {
            var user = new User { name = "Ana", usr = "ana", img = new Binary(new byte[] { 1, 2, 3 }) };
            var ontology = new Ontology { name = "zoo", baseUri = "http://example.org/zoo" };
            using (var db = Db())
            {
                db.Users.InsertOnSubmit(user);
                db.Ontologies.InsertOnSubmit(ontology);
                db.SubmitChanges();
            }
            // The ids are known only after SubmitChanges: the test expects generated keys to be
            // written back into the objects and uses them below to find the rows.
            Assert.True(user.id > 0 && ontology.id > 0);
            using (var db = Db())
            {
                var stored = db.Users.First(u => u.id == user.id);
                // A new Binary with the same bytes equals the stored one, because Binary compares
                // contents, not instances.
                Assert.Equal(new object[] { "Ana", "ana", new Binary(new byte[] { 1, 2, 3 }) }, new object[] { stored.name, stored.usr, stored.img });
                Assert.Equal("http://example.org/zoo", db.Ontologies.Single(o => o.id == ontology.id).baseUri);
                // This context tracks the loaded user, so changing the property and submitting
                // updates the row; the third context confirms it.
                stored.name = "Ana Maria";
                db.SubmitChanges();
            }
            using (var db = Db())
                Assert.Equal("Ana Maria", db.Users.Single(u => u.id == user.id).name);
        }

        [Fact]
        public void RecordsTheFourEvaluationsOfAnOntologyByAUser()
        {
            var date = new DateTime(2026, 12, 1, 10, 30, 0);
            var user = new User { name = "Rater" };
            var ontology = new Ontology { name = "zoo" };
            using (var db = Db())
            {
                // The user and ontology are never passed to InsertOnSubmit: the test relies on
                // SubmitChanges inserting them through each evaluation's references, with all four
                // evaluations sharing those two rows.
                db.AttributeRichnesses.InsertOnSubmit(new AttributeRichness { User = user, Ontology = ontology, attributeRichness1 = 0.5, numberOfAttributes = 2, numberOfClasses = 4, evaluationDate = date });
                db.ClassRichnesses.InsertOnSubmit(new ClassRichness { User = user, Ontology = ontology, classRichness1 = 0.25, numberOfClassesWithInstances = 1, numberOfClasses = 4, evaluationDate = date });
                db.InheritanceRichnesses.InsertOnSubmit(new InheritanceRichness { User = user, Ontology = ontology, inheritanceRichness1 = 0.75, numberOfSubclasses = 3, numberOfClasses = 4, evaluationDate = date });
                db.RelationshipRichnesses.InsertOnSubmit(new RelationshipRichness { User = user, Ontology = ontology, relationshipRichness1 = 0.4, numberOfRelationships = 2, numberOfSubclasses = 3, evaluationDate = date });
                db.SubmitChanges();
            }
            using (var db = Db())
            {
                var stored = db.Users.Single(u => u.id == user.id);
                // Single holds because the user is new, so exactly one evaluation of each kind
                // points at it.
                var a = stored.AttributeRichnesses.Single();
                var c = stored.ClassRichnesses.Single();
                var i = stored.InheritanceRichnesses.Single();
                var r = stored.RelationshipRichnesses.Single();
                Assert.Equal(new object[] { 0.5, 2, 4, date, 0.25, 1, 4, date, 0.75, 3, 4, date, 0.4, 2, 3, date }, new object[] {
                    a.attributeRichness1, a.numberOfAttributes, a.numberOfClasses, a.evaluationDate, c.classRichness1, c.numberOfClassesWithInstances, c.numberOfClasses, c.evaluationDate,
                    i.inheritanceRichness1, i.numberOfSubclasses, i.numberOfClasses, i.evaluationDate, r.relationshipRichness1, r.numberOfRelationships, r.numberOfSubclasses, r.evaluationDate });
                var evaluated = db.Ontologies.Single(o => o.id == ontology.id);
                // Reaching the same four ids from the ontology shows each row carries both keys.
                Assert.Equal(new[] { a.id, c.id, i.id, r.id }, new[] { evaluated.AttributeRichnesses.Single().id, evaluated.ClassRichnesses.Single().id,
                    evaluated.InheritanceRichnesses.Single().id, evaluated.RelationshipRichnesses.Single().id });
            }
        }
    }
}
