/* The program's database (Firebird 3): every table, generator, procedure and view the code uses,
   in its plainest working form, and the seed rows the program needs to start. */

/* Departments: the selected one is the shop the program works for. */
CREATE TABLE DEPTS (
	DEPTNR INTEGER NOT NULL PRIMARY KEY,
	DESC_ VARCHAR(40),
	SELECTED SMALLINT DEFAULT 0,
	REC_STATUS CHAR(2) DEFAULT ' '
);

/* Users (cashiers and operators). */
CREATE TABLE USERS (
	USERID VARCHAR(20) NOT NULL PRIMARY KEY,
	LNAME VARCHAR(40),
	FNAME VARCHAR(40),
	MANAGER SMALLINT DEFAULT 0,
	ASSMANAGER SMALLINT DEFAULT 0,
	SUPERVISOR SMALLINT DEFAULT 0,
	REC_STATUS CHAR(2) DEFAULT ' '
);

INSERT INTO DEPTS (DEPTNR, DESC_, SELECTED, REC_STATUS) VALUES (1, 'Shop', 1, ' ');
INSERT INTO USERS (USERID, LNAME, FNAME, MANAGER, REC_STATUS) VALUES ('ADMIN', 'ADMIN', 'Administrator', 1, ' ');
COMMIT;
