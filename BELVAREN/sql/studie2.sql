-- studie2 for PostgreSQL: the tables the LINQ to SQL entity classes of BELVAREN/src map (schema dbo),
-- al_parameter for the raw query of Accessor.getAlParameter, and dbo."WsasfLinks". Read through the SQL Server
-- stand-in (stubs/SqlServer), which quotes the [bracketed] names LINQ to SQL sends, so names keep their case here.
-- Load into an empty database as its owner (stubs/start.sh does).
-- Char(n) with n > 1 is varchar(n) here: a padded char(n) value no longer equals itself in the WHERE of an update.

CREATE SCHEMA dbo;

-- SQL Server tinyint (read as byte); the stand-in answers columns of this domain as TDS tinyint.
CREATE DOMAIN dbo.tinyint AS smallint CHECK (VALUE BETWEEN 0 AND 255);

-- SQL Server compares bit with 1/0; lets boolean columns do the same.
CREATE FUNCTION dbo.bool_eq_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE OPERATOR public.= (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = dbo.bool_eq_int);

-- crMoralParty (BELVAREN.cs)
CREATE TABLE dbo."crMoralParty" (
  "crParty" integer NOT NULL,
  "VATNumber" varchar(10),
  "CompanyName" varchar(255),
  "LegalForm" varchar(20),
  "LegalFormDescr" varchar(100),
  "Street" varchar(100),
  "StreetNr" varchar(10),
  "Box" varchar(10),
  "Town" varchar(100),
  "PostalCode" varchar(20),
  "Country" varchar(100),
  "CountryCode" varchar(5),
  PRIMARY KEY ("crParty")
);

-- crCommunity (BELVAREN.cs)
CREATE TABLE dbo."crCommunity" (
  "crParty" integer NOT NULL,
  "crParty1" integer NOT NULL,
  "crParty2" integer NOT NULL,
  PRIMARY KEY ("crParty")
);

-- crDeedType (BELVAREN.cs)
CREATE TABLE dbo."crDeedType" (
  "crDeedType" integer NOT NULL,
  "crDeed" integer NOT NULL,
  "DeedTypeTypeId" varchar(10) NOT NULL,
  "Comment" varchar(255) NOT NULL,
  "FictiveCadastralDivisionNumber" varchar(5),
  "Reference" varchar(40),
  "DebtTerm" varchar(255),
  "DueDate" timestamp(3),
  "DeedTypeId" integer NOT NULL,
  "CreationDate" timestamp(3),
  "LastUpdateDate" timestamp(3),
  "LastCollaboratorId" varchar(6),
  "LastCollaboratorName" varchar(100),
  PRIMARY KEY ("crDeedType")
);

-- crExpedition (BELVARENLinq.designer.cs)
CREATE TABLE dbo."crExpedition" (
  "crExpedition" integer NOT NULL,
  "crDeed" integer NOT NULL,
  "ExpeditionId" integer,
  "Reference" varchar(50) NOT NULL,
  "TransmissionStatus" varchar(15) NOT NULL,
  "SignatureStatus" varchar(25) NOT NULL,
  "CreationDate" timestamp(3),
  "LastUpdateDate" timestamp(3),
  "LastCollaboratorId" varchar(6),
  "LastCollaboratorName" varchar(100),
  PRIMARY KEY ("crExpedition")
);

-- crFinanceOffice (BELVARENLinq.designer.cs)
CREATE TABLE dbo."crFinanceOffice" (
  "crFinanceOffice" integer NOT NULL,
  "crExpedition" integer NOT NULL,
  "Name" varchar(25) NOT NULL,
  "FeedbackStatus" varchar(15) NOT NULL,
  "FeedbackId" integer NOT NULL,
  "FeedbackDate" timestamp(3),
  "RofH" char(1),
  "Comment" varchar(100),
  PRIMARY KEY ("crFinanceOffice")
);

-- getFeedback (BELVARENLinq.designer.cs)
CREATE TABLE dbo."getFeedback" (
  "FeedbackId" integer NOT NULL,
  "crData" xml,
  "verwerkt" char(1),
  PRIMARY KEY ("FeedbackId")
);

-- crDocRelation (BELVAREN_GEN.cs)
CREATE TABLE dbo."crDocRelation" (
  "crDocRelation" integer NOT NULL,
  "crFinanceOffice" integer NOT NULL,
  "DocumentId" integer NOT NULL,
  "RR_NumberOfRoles" integer,
  "RR_NumberOfReferrals" integer,
  "RR_RegistrationOffice" varchar(25),
  "RR_RegistrationDate" timestamp(3),
  "RR_Register_Volume" integer,
  "RR_Register_Page" integer,
  "RR_Register_Section" integer,
  "RR_CollectedFees" double precision,
  "RR_StipadReference" varchar(100),
  "AR_AccountNumber" varchar(50),
  "AR_AccountTitle" varchar(50),
  "AR_AmountInText" varchar(100),
  "AR_Antenne" varchar(25),
  "AR_AntenneTitle" varchar(100),
  "AR_Date" timestamp(3),
  "AR_Reference" varchar(40),
  "AR_ReferenceTitle" varchar(100),
  "AR_AmountSum" double precision,
  "expeditie" integer,
  "RR_Register_Reference" varchar(20),
  "AR_ManualRelation" varchar(1024),
  PRIMARY KEY ("crDocRelation")
);

-- getEvents (BELVAREN_GEN.cs)
CREATE TABLE dbo."getEvents" (
  "StartDate" timestamp(3) NOT NULL,
  "EndDate" timestamp(3) NOT NULL,
  "verwerkt" char(1) NOT NULL,
  "crData" xml,
  "StudyId" varchar(6),
  PRIMARY KEY ("StartDate")
);

-- crRealEstateType (BELVAREN_GEN.cs)
CREATE TABLE dbo."crRealEstateType" (
  "crRealEstateType" smallint NOT NULL,
  "groep" dbo.tinyint NOT NULL,
  "level" dbo.tinyint NOT NULL,
  "omsE" varchar(60) NOT NULL,
  "omsN" varchar(60) NOT NULL,
  "omsF" varchar(60) NOT NULL,
  PRIMARY KEY ("crRealEstateType")
);

-- crPhysicalParty (crParty.cs)
CREATE TABLE dbo."crPhysicalParty" (
  "crParty" integer NOT NULL,
  "NRNumber" varchar(11),
  "FirstName" varchar(50),
  "LastName" varchar(100),
  "BirthDate" timestamp(3),
  "State" varchar(11),
  "Street" varchar(100),
  "StreetNr" varchar(10),
  "Box" varchar(10),
  "Town" varchar(100),
  "PostalCode" varchar(20),
  "Country" varchar(100),
  "CountryCode" varchar(5),
  PRIMARY KEY ("crParty")
);

-- crParty (crParty.cs)
CREATE TABLE dbo."crParty" (
  "crParty" integer NOT NULL,
  "crDossier" integer NOT NULL,
  "TypeOfParty" char(1) NOT NULL,
  "Customer" char(1) NOT NULL,
  "PartyId" integer NOT NULL,
  "Source" varchar(20) NOT NULL,
  "CreationDate" timestamp(3),
  "LastUpdateDate" timestamp(3),
  "crStatus" varchar(50) NOT NULL,
  PRIMARY KEY ("crParty")
);

-- crVGP (DataContainer.cs)
CREATE TABLE dbo."crVGP" (
  "dossiergoederen" integer NOT NULL,
  "realEstateSubtype" smallint NOT NULL,
  "nbrRooms" smallint,
  "nbrFacades" smallint,
  "livingSurfaceArea" double precision,
  "workingSurfaceArea" double precision,
  "showroomSurfaceArea" double precision,
  "constructionSurfaceAllowed" double precision,
  "sellingType" dbo.tinyint,
  "sellingPrice" double precision,
  "landIncome" double precision,
  "newBuilding" char(1),
  "constructionYear" smallint,
  "constructionYearRange" smallint,
  "vgpStatus" dbo.tinyint,
  "estimatedValue" double precision,
  "acquisitionDateAndMode" varchar(255),
  "mortgageStatus" varchar(255)
);

-- crSoilsRequest (DataContainer.cs)
CREATE TABLE dbo."crSoilsRequest" (
  "crSoilsRequest" integer NOT NULL,
  "dossier" varchar(10) NOT NULL,
  "OwnerKind" char(1) NOT NULL,
  "OwnerId" varchar(11) NOT NULL,
  "NIScode" varchar(5) NOT NULL,
  "locale" varchar(2) NOT NULL,
  "tijdstip" timestamp(3) NOT NULL,
  "gebruiker" varchar(16) NOT NULL,
  "crData" xml,
  "verwerkt" char(1) NOT NULL,
  PRIMARY KEY ("crSoilsRequest")
);

-- crFentRequest (DataContainer.cs)
CREATE TABLE dbo."crFentRequest" (
  "crFentRequest" integer NOT NULL,
  "session" integer NOT NULL,
  "dossierReference" varchar(10) NOT NULL,
  "requestType" char(1) NOT NULL,
  "language" varchar(2) NOT NULL,
  "enterpriseNumber" varchar(10),
  "needHistory" char(1),
  "enterpriseName" varchar(100),
  "postalCode" varchar(8),
  "tijdstip" timestamp(3) NOT NULL,
  "gebruiker" varchar(16) NOT NULL,
  "crData" xml,
  "verwerkt" char(1) NOT NULL,
  "maxNumberOfResult" char(1),
  "persoon" varchar(8),
  PRIMARY KEY ("crFentRequest")
);

-- AKBMergeData (DataContainer.cs)
CREATE TABLE dbo."AKBMergeData" (
  "sessie" integer NOT NULL,
  "volgnummer" integer NOT NULL,
  "veldnaam" varchar(80) NOT NULL,
  "celltype" char(1) NOT NULL,
  "waarde" varchar(256) NOT NULL
);

-- wsasfpersoon (Ws-asf-skc.designer.cs)
CREATE TABLE dbo."wsasfpersoon" (
  "wsasfpersoon" integer NOT NULL,
  "wsasf" integer NOT NULL,
  "key" varchar(4) NOT NULL,
  "natuurlijk" char(1) NOT NULL,
  "persoon" varchar(8) NOT NULL,
  "name" varchar(160) NOT NULL,
  "foundInAuthenticSource" char(1) NOT NULL,
  "subjectToVAT" char(1) NOT NULL,
  "enterpriseNumber" varchar(10),
  "juridicalForm" varchar(10),
  "np_number" varchar(11),
  "firstname" varchar(100),
  "birthDate" timestamp(3),
  "municipalityName" varchar(40),
  "postalCode" varchar(10),
  "street" varchar(50),
  "houseNumber" varchar(11),
  "postalBox" varchar(10),
  "stateOrProvince" varchar(50),
  "complement" varchar(50),
  "countrycode" varchar(2),
  "InheritanceRole" char(1),
  "share" varchar(12),
  PRIMARY KEY ("wsasfpersoon")
);

-- wsasfgoed (Ws-asf-skc.designer.cs)
CREATE TABLE dbo."wsasfgoed" (
  "wsasfgoed" integer NOT NULL,
  "wsasf" integer NOT NULL,
  "key" varchar(4) NOT NULL,
  "dossiergoederen" integer NOT NULL,
  "estimatedValue" double precision,
  "nature" varchar(50) NOT NULL,
  "description" varchar(255) NOT NULL,
  "municipalityName" varchar(40),
  "postalCode" varchar(10),
  "street" varchar(50),
  "houseNumber" varchar(11),
  "postalBox" varchar(10),
  "stateOrProvince" varchar(50),
  "complement" varchar(50),
  "countrycode" varchar(2),
  "divisionNumber" integer NOT NULL,
  "sectionNumber" char(1) NOT NULL,
  "cadastralParcel" varchar(150) NOT NULL,
  "Surface" double precision NOT NULL,
  PRIMARY KEY ("wsasfgoed")
);

-- crDeedComPrem (crGood.cs)
CREATE TABLE dbo."crDeedComPrem" (
  "crDeed" integer NOT NULL,
  "PostalCode" varchar(10) NOT NULL,
  "Town" varchar(100) NOT NULL,
  PRIMARY KEY ("crDeed", "PostalCode")
);

-- crGood (crGood.cs)
CREATE TABLE dbo."crGood" (
  "crGood" integer NOT NULL,
  "crDossier" integer NOT NULL,
  "crDossiergoederen" integer NOT NULL,
  "Nature" varchar(40),
  "CadastralDivision" varchar(5) NOT NULL,
  "CadastralSection" char(1) NOT NULL,
  "CadastralParcelNumber" varchar(20) NOT NULL,
  "ParcelSurface" double precision,
  "EasementType" varchar(15) NOT NULL,
  "DivisionPlanRef" varchar(5),
  "NumberPlanRef" varchar(5),
  "CoupledPlanRef" varchar(2),
  "ParcelSituation" varchar(80) NOT NULL,
  "ParcelSituationDate" timestamp(3),
  "Details" varchar(100),
  "PolderWatering" varchar(64),
  "CadastralIncome" double precision,
  "IncomeCode" varchar(2),
  "GoodId" integer NOT NULL,
  "Radical" varchar(4),
  "NumberBis" varchar(2),
  "ExponentLetter" char(1),
  "ExponentNumeral" varchar(3),
  "Partition" varchar(20),
  "Article" varchar(5) NOT NULL,
  "CreationDate" timestamp(3),
  "LastUpdateDate" timestamp(3),
  "crStatus" varchar(50) NOT NULL,
  PRIMARY KEY ("crGood")
);

-- crDossier (belvaren.designer.cs)
CREATE TABLE dbo."crDossier" (
  "crDossier" integer NOT NULL,
  "ItProviderReference" varchar(20) NOT NULL,
  "Reference" varchar(100) NOT NULL,
  "ResponsibleID" varchar(6) NOT NULL,
  "EDossierId" integer NOT NULL,
  "UniqueID" varchar(40) NOT NULL,
  "CreationDate" timestamp(3),
  "LastUpdateDate" timestamp(3),
  "LastCollaboratorId" varchar(6) NOT NULL,
  "LastCollaboratorName" varchar(100) NOT NULL,
  "crStatus" varchar(20) NOT NULL,
  "Customer" varchar(5) NOT NULL,
  "CustomerId" integer,
  PRIMARY KEY ("crDossier")
);

-- crDeed (belvaren.designer.cs)
CREATE TABLE dbo."crDeed" (
  "crDeed" integer NOT NULL,
  "crDossier" integer NOT NULL,
  "Reference" varchar(110) NOT NULL,
  "RepertoriumNumber" varchar(12) NOT NULL,
  "DeedDate" timestamp(3),
  "PenHolderId" varchar(6) NOT NULL,
  "MainGoodId" integer,
  "BoatMortgage" char(1) NOT NULL,
  "CommercialPremises" char(1) NOT NULL,
  "DeedId" integer NOT NULL,
  "UniqueID" varchar(40) NOT NULL,
  "MainDeedTypeId" integer,
  "PenHolderName" varchar(100) NOT NULL,
  "PenHolderFirstName" varchar(40) NOT NULL,
  "CreationDate" timestamp(3),
  "LastUpdateDate" timestamp(3),
  "LastCollaboratorId" varchar(6) NOT NULL,
  "LastCollaboratorName" varchar(100),
  "crStatus" varchar(20) NOT NULL,
  "klaarvoorereg" char(1),
  PRIMARY KEY ("crDeed")
);

-- crDeedTypeAmount (crDeedTypeAmount.cs)
CREATE TABLE dbo."crDeedTypeAmount" (
  "crDeedTypeAmount" integer NOT NULL,
  "crDeedType" integer NOT NULL,
  "AmountType" varchar(11) NOT NULL,
  "Amount" double precision NOT NULL,
  "Currency" varchar(3) NOT NULL,
  "RegisteredOnline" char(1) NOT NULL,
  PRIMARY KEY ("crDeedTypeAmount")
);

-- crDeedTypeGood (crDeedTypeGood.cs)
CREATE TABLE dbo."crDeedTypeGood" (
  "crDeedTypeGood" integer GENERATED BY DEFAULT AS IDENTITY NOT NULL,
  "crDeedType" integer NOT NULL,
  "crGood" integer NOT NULL,
  "DeedTypeGoodId" integer NOT NULL,
  PRIMARY KEY ("crDeedTypeGood")
);

-- crDeedTypeParty (crDeedTypeParty.cs)
CREATE TABLE dbo."crDeedTypeParty" (
  "crDeedTypeParty" integer NOT NULL,
  "crDeedType" integer NOT NULL,
  "crParty" integer NOT NULL,
  "Quality" varchar(10),
  "NoRight" char(1) NOT NULL,
  "crGood" integer,
  "DeedTypePartyId" integer NOT NULL,
  PRIMARY KEY ("crDeedTypeParty")
);

-- crDeedTypeRight (crDeedTypeRight.cs)
CREATE TABLE dbo."crDeedTypeRight" (
  "crDeedTypeRight" integer NOT NULL,
  "crDeedTypeParty" integer NOT NULL,
  "deedTypeRightType" varchar(10) NOT NULL,
  "quotaNumerator" integer NOT NULL,
  "quotaDenominator" integer NOT NULL,
  "DeedTypeRightId" integer NOT NULL,
  PRIMARY KEY ("crDeedTypeRight")
);

-- crDocument (crDocument.cs)
CREATE TABLE dbo."crDocument" (
  "crDocument" integer NOT NULL,
  "crDeed" integer NOT NULL,
  "Filename" varchar(255) NOT NULL,
  "Title" varchar(255) NOT NULL,
  "DocumentType" varchar(30) NOT NULL,
  "Language" char(1) NOT NULL,
  "DocumentId" integer NOT NULL,
  "Reference" varchar(50) NOT NULL,
  "LastUpdateDate" timestamp(3),
  PRIMARY KEY ("crDocument")
);

-- getEdossier (getEdossier.cs)
CREATE TABLE dbo."getEdossier" (
  "eDossierId" integer NOT NULL,
  "crData" xml,
  PRIMARY KEY ("eDossierId")
);

-- wsasf (wsasf.cs)
CREATE TABLE dbo."wsasf" (
  "wsasf" integer NOT NULL,
  "dossier" varchar(10) NOT NULL,
  "takenlijst" integer NOT NULL,
  "reference" varchar(50) NOT NULL,
  "language" varchar(2) NOT NULL,
  "notaryId" varchar(6) NOT NULL,
  "employeeId" varchar(6) NOT NULL,
  "dossierurl" varchar(200),
  "gebruiker" varchar(16),
  "tijdstip" timestamp(3),
  "demandtype" char(1),
  "saleTotalAmount" double precision,
  "saleDate" timestamp(3),
  "deceased" varchar(4),
  "deedType" char(1),
  "priceAndFeesAlienation" double precision,
  "priceAndFeesAffectation" double precision,
  "salesVATSubmitted" char(1),
  "LinkAll" char(1),
  PRIMARY KEY ("wsasf")
);

-- Parameters read with "select waarde from al_parameter (nolock) where al_parameter = {0}" (unquoted, so lower case;
-- the stand-in puts dbo first on the search path, as SQL Server's default schema)
CREATE TABLE dbo.al_parameter (
  al_parameter varchar(50) NOT NULL PRIMARY KEY,
  waarde varchar(2000)
);

-- Links of one ASF notice: every good of the notice with every person of it that pushWsAsf sends (natuurlijk J or N).
CREATE FUNCTION dbo."WsasfLinks"(param integer) RETURNS TABLE (goedkey varchar(4), persoonkey varchar(4))
LANGUAGE sql STABLE AS $$
  SELECT g."key", p."key"
  FROM dbo.wsasf a
  JOIN dbo.wsasfgoed g ON g.wsasf = a.wsasf
  JOIN dbo.wsasfpersoon p ON p.wsasf = a.wsasf
  WHERE a.wsasf = param AND p.natuurlijk IN ('J', 'N')
  ORDER BY g."key", p."key"
$$;
