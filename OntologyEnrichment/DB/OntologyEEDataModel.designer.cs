#pragma warning disable 1591

namespace OntologyEnrichment.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="OntologyEE")]
	public class OntologyEEDataModelDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    public OntologyEEDataModelDataContext() : 
    		base(global::OntologyEnrichment.Properties.Settings.Default.OntologyEEConnectionString, mappingSource)
    {
    }
    
    public OntologyEEDataModelDataContext(string connection) : 
    		base(connection, mappingSource)
    {
    }
    
    public OntologyEEDataModelDataContext(System.Data.IDbConnection connection) : 
    		base(connection, mappingSource)
    {
    }
    
    public OntologyEEDataModelDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    		base(connection, mappingSource)
    {
    }
    
    public OntologyEEDataModelDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    		base(connection, mappingSource)
    {
    }
    
		public System.Data.Linq.Table<User> Users
		{
			get
			{
				return this.GetTable<User>();
			}
		}
		
		public System.Data.Linq.Table<Ontology> Ontologies
		{
			get
			{
				return this.GetTable<Ontology>();
			}
		}
		
		public System.Data.Linq.Table<AttributeRichness> AttributeRichnesses
		{
			get
			{
				return this.GetTable<AttributeRichness>();
			}
		}
		
		public System.Data.Linq.Table<ClassRichness> ClassRichnesses
		{
			get
			{
				return this.GetTable<ClassRichness>();
			}
		}
		
		public System.Data.Linq.Table<InheritanceRichness> InheritanceRichnesses
		{
			get
			{
				return this.GetTable<InheritanceRichness>();
			}
		}
		
		public System.Data.Linq.Table<RelationshipRichness> RelationshipRichnesses
		{
			get
			{
				return this.GetTable<RelationshipRichness>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users")]
	public class User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _name;
		
		private string _usr;
		
		private string _pass;
		
		private System.Data.Linq.Binary _img;
		
		private string _account;
		
		private EntitySet<AttributeRichness> _AttributeRichnesses;
		
		private EntitySet<ClassRichness> _ClassRichnesses;
		
		private EntitySet<InheritanceRichness> _InheritanceRichnesses;
		
		private EntitySet<RelationshipRichness> _RelationshipRichnesses;
		
    public User()
    {
			this._AttributeRichnesses = new EntitySet<AttributeRichness>(new Action<AttributeRichness>(this.attach_AttributeRichnesses), new Action<AttributeRichness>(this.detach_AttributeRichnesses));
			this._ClassRichnesses = new EntitySet<ClassRichness>(new Action<ClassRichness>(this.attach_ClassRichnesses), new Action<ClassRichness>(this.detach_ClassRichnesses));
			this._InheritanceRichnesses = new EntitySet<InheritanceRichness>(new Action<InheritanceRichness>(this.attach_InheritanceRichnesses), new Action<InheritanceRichness>(this.detach_InheritanceRichnesses));
			this._RelationshipRichnesses = new EntitySet<RelationshipRichness>(new Action<RelationshipRichness>(this.attach_RelationshipRichnesses), new Action<RelationshipRichness>(this.detach_RelationshipRichnesses));
    }
    
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(200)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usr", DbType="NVarChar(100)")]
		public string usr
		{
			get
			{
				return this._usr;
			}
			set
			{
				if ((this._usr != value))
				{
					this.SendPropertyChanging();
					this._usr = value;
					this.SendPropertyChanged("usr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pass", DbType="NVarChar(100)")]
		public string pass
		{
			get
			{
				return this._pass;
			}
			set
			{
				if ((this._pass != value))
				{
					this.SendPropertyChanging();
					this._pass = value;
					this.SendPropertyChanged("pass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_img", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary img
		{
			get
			{
				return this._img;
			}
			set
			{
				if ((this._img != value))
				{
					this.SendPropertyChanging();
					this._img = value;
					this.SendPropertyChanged("img");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_account", DbType="NVarChar(50)")]
		public string account
		{
			get
			{
				return this._account;
			}
			set
			{
				if ((this._account != value))
				{
					this.SendPropertyChanging();
					this._account = value;
					this.SendPropertyChanged("account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_AttributeRichness", Storage="_AttributeRichnesses", ThisKey="id", OtherKey="userId")]
		public EntitySet<AttributeRichness> AttributeRichnesses
		{
			get
			{
				return this._AttributeRichnesses;
			}
			set
			{
				this._AttributeRichnesses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_ClassRichness", Storage="_ClassRichnesses", ThisKey="id", OtherKey="userId")]
		public EntitySet<ClassRichness> ClassRichnesses
		{
			get
			{
				return this._ClassRichnesses;
			}
			set
			{
				this._ClassRichnesses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_InheritanceRichness", Storage="_InheritanceRichnesses", ThisKey="id", OtherKey="userId")]
		public EntitySet<InheritanceRichness> InheritanceRichnesses
		{
			get
			{
				return this._InheritanceRichnesses;
			}
			set
			{
				this._InheritanceRichnesses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_RelationshipRichness", Storage="_RelationshipRichnesses", ThisKey="id", OtherKey="userId")]
		public EntitySet<RelationshipRichness> RelationshipRichnesses
		{
			get
			{
				return this._RelationshipRichnesses;
			}
			set
			{
				this._RelationshipRichnesses.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_AttributeRichnesses(AttributeRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}
		
		private void detach_AttributeRichnesses(AttributeRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
		
		private void attach_ClassRichnesses(ClassRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}
		
		private void detach_ClassRichnesses(ClassRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
		
		private void attach_InheritanceRichnesses(InheritanceRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}
		
		private void detach_InheritanceRichnesses(InheritanceRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
		
		private void attach_RelationshipRichnesses(RelationshipRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}
		
		private void detach_RelationshipRichnesses(RelationshipRichness entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ontologies")]
	public class Ontology : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _name;
		
		private string _baseUri;
		
		private string _version;
		
		private string _path;
		
		private EntitySet<AttributeRichness> _AttributeRichnesses;
		
		private EntitySet<ClassRichness> _ClassRichnesses;
		
		private EntitySet<InheritanceRichness> _InheritanceRichnesses;
		
		private EntitySet<RelationshipRichness> _RelationshipRichnesses;
		
    public Ontology()
    {
			this._AttributeRichnesses = new EntitySet<AttributeRichness>(new Action<AttributeRichness>(this.attach_AttributeRichnesses), new Action<AttributeRichness>(this.detach_AttributeRichnesses));
			this._ClassRichnesses = new EntitySet<ClassRichness>(new Action<ClassRichness>(this.attach_ClassRichnesses), new Action<ClassRichness>(this.detach_ClassRichnesses));
			this._InheritanceRichnesses = new EntitySet<InheritanceRichness>(new Action<InheritanceRichness>(this.attach_InheritanceRichnesses), new Action<InheritanceRichness>(this.detach_InheritanceRichnesses));
			this._RelationshipRichnesses = new EntitySet<RelationshipRichness>(new Action<RelationshipRichness>(this.attach_RelationshipRichnesses), new Action<RelationshipRichness>(this.detach_RelationshipRichnesses));
    }
    
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(200)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baseUri", DbType="NVarChar(500)")]
		public string baseUri
		{
			get
			{
				return this._baseUri;
			}
			set
			{
				if ((this._baseUri != value))
				{
					this.SendPropertyChanging();
					this._baseUri = value;
					this.SendPropertyChanged("baseUri");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version", DbType="NVarChar(50)")]
		public string version
		{
			get
			{
				return this._version;
			}
			set
			{
				if ((this._version != value))
				{
					this.SendPropertyChanging();
					this._version = value;
					this.SendPropertyChanged("version");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_path", DbType="NVarChar(500)")]
		public string path
		{
			get
			{
				return this._path;
			}
			set
			{
				if ((this._path != value))
				{
					this.SendPropertyChanging();
					this._path = value;
					this.SendPropertyChanged("path");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_AttributeRichness", Storage="_AttributeRichnesses", ThisKey="id", OtherKey="ontologyId")]
		public EntitySet<AttributeRichness> AttributeRichnesses
		{
			get
			{
				return this._AttributeRichnesses;
			}
			set
			{
				this._AttributeRichnesses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_ClassRichness", Storage="_ClassRichnesses", ThisKey="id", OtherKey="ontologyId")]
		public EntitySet<ClassRichness> ClassRichnesses
		{
			get
			{
				return this._ClassRichnesses;
			}
			set
			{
				this._ClassRichnesses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_InheritanceRichness", Storage="_InheritanceRichnesses", ThisKey="id", OtherKey="ontologyId")]
		public EntitySet<InheritanceRichness> InheritanceRichnesses
		{
			get
			{
				return this._InheritanceRichnesses;
			}
			set
			{
				this._InheritanceRichnesses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_RelationshipRichness", Storage="_RelationshipRichnesses", ThisKey="id", OtherKey="ontologyId")]
		public EntitySet<RelationshipRichness> RelationshipRichnesses
		{
			get
			{
				return this._RelationshipRichnesses;
			}
			set
			{
				this._RelationshipRichnesses.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_AttributeRichnesses(AttributeRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = this;
		}
		
		private void detach_AttributeRichnesses(AttributeRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = null;
		}
		
		private void attach_ClassRichnesses(ClassRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = this;
		}
		
		private void detach_ClassRichnesses(ClassRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = null;
		}
		
		private void attach_InheritanceRichnesses(InheritanceRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = this;
		}
		
		private void detach_InheritanceRichnesses(InheritanceRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = null;
		}
		
		private void attach_RelationshipRichnesses(RelationshipRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = this;
		}
		
		private void detach_RelationshipRichnesses(RelationshipRichness entity)
		{
			this.SendPropertyChanging();
			entity.Ontology = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttributeRichness")]
	public class AttributeRichness : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _ontologyId;
		
		private System.Nullable<double> _attributeRichness1;
		
		private System.Nullable<int> _numberOfAttributes;
		
		private System.Nullable<int> _numberOfClasses;
		
		private System.Nullable<System.DateTime> _evaluationDate;
		
		private int _userId;
		
		private EntityRef<Ontology> _Ontology;
		
		private EntityRef<User> _User;
		
    public AttributeRichness()
    {
			this._Ontology = default(EntityRef<Ontology>);
			this._User = default(EntityRef<User>);
    }
    
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ontologyId", DbType="Int NOT NULL")]
		public int ontologyId
		{
			get
			{
				return this._ontologyId;
			}
			set
			{
				if ((this._ontologyId != value))
				{
					if (this._Ontology.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ontologyId = value;
					this.SendPropertyChanged("ontologyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="attributeRichness", Storage="_attributeRichness1", DbType="Float")]
		public System.Nullable<double> attributeRichness1
		{
			get
			{
				return this._attributeRichness1;
			}
			set
			{
				if ((this._attributeRichness1 != value))
				{
					this.SendPropertyChanging();
					this._attributeRichness1 = value;
					this.SendPropertyChanged("attributeRichness1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfAttributes", DbType="Int")]
		public System.Nullable<int> numberOfAttributes
		{
			get
			{
				return this._numberOfAttributes;
			}
			set
			{
				if ((this._numberOfAttributes != value))
				{
					this.SendPropertyChanging();
					this._numberOfAttributes = value;
					this.SendPropertyChanged("numberOfAttributes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfClasses", DbType="Int")]
		public System.Nullable<int> numberOfClasses
		{
			get
			{
				return this._numberOfClasses;
			}
			set
			{
				if ((this._numberOfClasses != value))
				{
					this.SendPropertyChanging();
					this._numberOfClasses = value;
					this.SendPropertyChanged("numberOfClasses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evaluationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> evaluationDate
		{
			get
			{
				return this._evaluationDate;
			}
			set
			{
				if ((this._evaluationDate != value))
				{
					this.SendPropertyChanging();
					this._evaluationDate = value;
					this.SendPropertyChanged("evaluationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_AttributeRichness", Storage="_Ontology", ThisKey="ontologyId", OtherKey="id", IsForeignKey=true)]
		public Ontology Ontology
		{
			get
			{
				return this._Ontology.Entity;
			}
			set
			{
				Ontology previousValue = this._Ontology.Entity;
				if (((previousValue != value) 
							|| (this._Ontology.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ontology.Entity = null;
						previousValue.AttributeRichnesses.Remove(this);
					}
					this._Ontology.Entity = value;
					if ((value != null))
					{
						value.AttributeRichnesses.Add(this);
						this._ontologyId = value.id;
					}
					else
					{
						this._ontologyId = default(int);
					}
					this.SendPropertyChanged("Ontology");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_AttributeRichness", Storage="_User", ThisKey="userId", OtherKey="id", IsForeignKey=true)]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User.Entity = null;
						previousValue.AttributeRichnesses.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.AttributeRichnesses.Add(this);
						this._userId = value.id;
					}
					else
					{
						this._userId = default(int);
					}
					this.SendPropertyChanged("User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClassRichness")]
	public class ClassRichness : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _ontologyId;
		
		private System.Nullable<double> _classRichness1;
		
		private System.Nullable<int> _numberOfClassesWithInstances;
		
		private System.Nullable<int> _numberOfClasses;
		
		private System.Nullable<System.DateTime> _evaluationDate;
		
		private int _userId;
		
		private EntityRef<Ontology> _Ontology;
		
		private EntityRef<User> _User;
		
    public ClassRichness()
    {
			this._Ontology = default(EntityRef<Ontology>);
			this._User = default(EntityRef<User>);
    }
    
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ontologyId", DbType="Int NOT NULL")]
		public int ontologyId
		{
			get
			{
				return this._ontologyId;
			}
			set
			{
				if ((this._ontologyId != value))
				{
					if (this._Ontology.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ontologyId = value;
					this.SendPropertyChanged("ontologyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="classRichness", Storage="_classRichness1", DbType="Float")]
		public System.Nullable<double> classRichness1
		{
			get
			{
				return this._classRichness1;
			}
			set
			{
				if ((this._classRichness1 != value))
				{
					this.SendPropertyChanging();
					this._classRichness1 = value;
					this.SendPropertyChanged("classRichness1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfClassesWithInstances", DbType="Int")]
		public System.Nullable<int> numberOfClassesWithInstances
		{
			get
			{
				return this._numberOfClassesWithInstances;
			}
			set
			{
				if ((this._numberOfClassesWithInstances != value))
				{
					this.SendPropertyChanging();
					this._numberOfClassesWithInstances = value;
					this.SendPropertyChanged("numberOfClassesWithInstances");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfClasses", DbType="Int")]
		public System.Nullable<int> numberOfClasses
		{
			get
			{
				return this._numberOfClasses;
			}
			set
			{
				if ((this._numberOfClasses != value))
				{
					this.SendPropertyChanging();
					this._numberOfClasses = value;
					this.SendPropertyChanged("numberOfClasses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evaluationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> evaluationDate
		{
			get
			{
				return this._evaluationDate;
			}
			set
			{
				if ((this._evaluationDate != value))
				{
					this.SendPropertyChanging();
					this._evaluationDate = value;
					this.SendPropertyChanged("evaluationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_ClassRichness", Storage="_Ontology", ThisKey="ontologyId", OtherKey="id", IsForeignKey=true)]
		public Ontology Ontology
		{
			get
			{
				return this._Ontology.Entity;
			}
			set
			{
				Ontology previousValue = this._Ontology.Entity;
				if (((previousValue != value) 
							|| (this._Ontology.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ontology.Entity = null;
						previousValue.ClassRichnesses.Remove(this);
					}
					this._Ontology.Entity = value;
					if ((value != null))
					{
						value.ClassRichnesses.Add(this);
						this._ontologyId = value.id;
					}
					else
					{
						this._ontologyId = default(int);
					}
					this.SendPropertyChanged("Ontology");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_ClassRichness", Storage="_User", ThisKey="userId", OtherKey="id", IsForeignKey=true)]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User.Entity = null;
						previousValue.ClassRichnesses.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.ClassRichnesses.Add(this);
						this._userId = value.id;
					}
					else
					{
						this._userId = default(int);
					}
					this.SendPropertyChanged("User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InheritanceRichness")]
	public class InheritanceRichness : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _ontologyId;
		
		private System.Nullable<double> _inheritanceRichness1;
		
		private System.Nullable<int> _numberOfSubclasses;
		
		private System.Nullable<int> _numberOfClasses;
		
		private System.Nullable<System.DateTime> _evaluationDate;
		
		private int _userId;
		
		private EntityRef<Ontology> _Ontology;
		
		private EntityRef<User> _User;
		
    public InheritanceRichness()
    {
			this._Ontology = default(EntityRef<Ontology>);
			this._User = default(EntityRef<User>);
    }
    
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ontologyId", DbType="Int NOT NULL")]
		public int ontologyId
		{
			get
			{
				return this._ontologyId;
			}
			set
			{
				if ((this._ontologyId != value))
				{
					if (this._Ontology.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ontologyId = value;
					this.SendPropertyChanged("ontologyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="inheritanceRichness", Storage="_inheritanceRichness1", DbType="Float")]
		public System.Nullable<double> inheritanceRichness1
		{
			get
			{
				return this._inheritanceRichness1;
			}
			set
			{
				if ((this._inheritanceRichness1 != value))
				{
					this.SendPropertyChanging();
					this._inheritanceRichness1 = value;
					this.SendPropertyChanged("inheritanceRichness1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfSubclasses", DbType="Int")]
		public System.Nullable<int> numberOfSubclasses
		{
			get
			{
				return this._numberOfSubclasses;
			}
			set
			{
				if ((this._numberOfSubclasses != value))
				{
					this.SendPropertyChanging();
					this._numberOfSubclasses = value;
					this.SendPropertyChanged("numberOfSubclasses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfClasses", DbType="Int")]
		public System.Nullable<int> numberOfClasses
		{
			get
			{
				return this._numberOfClasses;
			}
			set
			{
				if ((this._numberOfClasses != value))
				{
					this.SendPropertyChanging();
					this._numberOfClasses = value;
					this.SendPropertyChanged("numberOfClasses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evaluationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> evaluationDate
		{
			get
			{
				return this._evaluationDate;
			}
			set
			{
				if ((this._evaluationDate != value))
				{
					this.SendPropertyChanging();
					this._evaluationDate = value;
					this.SendPropertyChanged("evaluationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_InheritanceRichness", Storage="_Ontology", ThisKey="ontologyId", OtherKey="id", IsForeignKey=true)]
		public Ontology Ontology
		{
			get
			{
				return this._Ontology.Entity;
			}
			set
			{
				Ontology previousValue = this._Ontology.Entity;
				if (((previousValue != value) 
							|| (this._Ontology.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ontology.Entity = null;
						previousValue.InheritanceRichnesses.Remove(this);
					}
					this._Ontology.Entity = value;
					if ((value != null))
					{
						value.InheritanceRichnesses.Add(this);
						this._ontologyId = value.id;
					}
					else
					{
						this._ontologyId = default(int);
					}
					this.SendPropertyChanged("Ontology");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_InheritanceRichness", Storage="_User", ThisKey="userId", OtherKey="id", IsForeignKey=true)]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User.Entity = null;
						previousValue.InheritanceRichnesses.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.InheritanceRichnesses.Add(this);
						this._userId = value.id;
					}
					else
					{
						this._userId = default(int);
					}
					this.SendPropertyChanged("User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RelationshipRichness")]
	public class RelationshipRichness : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _ontologyId;
		
		private System.Nullable<double> _relationshipRichness1;
		
		private System.Nullable<int> _numberOfRelationships;
		
		private System.Nullable<int> _numberOfSubclasses;
		
		private System.Nullable<System.DateTime> _evaluationDate;
		
		private int _userId;
		
		private EntityRef<Ontology> _Ontology;
		
		private EntityRef<User> _User;
		
    public RelationshipRichness()
    {
			this._Ontology = default(EntityRef<Ontology>);
			this._User = default(EntityRef<User>);
    }
    
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ontologyId", DbType="Int NOT NULL")]
		public int ontologyId
		{
			get
			{
				return this._ontologyId;
			}
			set
			{
				if ((this._ontologyId != value))
				{
					if (this._Ontology.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ontologyId = value;
					this.SendPropertyChanged("ontologyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="relationshipRichness", Storage="_relationshipRichness1", DbType="Float")]
		public System.Nullable<double> relationshipRichness1
		{
			get
			{
				return this._relationshipRichness1;
			}
			set
			{
				if ((this._relationshipRichness1 != value))
				{
					this.SendPropertyChanging();
					this._relationshipRichness1 = value;
					this.SendPropertyChanged("relationshipRichness1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfRelationships", DbType="Int")]
		public System.Nullable<int> numberOfRelationships
		{
			get
			{
				return this._numberOfRelationships;
			}
			set
			{
				if ((this._numberOfRelationships != value))
				{
					this.SendPropertyChanging();
					this._numberOfRelationships = value;
					this.SendPropertyChanged("numberOfRelationships");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberOfSubclasses", DbType="Int")]
		public System.Nullable<int> numberOfSubclasses
		{
			get
			{
				return this._numberOfSubclasses;
			}
			set
			{
				if ((this._numberOfSubclasses != value))
				{
					this.SendPropertyChanging();
					this._numberOfSubclasses = value;
					this.SendPropertyChanged("numberOfSubclasses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evaluationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> evaluationDate
		{
			get
			{
				return this._evaluationDate;
			}
			set
			{
				if ((this._evaluationDate != value))
				{
					this.SendPropertyChanging();
					this._evaluationDate = value;
					this.SendPropertyChanged("evaluationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					if (this._User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ontology_RelationshipRichness", Storage="_Ontology", ThisKey="ontologyId", OtherKey="id", IsForeignKey=true)]
		public Ontology Ontology
		{
			get
			{
				return this._Ontology.Entity;
			}
			set
			{
				Ontology previousValue = this._Ontology.Entity;
				if (((previousValue != value) 
							|| (this._Ontology.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ontology.Entity = null;
						previousValue.RelationshipRichnesses.Remove(this);
					}
					this._Ontology.Entity = value;
					if ((value != null))
					{
						value.RelationshipRichnesses.Add(this);
						this._ontologyId = value.id;
					}
					else
					{
						this._ontologyId = default(int);
					}
					this.SendPropertyChanged("Ontology");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="User_RelationshipRichness", Storage="_User", ThisKey="userId", OtherKey="id", IsForeignKey=true)]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User.Entity = null;
						previousValue.RelationshipRichnesses.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.RelationshipRichnesses.Add(this);
						this._userId = value.id;
					}
					else
					{
						this._userId = default(int);
					}
					this.SendPropertyChanged("User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
