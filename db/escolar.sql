-- Schema of the escolar database, as the queries of ListadosDeAlumnos read it (MariaDB).
-- Load it into an empty database: mysql escolar < db/escolar.sql

-- The faculty this copy of the program serves; only the first row is read.
CREATE TABLE facultad (
  id_dependencia VARCHAR(10) NOT NULL
);

-- grado: T, L, E, M or D (the five grade letters of the Carrera filter).
CREATE TABLE carreras (
  clave_carrera VARCHAR(10) NOT NULL PRIMARY KEY,
  nombrecorto VARCHAR(60) NOT NULL,
  grado CHAR(1) NOT NULL
);

CREATE TABLE estatus (
  clave_estatus VARCHAR(5) NOT NULL PRIMARY KEY,
  nombre VARCHAR(60) NOT NULL
);

-- The credits and subjects that a plan of studies requires.
CREATE TABLE planes (
  plan_estudios VARCHAR(10) NOT NULL PRIMARY KEY,
  creditos INT NOT NULL,
  materias INT NOT NULL
);

-- vigente: 1 for the student's record in force (the listings ask for it).
CREATE TABLE alumnos (
  matricula VARCHAR(15) NOT NULL PRIMARY KEY,
  nombre VARCHAR(120) NOT NULL,
  clave_carrera VARCHAR(10) NOT NULL REFERENCES carreras (clave_carrera),
  generacion VARCHAR(10) NOT NULL,
  clave_estatus VARCHAR(5) NOT NULL REFERENCES estatus (clave_estatus),
  plan_estudios VARCHAR(10) NOT NULL REFERENCES planes (plan_estudios),
  vigente TINYINT NOT NULL DEFAULT 1,
  creditos_aprobados INT NOT NULL DEFAULT 0,
  materias_aprobadas INT NOT NULL DEFAULT 0,
  promedio DECIMAL(4,2) NOT NULL DEFAULT 0,
  fecha_nacimiento DATE NULL,
  domicilio VARCHAR(150) NULL,
  telefono VARCHAR(20) NULL
);

CREATE TABLE fotografias (
  matricula VARCHAR(15) NOT NULL PRIMARY KEY REFERENCES alumnos (matricula),
  foto MEDIUMBLOB NOT NULL
);
