-- Tabele programu inDodatki - Komunikacja z ECOD, zakładane raz w bazie firmy Subiekta GT.
CREATE TABLE zzt_kze_Parametr (
    par_Nazwa nvarchar(100) NOT NULL PRIMARY KEY,
    par_Wartosc nvarchar(255) NULL
);

CREATE TABLE zzt_kze_DokumentEksport (
    de_id int NOT NULL,
    dok_id int NOT NULL
);
