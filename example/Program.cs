/*
 * Builds a new SQLite database file from a schema script, inserts a small related data set through
 * DB_PresidentesEntities, then reads every table back in a second context and prints it. Provider
 * registration must come first, and the schema must exist before any context opens the file. The
 * write context is disposed before reading, so the printed rows come from the database rather than
 * from objects already held in memory.
 */
using System;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace EntityFrameworkTest.Example
{
    /// <summary>
    /// Makes a fresh DB_Presidentes.db in the current folder, fills it through DB_PresidentesEntities and prints it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Registers the SQLite EF6 factory under this invariant name so Entity Framework can
            // resolve the provider when a context opens its connection; it must run before the
            // first context is created.
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
            // File.Delete does not throw when the file is absent, so the first run works too;
            // removing the old file keeps the fixed keys below from colliding with earlier rows.
            File.Delete("DB_Presidentes.db");
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=DB_Presidentes.db"))
            {
                connection.Open();
                // The script is read from the application's base directory, not the working
                // folder, so it must be copied next to the executable.
                string schema = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "DB_Presidentes.sql"));
                new SQLiteCommand(schema, connection).ExecuteNonQuery();
            }

            using (DB_PresidentesEntities db = new DB_PresidentesEntities())
            {
                // Keys are fixed so the later rows can refer to them: courses name docente 1 or 2
                // as their last argument, and each Alumno_Curso links an alumno key (100–102) to a
                // curso key (10–12).
                db.AddToDocente(Docente.CreateDocente(1, 40111222, "Ana", "Torres", 987654321));
                db.AddToDocente(Docente.CreateDocente(2, 40333444, "Jorge", "Salas", 987000111));
                db.AddToCurso(Curso.CreateCurso(10, "Algebra", 4, 1));
                db.AddToCurso(Curso.CreateCurso(11, "Fisica", 3, 2));
                db.AddToCurso(Curso.CreateCurso(12, "Historia", 2, 1));
                db.AddToAlumno(Alumno.CreateAlumno(100, 70111222, "Luis", "Rojas", 912345678));
                db.AddToAlumno(Alumno.CreateAlumno(101, 70333444, "Maria", "Quispe", 923456789));
                db.AddToAlumno(Alumno.CreateAlumno(102, 70555666, "Carlos", "Vega", 934567890));
                // Enrolment traced: Luis (100) takes Algebra and Fisica, Maria (101) takes
                // Algebra, and Carlos (102) takes Historia.
                db.AddToAlumno_Curso(Alumno_Curso.CreateAlumno_Curso(1, 100, 10));
                db.AddToAlumno_Curso(Alumno_Curso.CreateAlumno_Curso(2, 100, 11));
                db.AddToAlumno_Curso(Alumno_Curso.CreateAlumno_Curso(3, 101, 10));
                db.AddToAlumno_Curso(Alumno_Curso.CreateAlumno_Curso(4, 102, 12));
                db.AddToPresidentes(new Presidentes { PRE_codigo = 1, PRE_nombre = "Fernando", PRE_apellidos = "Belaunde", PRE_partido = "Accion Popular" });
                db.AddToPresidentes(new Presidentes { PRE_codigo = 2, PRE_nombre = "Valentin", PRE_apellidos = "Paniagua", PRE_partido = "Accion Popular" });
                // USU_edad is a string column, so ages are passed as text.
                db.AddToUsuarios(new Usuarios { USU_codigo = 1, USU_nombre = "Rosa", USU_apellidos = "Flores", USU_edad = "31" });
                db.AddToUsuarios(new Usuarios { USU_codigo = 2, USU_nombre = "Pedro", USU_apellidos = "Castro", USU_edad = "45" });
                // A single SaveChanges writes every pending insert in one call; until then nothing
                // reaches the file.
                db.SaveChanges();
            }

            using (DB_PresidentesEntities db = new DB_PresidentesEntities())
            {
                Console.WriteLine("Presidentes:");
                foreach (Presidentes p in db.Presidentes.OrderBy(p => p.PRE_codigo))
                    Console.WriteLine("  {0} {1} {2} ({3})", p.PRE_codigo, p.PRE_nombre, p.PRE_apellidos, p.PRE_partido);
                Console.WriteLine("Usuarios:");
                foreach (Usuarios u in db.Usuarios.OrderBy(u => u.USU_codigo))
                    Console.WriteLine("  {0} {1} {2}, {3}", u.USU_codigo, u.USU_nombre, u.USU_apellidos, u.USU_edad);
                Console.WriteLine("Docentes:");
                foreach (Docente d in db.Docente.OrderBy(d => d.codigo))
                    Console.WriteLine("  {0} {1} {2}, dni {3}, celular {4}", d.codigo, d.nombres, d.apellidos, d.dni, d.celular);
                Console.WriteLine("Cursos:");
                // c.Docente and c.Alumno_Curso are navigation properties resolved inside this
                // still-open context. With the data above, Algebra prints Ana Torres and the
                // students Luis Rojas and Maria Quispe.
                foreach (Curso c in db.Curso.OrderBy(c => c.id))
                    Console.WriteLine("  {0} {1}, {2} creditos, docente {3} {4}; alumnos: {5}", c.id, c.nombre, c.creditos,
                        c.Docente.nombres, c.Docente.apellidos, string.Join(", ", c.Alumno_Curso.Select(ac => ac.Alumno.nombres + " " + ac.Alumno.apellidos)));
                Console.WriteLine("Alumnos:");
                // Ordered by the alumno key used in CreateAlumno (100, 101, 102); Luis's line ends
                // with "cursos: Algebra, Fisica".
                foreach (Alumno a in db.Alumno.OrderBy(a => a.num_carnet))
                    Console.WriteLine("  {0} {1} {2}, dni {3}, celular {4}; cursos: {5}", a.num_carnet, a.nombres, a.apellidos, a.dni, a.celular,
                        string.Join(", ", a.Alumno_Curso.Select(ac => ac.Curso.nombre)));
            }
        }
    }
}
