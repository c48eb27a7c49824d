-- FamilyDocument's tables for PostgreSQL; safe to load twice.
CREATE TABLE IF NOT EXISTS tbl_familyheader (
    familyheaderid serial PRIMARY KEY,
    headername varchar(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS tbl_familydetail (
    familydetailid serial PRIMARY KEY,
    familyheadid int NOT NULL REFERENCES tbl_familyheader (familyheaderid),
    personname varchar(100) NOT NULL,
    passportno varchar(20),
    pancardno varchar(20),
    aadharcard varchar(20)
);

CREATE TABLE IF NOT EXISTS tbl_user (
    username varchar(50) PRIMARY KEY,
    password varchar(50) NOT NULL
);

INSERT INTO tbl_user (username, password) VALUES ('admin', 'admin') ON CONFLICT DO NOTHING;

-- SQL Server's two-argument Isnull, which the family list's query calls.
CREATE OR REPLACE FUNCTION isnull(anyelement, anyelement) RETURNS anyelement
    AS 'SELECT coalesce($1, $2)' LANGUAGE sql IMMUTABLE;
