/*
 * xUnit tests that check DB_PresidentesEntities against a freshly built SQLite file. They cover
 * inserts, navigation between related rows, edits, deletes, and rejected writes. Each test gets an
 * empty database from the constructor and then seeds one row per table through AddOneOfEach.
 * Checks run in a new context, so the results reflect what was stored rather than objects cached
 * in memory.
 */
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Xunit;

namespace EntityFrameworkTest.Tests
{
    public class DB_PresidentesEntitiesTests
    {
        /// <summary>
        /// The static constructor registers the provider once for the class, before any instance
        /// constructor or test runs.
        /// </summary>
        static DB_PresidentesEntitiesTests()
        {
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
        }

        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts from a deleted and
        /// recreated database. Here the schema path is relative to the current directory.
        /// </summary>
        public DB_PresidentesEntitiesTests()
        {
            File.Delete("DB_Presidentes.db");
            using (var connection = new SQLiteConnection("Data Source=DB_Presidentes.db"))
            {
                connection.Open();
                using (var command = new SQLiteCommand(File.ReadAllText("DB_Presidentes.sql"), connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Seeds one linked row per table: Curso 10 points at Docente 1, and enrolment 1000 links
        /// Alumno 100 to Curso 10. Presidente and usuario receive only their key and one text
        /// field, so their other columns stay null.
        /// </summary>
        private static void AddOneOfEach()
        {
            using (var db = new DB_PresidentesEntities())
            {
                db.AddToDocente(Docente.CreateDocente(1, 40111222, "Ana", "Torres", 987654321));
                db.AddToCurso(Curso.CreateCurso(10, "Algebra", 4, 1));
                db.AddToAlumno(Alumno.CreateAlumno(100, 70111222, "Luis", "Rojas", 912345678));
                db.AddToAlumno_Curso(Alumno_Curso.CreateAlumno_Curso(1000, 100, 10));
                var presidente = Presidentes.CreatePresidentes(1);
                presidente.PRE_nombre = "Fernando";
                db.AddToPresidentes(presidente);
                var usuario = Usuarios.CreateUsuarios(1);
                usuario.USU_edad = "30";
                db.AddToUsuarios(usuario);
                db.SaveChanges();
            }
        }

        [Fact]
        public void AddsRecordsOfEachKindAndReadsThemBack()
        {
            AddOneOfEach();

            // The three tests use three different context constructors: a named connection string
            // here, an EntityConnection below, and the parameterless one.
            using (var db = new DB_PresidentesEntities("name=DB_PresidentesEntities"))
            {
                Assert.Equal("Ana", db.Docente.Where(d => d.codigo == 1).Single().nombres);
                Assert.Equal(4, db.Curso.Where(c => c.nombre == "Algebra").Single().creditos);
                Assert.Equal("Rojas", db.Alumno.Where(a => a.dni == 70111222).Single().apellidos);
                Assert.Equal(1000, db.Alumno_Curso.Where(ac => ac.id_alumno == 100 && ac.id_curso == 10).Single().id);
                Assert.Equal("Fernando", db.Presidentes.Where(p => p.PRE_codigo == 1).Single().PRE_nombre);
                // USU_nombre was never set in AddOneOfEach, so it reads back as null.
                Assert.Null(db.Usuarios.Where(u => u.USU_edad == "30").Single().USU_nombre);
            }
        }

        [Fact]
        public void FollowsRelationshipsLazily()
        {
            AddOneOfEach();

            using (var db = new DB_PresidentesEntities(new EntityConnection("name=DB_PresidentesEntities")))
            {
                // Assert.Same holds because a context returns the same object for the same key,
                // however the row is reached.
                var curso = db.Curso.Single();
                Assert.Equal("Torres", curso.Docente.apellidos);
                Assert.Same(curso, db.Docente.Single().Curso.Single());
                var enrolment = db.Alumno.Single().Alumno_Curso.Single();
                Assert.Same(enrolment, curso.Alumno_Curso.Single());
                Assert.Equal("Luis", enrolment.Alumno.nombres);
                Assert.Same(curso, enrolment.Curso);
            }
        }

        [Fact]
        public void EditsAndDeletesRecords()
        {
            AddOneOfEach();

            using (var db = new DB_PresidentesEntities())
            {
                db.Alumno.Single().celular = 911000111;
                // The edit and the delete are both tracked and then committed by one SaveChanges;
                // a second context then confirms they were stored.
                db.DeleteObject(db.Presidentes.Single());
                db.SaveChanges();
            }

            using (var db = new DB_PresidentesEntities())
            {
                Assert.Equal(911000111, db.Alumno.Single().celular);
                Assert.Empty(db.Presidentes);
            }
        }

        [Fact]
        public void RefusesNullTextMissingReferencesAndDuplicateKeys()
        {
            AddOneOfEach();

            // A null nombres is rejected as soon as the object is built, before any context is
            // involved.
            Assert.Throws<ConstraintException>(() => Docente.CreateDocente(2, 1, null, "Paz", 1));

            // Each rejected save uses its own context, because the failed object stays pending in
            // the context that tried to save it.
            using (var db = new DB_PresidentesEntities())
            {
                // Docente 99 does not exist, so saving this course is expected to fail with
                // UpdateException.
                db.AddToCurso(Curso.CreateCurso(11, "Fisica", 3, 99));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            using (var db = new DB_PresidentesEntities())
            {
                db.AddToAlumno_Curso(Alumno_Curso.CreateAlumno_Curso(1001, 999, 10));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            using (var db = new DB_PresidentesEntities())
            {
                // Docente key 1 already exists from AddOneOfEach, so this duplicate insert is
                // expected to fail.
                db.AddToDocente(Docente.CreateDocente(1, 1, "Eva", "Paz", 1));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
        }
    }
}
