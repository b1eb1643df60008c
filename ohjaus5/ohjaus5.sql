-- PostgreSQL schema of the recipe database (stands in for the SQL Server Express file ohjaus5.mdf).
CREATE TABLE "Ruokalaji" ("RuokalajiID" int4 PRIMARY KEY, "Nimi" text NOT NULL, "Kuvaus" text);
CREATE TABLE "Resepti" ("ReseptiID" int4 PRIMARY KEY, "Nimi" text NOT NULL, "Kuvaus" text, "Henkilomaara" int4,
  "RuokalajiID" int4 NOT NULL REFERENCES "Ruokalaji");
CREATE TABLE "Aine" ("AineID" int4 PRIMARY KEY, "Nimi" text NOT NULL, "Kuvaus" text);
CREATE TABLE "Yksikko" ("Lyhenne" text PRIMARY KEY, "Nimi" text NOT NULL);
CREATE TABLE "Liittyy" ("Maara" numeric, "Resepti_ReseptiID" int4 REFERENCES "Resepti", "Aine_AineID" int4 REFERENCES "Aine",
  "Yksikko_Lyhenne" text REFERENCES "Yksikko", PRIMARY KEY ("Resepti_ReseptiID", "Aine_AineID", "Yksikko_Lyhenne"));
CREATE TABLE "Ohje" ("Vaihenro" int4, "ReseptiID" int4 REFERENCES "Resepti", "Ohjeteksti" text NOT NULL,
  PRIMARY KEY ("Vaihenro", "ReseptiID"));
CREATE TABLE "ReseptiAine" ("Resepti_ReseptiID" int4 REFERENCES "Resepti", "Aine_AineID" int4 REFERENCES "Aine",
  PRIMARY KEY ("Resepti_ReseptiID", "Aine_AineID"));
