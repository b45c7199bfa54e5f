#pragma warning disable 1591

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Alumno", "Alumno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFrameworkTest.Alumno), "Alumno_Curso", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFrameworkTest.Alumno_Curso), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Curso", "Curso", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFrameworkTest.Curso), "Alumno_Curso", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFrameworkTest.Alumno_Curso), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("DB_PresidentesModel", "FK_Curso_Docente", "Docente", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(EntityFrameworkTest.Docente), "Curso", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(EntityFrameworkTest.Curso), true)]

namespace EntityFrameworkTest
{
    /// <summary>
    /// There are no comments for DB_PresidentesEntities in the schema.
    /// </summary>
    public partial class DB_PresidentesEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new DB_PresidentesEntities object using the connection string found in the 'DB_PresidentesEntities' section of the application configuration file.
        /// </summary>
        public DB_PresidentesEntities() : 
                base("name=DB_PresidentesEntities", "DB_PresidentesEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new DB_PresidentesEntities object.
        /// </summary>
        public DB_PresidentesEntities(string connectionString) : 
                base(connectionString, "DB_PresidentesEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new DB_PresidentesEntities object.
        /// </summary>
        public DB_PresidentesEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "DB_PresidentesEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// There are no comments for Presidentes in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Presidentes> Presidentes
        {
            get
            {
                if (_Presidentes == null)
                {
                    _Presidentes = base.CreateObjectSet<Presidentes>("Presidentes");
                }
                return _Presidentes;
            }
        }

        /// <summary>
        /// There are no comments for Alumno in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Alumno> Alumno
        {
            get
            {
                if (_Alumno == null)
                {
                    _Alumno = base.CreateObjectSet<Alumno>("Alumno");
                }
                return _Alumno;
            }
        }

        /// <summary>
        /// There are no comments for Alumno_Curso in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Alumno_Curso> Alumno_Curso
        {
            get
            {
                if (_Alumno_Curso == null)
                {
                    _Alumno_Curso = base.CreateObjectSet<Alumno_Curso>("Alumno_Curso");
                }
                return _Alumno_Curso;
            }
        }

        /// <summary>
        /// There are no comments for Curso in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Curso> Curso
        {
            get
            {
                if (_Curso == null)
                {
                    _Curso = base.CreateObjectSet<Curso>("Curso");
                }
                return _Curso;
            }
        }

        /// <summary>
        /// There are no comments for Docente in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Docente> Docente
        {
            get
            {
                if (_Docente == null)
                {
                    _Docente = base.CreateObjectSet<Docente>("Docente");
                }
                return _Docente;
            }
        }

        /// <summary>
        /// There are no comments for Usuarios in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Usuarios> Usuarios
        {
            get
            {
                if (_Usuarios == null)
                {
                    _Usuarios = base.CreateObjectSet<Usuarios>("Usuarios");
                }
                return _Usuarios;
            }
        }

        /// <summary>
        /// There are no comments for Presidentes in the schema.
        /// </summary>
        public void AddToPresidentes(Presidentes presidentes)
        {
            base.AddObject("Presidentes", presidentes);
        }

        /// <summary>
        /// There are no comments for Alumno in the schema.
        /// </summary>
        public void AddToAlumno(Alumno alumno)
        {
            base.AddObject("Alumno", alumno);
        }

        /// <summary>
        /// There are no comments for Alumno_Curso in the schema.
        /// </summary>
        public void AddToAlumno_Curso(Alumno_Curso alumno_Curso)
        {
            base.AddObject("Alumno_Curso", alumno_Curso);
        }

        /// <summary>
        /// There are no comments for Curso in the schema.
        /// </summary>
        public void AddToCurso(Curso curso)
        {
            base.AddObject("Curso", curso);
        }

        /// <summary>
        /// There are no comments for Docente in the schema.
        /// </summary>
        public void AddToDocente(Docente docente)
        {
            base.AddObject("Docente", docente);
        }

        /// <summary>
        /// There are no comments for Usuarios in the schema.
        /// </summary>
        public void AddToUsuarios(Usuarios usuarios)
        {
            base.AddObject("Usuarios", usuarios);
        }

        #region Partial Methods

        partial void OnContextCreated();

        #endregion

        #region ObjectSet Fields

        private global::System.Data.Entity.Core.Objects.ObjectSet<Presidentes> _Presidentes;

        private global::System.Data.Entity.Core.Objects.ObjectSet<Alumno> _Alumno;

        private global::System.Data.Entity.Core.Objects.ObjectSet<Alumno_Curso> _Alumno_Curso;

        private global::System.Data.Entity.Core.Objects.ObjectSet<Curso> _Curso;

        private global::System.Data.Entity.Core.Objects.ObjectSet<Docente> _Docente;

        private global::System.Data.Entity.Core.Objects.ObjectSet<Usuarios> _Usuarios;

        #endregion

    }

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Alumno")]
    public partial class Alumno : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Alumno object.
        /// </summary>
        /// <param name="num_carnet">Initial value of the num_carnet property.</param>
        /// <param name="dni">Initial value of the dni property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="celular">Initial value of the celular property.</param>
        public static Alumno CreateAlumno(int num_carnet, int dni, string nombres, string apellidos, int celular)
        {
            Alumno alumno = new Alumno();
            alumno.num_carnet = num_carnet;
            alumno.dni = dni;
            alumno.nombres = nombres;
            alumno.apellidos = apellidos;
            alumno.celular = celular;
            return alumno;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int num_carnet
        {
            get
            {
                return _num_carnet;
            }
            set
            {
                if (_num_carnet != value)
                {
                    Onnum_carnetChanging(value);
                    ReportPropertyChanging("num_carnet");
                    _num_carnet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("num_carnet");
                    Onnum_carnetChanged();
                }
            }
        }
        private int _num_carnet;
        partial void Onnum_carnetChanging(int value);
        partial void Onnum_carnetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int dni
        {
            get
            {
                return _dni;
            }
            set
            {
                Ondni_Changing(value);
                ReportPropertyChanging("dni");
                _dni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dni");
                Ondni_Changed();
            }
        }
        private int _dni;
        partial void Ondni_Changing(int value);
        partial void Ondni_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                OnnombresChanging(value);
                ReportPropertyChanging("nombres");
                _nombres = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnnombresChanged();
            }
        }
        private string _nombres;
        partial void OnnombresChanging(string value);
        partial void OnnombresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                OnapellidosChanging(value);
                ReportPropertyChanging("apellidos");
                _apellidos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnapellidosChanged();
            }
        }
        private string _apellidos;
        partial void OnapellidosChanging(string value);
        partial void OnapellidosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int celular
        {
            get
            {
                return _celular;
            }
            set
            {
                OncelularChanging(value);
                ReportPropertyChanging("celular");
                _celular = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("celular");
                OncelularChanged();
            }
        }
        private int _celular;
        partial void OncelularChanging(int value);
        partial void OncelularChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Alumno", "Alumno_Curso")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Alumno_Curso> Alumno_Curso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno_Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno_Curso", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Alumno_Curso")]
    public partial class Alumno_Curso : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Alumno_Curso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="id_alumno">Initial value of the id_alumno property.</param>
        /// <param name="id_curso">Initial value of the id_curso property.</param>
        public static Alumno_Curso CreateAlumno_Curso(int id, int id_alumno, int id_curso)
        {
            Alumno_Curso alumno_Curso = new Alumno_Curso();
            alumno_Curso.id = id;
            alumno_Curso.id_alumno = id_alumno;
            alumno_Curso.id_curso = id_curso;
            return alumno_Curso;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_alumno
        {
            get
            {
                return _id_alumno;
            }
            set
            {
                if (_id_alumno != value)
                {
                    Onid_alumnoChanging(value);
                    ReportPropertyChanging("id_alumno");
                    _id_alumno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_alumno");
                    Onid_alumnoChanged();
                }
            }
        }
        private int _id_alumno;
        partial void Onid_alumnoChanging(int value);
        partial void Onid_alumnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_curso
        {
            get
            {
                return _id_curso;
            }
            set
            {
                if (_id_curso != value)
                {
                    Onid_cursoChanging(value);
                    ReportPropertyChanging("id_curso");
                    _id_curso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_curso");
                    Onid_cursoChanged();
                }
            }
        }
        private int _id_curso;
        partial void Onid_cursoChanging(int value);
        partial void Onid_cursoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Alumno", "Alumno")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Alumno Alumno
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Alumno> AlumnoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Alumno>("DB_PresidentesModel.FK_Alumno_Curso_Alumno", "Alumno", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Curso", "Curso")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Curso Curso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Curso> CursoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Curso", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Curso")]
    public partial class Curso : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Curso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="creditos">Initial value of the creditos property.</param>
        /// <param name="id_docente">Initial value of the id_docente property.</param>
        public static Curso CreateCurso(int id, string nombre, int creditos, int id_docente)
        {
            Curso curso = new Curso();
            curso.id = id;
            curso.nombre = nombre;
            curso.creditos = creditos;
            curso.id_docente = id_docente;
            return curso;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private string _nombre;
        partial void OnnombreChanging(string value);
        partial void OnnombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int creditos
        {
            get
            {
                return _creditos;
            }
            set
            {
                OncreditosChanging(value);
                ReportPropertyChanging("creditos");
                _creditos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("creditos");
                OncreditosChanged();
            }
        }
        private int _creditos;
        partial void OncreditosChanging(int value);
        partial void OncreditosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_docente
        {
            get
            {
                return _id_docente;
            }
            set
            {
                Onid_docenteChanging(value);
                ReportPropertyChanging("id_docente");
                _id_docente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_docente");
                Onid_docenteChanged();
            }
        }
        private int _id_docente;
        partial void Onid_docenteChanging(int value);
        partial void Onid_docenteChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Alumno_Curso_Curso", "Alumno_Curso")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Alumno_Curso> Alumno_Curso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Alumno_Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Alumno_Curso>("DB_PresidentesModel.FK_Alumno_Curso_Curso", "Alumno_Curso", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Curso_Docente", "Docente")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Docente Docente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Docente> DocenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Docente>("DB_PresidentesModel.FK_Curso_Docente", "Docente", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Docente")]
    public partial class Docente : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Docente object.
        /// </summary>
        /// <param name="codigo">Initial value of the codigo property.</param>
        /// <param name="dni">Initial value of the dni property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="celular">Initial value of the celular property.</param>
        public static Docente CreateDocente(int codigo, int dni, string nombres, string apellidos, int celular)
        {
            Docente docente = new Docente();
            docente.codigo = codigo;
            docente.dni = dni;
            docente.nombres = nombres;
            docente.apellidos = apellidos;
            docente.celular = celular;
            return docente;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (_codigo != value)
                {
                    OncodigoChanging(value);
                    ReportPropertyChanging("codigo");
                    _codigo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codigo");
                    OncodigoChanged();
                }
            }
        }
        private int _codigo;
        partial void OncodigoChanging(int value);
        partial void OncodigoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int dni
        {
            get
            {
                return _dni;
            }
            set
            {
                Ondni_Changing(value);
                ReportPropertyChanging("dni");
                _dni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dni");
                Ondni_Changed();
            }
        }
        private int _dni;
        partial void Ondni_Changing(int value);
        partial void Ondni_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                OnnombresChanging(value);
                ReportPropertyChanging("nombres");
                _nombres = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnnombresChanged();
            }
        }
        private string _nombres;
        partial void OnnombresChanging(string value);
        partial void OnnombresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                OnapellidosChanging(value);
                ReportPropertyChanging("apellidos");
                _apellidos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnapellidosChanged();
            }
        }
        private string _apellidos;
        partial void OnapellidosChanging(string value);
        partial void OnapellidosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int celular
        {
            get
            {
                return _celular;
            }
            set
            {
                OncelularChanging(value);
                ReportPropertyChanging("celular");
                _celular = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("celular");
                OncelularChanged();
            }
        }
        private int _celular;
        partial void OncelularChanging(int value);
        partial void OncelularChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DB_PresidentesModel", "FK_Curso_Docente", "Curso")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Curso> Curso
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Curso>("DB_PresidentesModel.FK_Curso_Docente", "Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Curso>("DB_PresidentesModel.FK_Curso_Docente", "Curso", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Presidentes")]
    public partial class Presidentes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Presidentes object.
        /// </summary>
        /// <param name="pRE_codigo">Initial value of the PRE_codigo property.</param>
        public static Presidentes CreatePresidentes(int pRE_codigo)
        {
            Presidentes presidentes = new Presidentes();
            presidentes.PRE_codigo = pRE_codigo;
            return presidentes;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int PRE_codigo
        {
            get
            {
                return _PRE_codigo;
            }
            set
            {
                if (_PRE_codigo != value)
                {
                    OnPRE_codigoChanging(value);
                    ReportPropertyChanging("PRE_codigo");
                    _PRE_codigo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRE_codigo");
                    OnPRE_codigoChanged();
                }
            }
        }
        private int _PRE_codigo;
        partial void OnPRE_codigoChanging(int value);
        partial void OnPRE_codigoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PRE_nombre
        {
            get
            {
                return _PRE_nombre;
            }
            set
            {
                OnPRE_nombreChanging(value);
                ReportPropertyChanging("PRE_nombre");
                _PRE_nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRE_nombre");
                OnPRE_nombreChanged();
            }
        }
        private string _PRE_nombre;
        partial void OnPRE_nombreChanging(string value);
        partial void OnPRE_nombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PRE_apellidos
        {
            get
            {
                return _PRE_apellidos;
            }
            set
            {
                OnPRE_apellidosChanging(value);
                ReportPropertyChanging("PRE_apellidos");
                _PRE_apellidos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRE_apellidos");
                OnPRE_apellidosChanged();
            }
        }
        private string _PRE_apellidos;
        partial void OnPRE_apellidosChanging(string value);
        partial void OnPRE_apellidosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PRE_partido
        {
            get
            {
                return _PRE_partido;
            }
            set
            {
                OnPRE_partidoChanging(value);
                ReportPropertyChanging("PRE_partido");
                _PRE_partido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRE_partido");
                OnPRE_partidoChanged();
            }
        }
        private string _PRE_partido;
        partial void OnPRE_partidoChanging(string value);
        partial void OnPRE_partidoChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DB_PresidentesModel", Name="Usuarios")]
    public partial class Usuarios : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Usuarios object.
        /// </summary>
        /// <param name="uSU_codigo">Initial value of the USU_codigo property.</param>
        public static Usuarios CreateUsuarios(int uSU_codigo)
        {
            Usuarios usuarios = new Usuarios();
            usuarios.USU_codigo = uSU_codigo;
            return usuarios;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int USU_codigo
        {
            get
            {
                return _USU_codigo;
            }
            set
            {
                if (_USU_codigo != value)
                {
                    OnUSU_codigoChanging(value);
                    ReportPropertyChanging("USU_codigo");
                    _USU_codigo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USU_codigo");
                    OnUSU_codigoChanged();
                }
            }
        }
        private int _USU_codigo;
        partial void OnUSU_codigoChanging(int value);
        partial void OnUSU_codigoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string USU_nombre
        {
            get
            {
                return _USU_nombre;
            }
            set
            {
                OnUSU_nombreChanging(value);
                ReportPropertyChanging("USU_nombre");
                _USU_nombre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USU_nombre");
                OnUSU_nombreChanged();
            }
        }
        private string _USU_nombre;
        partial void OnUSU_nombreChanging(string value);
        partial void OnUSU_nombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string USU_apellidos
        {
            get
            {
                return _USU_apellidos;
            }
            set
            {
                OnUSU_apellidosChanging(value);
                ReportPropertyChanging("USU_apellidos");
                _USU_apellidos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USU_apellidos");
                OnUSU_apellidosChanged();
            }
        }
        private string _USU_apellidos;
        partial void OnUSU_apellidosChanging(string value);
        partial void OnUSU_apellidosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string USU_edad
        {
            get
            {
                return _USU_edad;
            }
            set
            {
                OnUSU_edadChanging(value);
                ReportPropertyChanging("USU_edad");
                _USU_edad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USU_edad");
                OnUSU_edadChanged();
            }
        }
        private string _USU_edad;
        partial void OnUSU_edadChanging(string value);
        partial void OnUSU_edadChanged();
    }

    #endregion

    
}

#pragma warning restore 1591
