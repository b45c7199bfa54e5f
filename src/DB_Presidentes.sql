CREATE TABLE Presidentes (
    PRE_codigo int NOT NULL PRIMARY KEY,
    PRE_nombre nvarchar,
    PRE_apellidos nvarchar,
    PRE_partido nvarchar
);

CREATE TABLE Usuarios (
    USU_codigo int NOT NULL PRIMARY KEY,
    USU_nombre nvarchar,
    USU_apellidos nvarchar,
    USU_edad nvarchar
);

CREATE TABLE Docente (
    codigo int NOT NULL PRIMARY KEY,
    dni int NOT NULL,
    nombres nvarchar NOT NULL,
    apellidos nvarchar NOT NULL,
    celular int NOT NULL
);

CREATE TABLE Curso (
    id int NOT NULL PRIMARY KEY,
    nombre nvarchar NOT NULL,
    creditos int NOT NULL,
    id_docente int NOT NULL,
    CONSTRAINT FK_Curso_Docente FOREIGN KEY (id_docente) REFERENCES Docente (codigo)
);

CREATE TABLE Alumno (
    num_carnet int NOT NULL PRIMARY KEY,
    dni int NOT NULL,
    nombres nvarchar NOT NULL,
    apellidos nvarchar NOT NULL,
    celular int NOT NULL
);

CREATE TABLE Alumno_Curso (
    id int NOT NULL,
    id_alumno int NOT NULL,
    id_curso int NOT NULL,
    PRIMARY KEY (id, id_alumno, id_curso),
    CONSTRAINT FK_Alumno_Curso_Alumno FOREIGN KEY (id_alumno) REFERENCES Alumno (num_carnet),
    CONSTRAINT FK_Alumno_Curso_Curso FOREIGN KEY (id_curso) REFERENCES Curso (id)
);
