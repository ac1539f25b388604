using CYBEMEX;
using Xunit;

public class DatabaseTests
{
    // CDBService catches OleDbException alone: an engine error of any other type would escape
    // to the page that ran the SQL.
    [Fact]
    public void EngineErrorsReachCDBServiceAsOleDbException()
    {
        using (new SystemDatabase())
        {
            Assert.Equal(-1, CDBService.ExecuteNonQueryPara("insert into t_nosuchtable default values"));
            Assert.Null(CDBService.ExecuteScalarPara("select nosuchcolumn from t_system"));
            Assert.Equal(8192, CDBService.ExecuteIntPara("select count(*) from t_branch"));
        }
    }
}
