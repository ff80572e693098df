-- E1001M1: schema and sample rows on PostgreSQL. Re-runnable: drops and re-creates everything.

DROP SCHEMA IF EXISTS dbo CASCADE;
DROP TABLE IF EXISTS haa010t, b_minor, b_message, b_query, b_zip_code;

-- Employees' basic personal details.
CREATE TABLE haa010t (
    emp_no            varchar(10) PRIMARY KEY,
    name              varchar(30) NOT NULL,
    entr_dt           date,
    roll_pstn_nm      varchar(50),
    dept_nm           varchar(50),
    resent_promote_dt date,
    group_entr_dt     date,
    eng_name          varchar(50),
    birt              date,
    so_lu_cd          varchar(1),
    marry_cd          varchar(10),
    memo_cd           varchar(10),
    memo_dt           date,
    house_cd          varchar(10),
    domi              varchar(100),
    zip_cd            varchar(10),
    addr              varchar(200),
    curr_zip_cd       varchar(10),
    curr_addr         varchar(200),
    tel_no            varchar(20),
    em_tel_no         varchar(20),
    email_addr        varchar(50),
    hand_tel_no       varchar(20),
    dalt_type         varchar(1),
    eyesgt_left       numeric(3,1),
    eyesgt_right      numeric(3,1),
    mil_type          varchar(10),
    mil_kind          varchar(10),
    mil_start         date,
    mil_end           date,
    mil_grade         varchar(10),
    mil_branch        varchar(10),
    mil_no            varchar(20),
    hgt               numeric(4,1),
    wgt               numeric(4,1),
    blood_type1       varchar(10),
    blood_type2       varchar(10)
);

-- Which employees a user may view on a program.
CREATE SCHEMA dbo;
CREATE TABLE dbo.ess_auth_emp (
    usr_id   varchar(20),
    pgm_id   varchar(20),
    emp_no   varchar(10),
    menu_div varchar(10),
    PRIMARY KEY (usr_id, pgm_id, emp_no)
);

CREATE FUNCTION dbo.ufn_ESS_AuthEmpData_ByUsrID(usr varchar, pgm varchar)
RETURNS TABLE (emp_no varchar, menu_div varchar) AS $$
    SELECT a.emp_no, a.menu_div FROM dbo.ess_auth_emp a
    WHERE a.usr_id = usr AND a.pgm_id = pgm
    ORDER BY a.emp_no
$$ LANGUAGE sql STABLE;

-- Common codes, messages, the framework's query templates and zip codes.
CREATE TABLE b_minor (
    major_cd varchar(10),
    minor_cd varchar(10),
    minor_nm varchar(50),
    PRIMARY KEY (major_cd, minor_cd)
);

CREATE TABLE b_message (
    msg_cd   varchar(10) PRIMARY KEY,
    msg_text varchar(200)
);

CREATE TABLE b_query (
    query_id varchar(30) PRIMARY KEY,
    sql_text text
);

CREATE TABLE b_zip_code (
    country_cd varchar(2),
    zip_cd     varchar(10),
    address    varchar(200),
    PRIMARY KEY (country_cd, zip_cd)
);

INSERT INTO b_minor VALUES
    ('H0015', '01', 'Owned'), ('H0015', '02', 'Leased'), ('H0015', '03', 'Rented monthly'),
    ('H0019', '1', 'Served'), ('H0019', '2', 'Exempted'), ('H0019', '3', 'Not applicable'),
    ('H0020', '10', 'Army'), ('H0020', '20', 'Navy'), ('H0020', '30', 'Air Force'),
    ('H0021', '01', 'Private'), ('H0021', '02', 'Sergeant'), ('H0021', '03', 'Lieutenant'),
    ('H0022', 'A', 'Infantry'), ('H0022', 'B', 'Artillery'), ('H0022', 'C', 'Signal'),
    ('H0028', '1', 'Wedding anniversary'), ('H0028', '2', 'Birthday'),
    ('H0105', 'N', 'Single'), ('H0105', 'Y', 'Married'),
    ('H0106', 'A', 'A'), ('H0106', 'AB', 'AB'), ('H0106', 'B', 'B'), ('H0106', 'O', 'O'),
    ('H0107', 'RH+', 'Rh+'), ('H0107', 'RH-', 'Rh-');

INSERT INTO b_message VALUES
    ('900011', 'There is no previous employee.'),
    ('900012', 'There is no next employee.'),
    ('900013', 'The data has changed. Leave without saving?'),
    ('900014', 'The employee does not exist or may not be viewed.'),
    ('990001', 'Saved.'),
    ('990002', '%1 is required.'),
    ('990003', '%1 must not be later than %2.');

-- ZN_ESS_EMP_NM: user ID, program ID, name prefix, emp no, a trailing clause.
INSERT INTO b_query VALUES
    ('ZN_ESS_EMP_NM', 'SELECT a.emp_no, b.name FROM dbo.ufn_ESS_AuthEmpData_ByUsrID(?, ?) a INNER JOIN haa010t b ON b.emp_no = a.emp_no WHERE b.name LIKE ? || ''%'' AND a.emp_no = ? ? ORDER BY a.emp_no');

INSERT INTO b_zip_code VALUES
    ('KR', '03154', 'Jongno-gu, Seoul'),
    ('KR', '04524', 'Jung-gu, Seoul'),
    ('KR', '06236', 'Gangnam-gu, Seoul'),
    ('KR', '48058', 'Haeundae-gu, Busan'),
    ('US', '10001', 'New York, NY'),
    ('US', '94105', 'San Francisco, CA');

INSERT INTO haa010t (emp_no, name, entr_dt, roll_pstn_nm, dept_nm, resent_promote_dt, group_entr_dt, eng_name, birt, so_lu_cd,
                     marry_cd, memo_cd, memo_dt, house_cd, domi, zip_cd, addr, curr_zip_cd, curr_addr, tel_no, em_tel_no, email_addr,
                     hand_tel_no, dalt_type, eyesgt_left, eyesgt_right, mil_type, mil_kind, mil_start, mil_end, mil_grade, mil_branch,
                     mil_no, hgt, wgt, blood_type1, blood_type2) VALUES
    ('E0001', 'Hong Gildong', '2010-03-02', 'Manager', 'Human Resources', '2020-01-01', '2010-03-02', 'Gildong Hong', '1985-05-17', '0',
     'Y', '1', '2014-10-11', '01', 'Seoul', '03154', 'Jongno-gu, Seoul', '06236', 'Gangnam-gu, Seoul', '(02) 1234-5678', '(02) 8765-4321', 'gildong@example.com',
     '(010) 1111-2222', 'N', 1.2, 1.0, '1', '10', '2005-01-10', '2007-01-09', '02', 'A',
     '05-12345', 175.5, 70.2, 'A', 'RH+'),
    ('E0002', 'Kim Minsu', '2015-07-01', 'Assistant Manager', 'Finance', NULL, '2015-07-01', 'Minsu Kim', '1990-02-03', '1',
     'N', NULL, NULL, '02', 'Busan', '48058', 'Haeundae-gu, Busan', NULL, NULL, '(051) 222-3333', NULL, 'minsu@example.com',
     '(010) 3333-4444', 'Y', 0.8, 0.9, '2', NULL, NULL, NULL, NULL, NULL,
     NULL, 181.0, 77.0, 'O', 'RH+'),
    ('E0003', 'Lee Jiyoung', '2018-01-02', 'Staff', 'Sales', NULL, '2018-01-02', 'Jiyoung Lee', '1994-11-30', '0',
     'N', NULL, NULL, '03', 'Incheon', NULL, NULL, NULL, NULL, NULL, NULL, NULL,
     NULL, 'N', NULL, NULL, '3', NULL, NULL, NULL, NULL, NULL,
     NULL, NULL, NULL, 'B', 'RH-'),
    ('E0004', 'Park Sora', '2012-09-03', 'Senior Manager', 'Information Systems', '2022-01-01', '2012-09-03', 'Sora Park', '1982-08-08', '0',
     'Y', '2', '2023-08-08', '01', 'Daejeon', '04524', 'Jung-gu, Seoul', NULL, NULL, NULL, NULL, 'sora@example.com',
     NULL, 'N', 1.5, 1.5, '3', NULL, NULL, NULL, NULL, NULL,
     NULL, 165.0, 55.0, 'AB', 'RH+'),
    ('E0005', 'Choi Woojin', '2020-04-01', 'Staff', 'Finance', NULL, '2020-04-01', 'Woojin Choi', '1996-12-24', '0',
     'N', NULL, NULL, NULL, 'Gwangju', NULL, NULL, NULL, NULL, NULL, NULL, NULL,
     NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
     NULL, NULL, NULL, NULL, NULL);

-- ESS01 may view E0001, E0002 and E0004 on E1001M1; ESS02 only E0003.
INSERT INTO dbo.ess_auth_emp VALUES
    ('ESS01', 'E1001M1', 'E0001', 'ESS'),
    ('ESS01', 'E1001M1', 'E0002', 'ESS'),
    ('ESS01', 'E1001M1', 'E0004', 'ESS'),
    ('ESS02', 'E1001M1', 'E0003', 'ESS');
