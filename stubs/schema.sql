-- The OntologyEE database for the SQL Server stand-in: the six tables of the LINQ to SQL mapping in PostgreSQL.
SET client_min_messages = warning;
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE TABLE IF NOT EXISTS dbo."Users" (id serial PRIMARY KEY, name varchar(200), usr varchar(100), pass varchar(100), img bytea, account varchar(50));
CREATE TABLE IF NOT EXISTS dbo."Ontologies" (id serial PRIMARY KEY, name varchar(200), "baseUri" varchar(500), version varchar(50), path varchar(500));
CREATE TABLE IF NOT EXISTS dbo."AttributeRichness" (id serial PRIMARY KEY, "ontologyId" int NOT NULL REFERENCES dbo."Ontologies", "attributeRichness" float,
  "numberOfAttributes" int, "numberOfClasses" int, "evaluationDate" timestamp, "userId" int NOT NULL REFERENCES dbo."Users");
CREATE TABLE IF NOT EXISTS dbo."ClassRichness" (id serial PRIMARY KEY, "ontologyId" int NOT NULL REFERENCES dbo."Ontologies", "classRichness" float,
  "numberOfClassesWithInstances" int, "numberOfClasses" int, "evaluationDate" timestamp, "userId" int NOT NULL REFERENCES dbo."Users");
CREATE TABLE IF NOT EXISTS dbo."InheritanceRichness" (id serial PRIMARY KEY, "ontologyId" int NOT NULL REFERENCES dbo."Ontologies", "inheritanceRichness" float,
  "numberOfSubclasses" int, "numberOfClasses" int, "evaluationDate" timestamp, "userId" int NOT NULL REFERENCES dbo."Users");
CREATE TABLE IF NOT EXISTS dbo."RelationshipRichness" (id serial PRIMARY KEY, "ontologyId" int NOT NULL REFERENCES dbo."Ontologies", "relationshipRichness" float,
  "numberOfRelationships" int, "numberOfSubclasses" int, "evaluationDate" timestamp, "userId" int NOT NULL REFERENCES dbo."Users");
