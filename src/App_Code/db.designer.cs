using System.Configuration;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;

// The LINQ to SQL context that db.dbml would make, over the connection named in web.config.
public partial class dbDataContext : DataContext
{
    public dbDataContext() : base(Connect(ConfigurationManager.ConnectionStrings["dbConnectionString"])) { }

    static DbConnection Connect(ConnectionStringSettings settings)
    {
        DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        return connection;
    }

    public Table<Student_Detail> Student_Details { get { return GetTable<Student_Detail>(); } }
    public Table<tbl_New> tbl_News { get { return GetTable<tbl_New>(); } }
    public Table<Gallary_Image> Gallary_Images { get { return GetTable<Gallary_Image>(); } }
}

[Table(Name = "Student_Details")]
public partial class Student_Detail
{
    [Column(IsPrimaryKey = true)] public int AutoId { get; set; }
    [Column] public string Name { get; set; }
    [Column] public string Qualification { get; set; }
    [Column] public string Company_name { get; set; }
    [Column] public string Photo { get; set; }
    [Column] public string Post { get; set; }
    [Column] public string Batch { get; set; }
    [Column] public string Course { get; set; }
}

[Table(Name = "tbl_News")]
public partial class tbl_New
{
    [Column(IsPrimaryKey = true)] public int AutoId { get; set; }
    [Column] public string News { get; set; }
}

[Table(Name = "Gallary_Images")]
public partial class Gallary_Image
{
    [Column(IsPrimaryKey = true)] public int AutoId { get; set; }
    [Column] public string Path { get; set; }
}
