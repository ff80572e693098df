// Stand-in for the web service PE10G01FL: the endpoint /PE10G01FL.asmx answers the screen's two
// calls from PostgreSQL (haa010t and dbo.ufn_ESS_AuthEmpData_ByUsrID), values as parameters.
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;
using miraVio.App.UI.ESS.E1001M1.wsPE10G01FL;
using Npgsql;
using SoapCore;

WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<IPE10G01FL>(new PE10G01FLService(builder.Configuration["ConnectionString"]));
WebApplication app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IPE10G01FL>("/PE10G01FL.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = PE10G01FLService.ServiceNamespace)]
public interface IPE10G01FL
{
    [OperationContract]
    [return: XmlElement("HQueryPerBasicDetail_HListPerBasicDetailResult")]
    tdsHListPerBasicDetail HQueryPerBasicDetail_HListPerBasicDetail(string[] globalCollection, string[] keys);

    [OperationContract]
    void HManagePerBasicDetail_HUpdatePerBasicDetail(string[] globalCollection, [XmlElement("dataSet")] tdsHListPerBasicDetail dataSet);
}

public class PE10G01FLService : IPE10G01FL
{
    public const string ServiceNamespace = "http://tempuri.org/";

    /// <summary>
    /// The columns the screen edits; the others are shown only.
    /// </summary>
    private static readonly string[] editableColumns =
    {
        "eng_name", "birt", "so_lu_cd", "marry_cd", "memo_cd", "memo_dt", "house_cd", "domi", "zip_cd", "addr",
        "curr_zip_cd", "curr_addr", "tel_no", "em_tel_no", "email_addr", "hand_tel_no", "dalt_type", "eyesgt_left",
        "eyesgt_right", "mil_type", "mil_kind", "mil_start", "mil_end", "mil_grade", "mil_branch", "mil_no", "hgt",
        "wgt", "blood_type1", "blood_type2",
    };

    private readonly string connectionString;

    public PE10G01FLService(string connectionString)
    {
        this.connectionString = connectionString;
    }

    /// <summary>
    /// keys = emp no, "", program ID, direction: "" that employee, "P" the nearest lower emp no,
    /// "N" the nearest higher, among those the user (globalCollection[0]) may view.
    /// </summary>
    public tdsHListPerBasicDetail HQueryPerBasicDetail_HListPerBasicDetail(string[] globalCollection, string[] keys)
    {
        const string sql =
            "SELECT h.* FROM haa010t h " +
            "WHERE h.emp_no IN (SELECT a.emp_no FROM dbo.ufn_ESS_AuthEmpData_ByUsrID(@usr, @pgm) a) " +
            "AND CASE @dir WHEN 'P' THEN h.emp_no < @emp WHEN 'N' THEN h.emp_no > @emp ELSE h.emp_no = @emp END " +
            "ORDER BY CASE WHEN @dir = 'P' THEN h.emp_no END DESC, h.emp_no LIMIT 1";
        tdsHListPerBasicDetail result = new tdsHListPerBasicDetail();
        using NpgsqlConnection connection = new NpgsqlConnection(this.connectionString);
        using NpgsqlCommand command = new NpgsqlCommand(sql, connection);
        command.Parameters.AddWithValue("usr", globalCollection[0]);
        command.Parameters.AddWithValue("pgm", keys[2]);
        command.Parameters.AddWithValue("dir", keys[3] ?? string.Empty);
        command.Parameters.AddWithValue("emp", keys[0] ?? string.Empty);
        new NpgsqlDataAdapter(command).Fill(result.E_HAA010T);
        return result;
    }

    /// <summary>
    /// Rows with cud_char "U" update the editable columns by emp no; "C" inserts the row.
    /// </summary>
    public void HManagePerBasicDetail_HUpdatePerBasicDetail(string[] globalCollection, tdsHListPerBasicDetail dataSet)
    {
        string[] allColumns = dataSet.E_HAA010T.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
            .Where(c => c != "cud_char" && c != "row_num").ToArray();
        string update = "UPDATE haa010t SET " + string.Join(", ", editableColumns.Select(c => c + " = @" + c)) + " WHERE emp_no = @emp_no";
        string insert = "INSERT INTO haa010t (" + string.Join(", ", allColumns) + ") VALUES (" + string.Join(", ", allColumns.Select(c => "@" + c)) + ")";
        using NpgsqlConnection connection = new NpgsqlConnection(this.connectionString);
        connection.Open();
        using NpgsqlTransaction transaction = connection.BeginTransaction();
        foreach (DataRow row in dataSet.E_HAA010T.Rows)
        {
            string cud = row["cud_char"] as string;
            if (cud != "U" && cud != "C")
            {
                continue;
            }
            using NpgsqlCommand command = new NpgsqlCommand(cud == "U" ? update : insert, connection, transaction);
            foreach (string column in cud == "U" ? editableColumns.Append("emp_no") : allColumns)
            {
                command.Parameters.AddWithValue(column, row[column]);
            }
            command.ExecuteNonQuery();
        }
        transaction.Commit();
    }
}
