/*
 * Runs wccuotasgetfilterdata directly against its own SQLite file and checks the options and
 * counts it gives for each DDO name. Builder helpers write grid-state XML and instalment rows.
 * Save stores the fallback state, the session can override it per lookup, and Lookup joins options
 * and counts into one string so that each assertion compares a single text. xUnit builds a new
 * instance for each test, so each test gets its own database file, which Dispose closes and
 * deletes.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

/// <summary>
/// Each test runs the procedure on a context whose Default store is a fresh database made from the
/// schema file, with a grid state for broker 7 and the states PEN and VEN unless it says otherwise.
/// </summary>
public class LookupTests : IDisposable
{
	/// <summary>
	/// Parsing turns "&amp;amp;" into "&amp;", so the names read PARM_&amp;CORREDORID and
	/// PARM_&amp;CESTADO; the states are written as a JSON array of strings.
	/// </summary>
	private const string Broker7 = "<FilterValue><Name>PARM_&amp;CORREDORID</Name><Value>7</Value></FilterValue>"
		+ "<FilterValue><Name>PARM_&amp;CESTADO</Name><Value>[\"PEN\",\"VEN\"]</Value></FilterValue>";

	/// <summary>
	/// A Guid in the name keeps the files of parallel or repeated runs apart.
	/// </summary>
	private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
	private readonly GxContext context = new GxContext();
	private readonly SqliteConnection db;

	public LookupTests()
	{
		GxDataStore store = new GxDataStore(file);
		context.SetDataStore("Default", store);
		// The file does not exist yet, so this first use of Connection creates it from the schema
		// file. The test writes through the same connection that the procedure reads.
		db = store.Connection;
		// With no column or dynamic filters, the saved state narrows only by broker 7 and the
		// states PEN and VEN.
		Save(GridState(""));
	}

	public void Dispose()
	{
		// Disposes the connection first, so the file is no longer held open when it is deleted.
		context.CloseConnections();
		File.Delete(file);
	}

	private static string GridState(string filterValues, string dynamicFilters = "", string parameters = Broker7)
	{
		// The default namespace on the root also applies to the unprefixed children added by
		// Filter and Dynamic, which SdtWWPGridState looks up in that namespace.
		return "<WWPGridState xmlns=\"PortalCorredores\"><FilterValues>" + parameters + filterValues
			+ "</FilterValues><DynamicFilters>" + dynamicFilters + "</DynamicFilters></WWPGridState>";
	}

	private static string Filter(string name, string value, string valueTo = "")
	{
		// Value and ValueTo are the two ends of a range, with ValueTo empty when it is left out.
		// Text is inserted without escaping.
		return "<FilterValue><Name>" + name + "</Name><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></FilterValue>";
	}

	private static string Dynamic(string selected, int op, string value, string valueTo = "")
	{
		// The operator is written as integer text, which SdtWWPGridState reads back with
		// NumberUtil.Val into a short.
		return "<DynamicFilter><Selected>" + selected + "</Selected><Operator>" + op + "</Operator><Value>" + value
			+ "</Value><ValueTo>" + valueTo + "</ValueTo></DynamicFilter>";
	}

	/// <summary>Saves the grid state that the procedure reads when the session holds none.</summary>
	private void Save(string gridState)
	{
		// Deleting first leaves exactly one row for the key.
		Sql("DELETE FROM [GridState]");
		Sql("INSERT INTO [GridState] ([GridStateKey], [GridStateXml]) VALUES (@p0, @p1)", "wccuotasGridState", gridState);
	}

	/// <summary>Inserts one instalment: its broker, its state and then column/value pairs.</summary>
	private void Row(long broker, string state, params object[] columns)
	{
		string names = "[CorredorId], [Estado]";
		string values = "@p0, @p1";
		// For Row(7, "PEN", "PolizaNumero", "P1") the values are {7, "PEN", "P1"}, bound to @p0,
		// @p1 and @p2. An unpaired last entry is dropped, because columns.Length / 2 rounds down.
		object[] all = new object[] { broker, state }.Concat(Enumerable.Range(0, columns.Length / 2).Select(i => columns[2 * i + 1])).ToArray();
		for (int i = 0; i < columns.Length / 2; i++)
		{
			names += ", [" + columns[2 * i] + "]";
			values += ", @p" + (i + 2);
		}
		Sql("INSERT INTO [PCPlanPago] (" + names + ") VALUES (" + values + ")", all);
	}

	private void Sql(string sql, params object[] values)
	{
		using (SqliteCommand command = new SqliteCommand(sql, db))
		{
			for (int i = 0; i < values.Length; i++)
				command.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
			command.ExecuteNonQuery();
		}
	}

	/// <summary>Options and counts of a lookup, "options | counts".</summary>
	private string Lookup(string ddoName, string searchTxt)
	{
		string options, descriptions, indexes;
		new wccuotasgetfilterdata(context).execute(ddoName, searchTxt, "", out options, out descriptions, out indexes);
		// No lookup is expected to give descriptions.
		Assert.Equal("[]", descriptions);
		return options + " | " + indexes;
	}

	/// <summary>Runs a lookup of PolizaNumero with the grid state put in the session.</summary>
	private string PolizasWith(string gridState)
	{
		context.GetSession().Set("wccuotasGridState", gridState);
		return Lookup("DDO_POLIZANUMERO", "");
	}

	[Theory]
	[InlineData("DDO_PLANPAGODOCUMENTADOFOLIO", "PlanPagoDocumentadoFolio")]
	[InlineData("DDO_POLIZANUMERO", "PolizaNumero")]
	[InlineData("DDO_CUOTASVSTOTALCUOTAS", "CuotasVSTotalCuotas")]
	[InlineData("DDO_CONTRATANTENOMBRECOMPLETO", "ContratanteNombreCompleto")]
	[InlineData("DDO_CONTRATANTERUT", "ContratanteRut")]
	[InlineData("DDO_VIGENCIAPOLIZA", "VigenciaPoliza")]
	[InlineData("DDO_MONEDAPLANPAGOCODIGO", "MonedaPlanPagoCodigo")]
	[InlineData("DDO_FACTURAFOLIOTRIBUTARIO", "FacturaFolioTributario")]
	public void EachLookupGivesItsColumnsValuesStartingWithTheTextAndTheirCounts(string ddoName, string column)
	{
		Row(7, "PEN", column, "A2");
		Row(7, "PEN", column, "A1");
		Row(7, "VEN", column, "A1");
		Row(7, "PEN", column, "B1");
		// Expects values starting with "A" in ascending order. A1 counts two rows because PEN and
		// VEN both pass, and B1 is left out.
		Assert.Equal("[\"A1\",\"A2\"] | [\"2\",\"1\"]", Lookup(ddoName, "A"));
	}

	[Fact]
	public void OtherBrokersAndStatesAreLeftOut()
	{
		Row(7, "PEN", "PolizaNumero", "P1");
		Row(8, "PEN", "PolizaNumero", "P2");
		// Broker 8 and state PAG fall outside the saved broker 7 and PEN/VEN.
		Row(7, "PAG", "PolizaNumero", "P3");
		Assert.Equal("[\"P1\"] | [\"1\"]", Lookup("DDO_POLIZANUMERO", ""));
	}

	[Fact]
	public void ColumnFiltersNarrowByPrefixOrBySelectedValueButNotTheLookedUpColumn()
	{
		Row(7, "PEN", "PolizaNumero", "P1", "PlanPagoDocumentadoFolio", "F1");
		Row(7, "PEN", "PolizaNumero", "P10", "PlanPagoDocumentadoFolio", "F2");
		Row(7, "PEN", "PolizaNumero", "P2", "PlanPagoDocumentadoFolio", "F3");
		context.GetSession().Set("wccuotasGridState", GridState(Filter("TFPOLIZANUMERO", "P1")));
		// TFPOLIZANUMERO "P1" matches P1 and P10 by prefix, so F1 and F2 remain.
		Assert.Equal("[\"F1\",\"F2\"] | [\"1\",\"1\"]", Lookup("DDO_PLANPAGODOCUMENTADOFOLIO", ""));
		context.GetSession().Set("wccuotasGridState", GridState(Filter("TFPOLIZANUMERO", "P1") + Filter("TFPOLIZANUMERO_SEL", "P10")));
		// The _SEL value then narrows the result to the one exact policy, P10.
		Assert.Equal("[\"F2\"] | [\"1\"]", Lookup("DDO_PLANPAGODOCUMENTADOFOLIO", ""));
		context.GetSession().Set("wccuotasGridState", GridState(Filter("TFPLANPAGODOCUMENTADOFOLIO_SEL", "F1")));
		// A _SEL filter on the column being looked up does not narrow its own options.
		Assert.Equal("[\"F1\",\"F2\",\"F3\"] | [\"1\",\"1\",\"1\"]", Lookup("DDO_PLANPAGODOCUMENTADOFOLIO", "F"));
	}

	[Fact]
	public void DynamicFiltersApplyTheirOperatorsAndDateRanges()
	{
		Row(7, "PEN", "PolizaNumero", "P1", "ContratanteRut", "12-3", "PolizaVigenciaDesde", "2026-02-01 00:00:00");
		Row(7, "PEN", "PolizaNumero", "P2", "ContratanteRut", "9-12", "PolizaVigenciaDesde", "2026-05-01 00:00:00");
		Row(7, "PEN", "PolizaNumero", "P3", "ContratanteRut", "5-5", "PolizaVigenciaDesde", "2026-03-31 00:00:00");
		// Operator 0 matches "12" anywhere, in both "12-3" and "9-12".
		Assert.Equal("[\"P1\",\"P2\"] | [\"1\",\"1\"]", PolizasWith(GridState("", Dynamic("CONTRATANTERUT", 0, "12"))));
		// Operator 1 matches only values that begin with "12".
		Assert.Equal("[\"P1\"] | [\"1\"]", PolizasWith(GridState("", Dynamic("CONTRATANTERUT", 1, "12"))));
		// The range includes P3, whose start is exactly the upper end, and excludes P2, which
		// starts after it.
		Assert.Equal("[\"P1\",\"P3\"] | [\"1\",\"1\"]", PolizasWith(GridState("", Dynamic("POLIZAVIGENCIADESDE", 0, "2026/01/01", "2026/03/31"))));
		Assert.Equal("[\"P1\"] | [\"1\"]", PolizasWith(GridState("",
			Dynamic("POLIZAVIGENCIADESDE", 0, "2026/01/01", "2026/03/31") + Dynamic("CONTRATANTERUT", 0, "12") + Dynamic("POLIZANUMERO", 0, "P"))));
		// Dynamic filters combine with AND, so no row matches once P3 is required as well.
		Assert.Equal("[] | []", PolizasWith(GridState("",
			Dynamic("POLIZAVIGENCIADESDE", 0, "2026/01/01", "2026/03/31") + Dynamic("CONTRATANTERUT", 0, "12") + Dynamic("POLIZANUMERO", 0, "P3"))));
	}

	[Fact]
	public void DateAndAmountRangesOfColumnFiltersAreInclusiveAndAnUnreadEndIsOpen()
	{
		Row(7, "PEN", "PolizaNumero", "P1", "FechaPago", "2026-01-01 00:00:00", "PlanPagoMonto", 100.5m);
		Row(7, "PEN", "PolizaNumero", "P2", "FechaPago", "2026-04-01 00:00:00", "PlanPagoMonto", 200m);
		Row(7, "PEN", "PolizaNumero", "P3", "FechaPago", "2026-03-31 00:00:00", "PlanPagoMonto", 1000m);
		Row(7, "PEN", "PolizaNumero", "P4", "FechaPago", "2026-02-01 00:00:00", "PlanPagoMonto", 1500.5m);
		Assert.Equal("[\"P1\",\"P3\",\"P4\"] | [\"1\",\"1\",\"1\"]", PolizasWith(GridState(Filter("TFFECHAPAGO", "2026/01/01", "2026/03/31"))));
		// The range includes 100.5 and 1000 at its ends and excludes 1500.5.
		Assert.Equal("[\"P1\",\"P2\",\"P3\"] | [\"1\",\"1\",\"1\"]", PolizasWith(GridState(Filter("TFPLANPAGOMONTO", "100.50", "1000"))));
		Assert.Equal("[\"P1\"] | [\"1\"]", PolizasWith(GridState(Filter("TFFECHAPAGO", "", "2026/01/31"))));
		// NumberUtil.Val reads "none" as 0, and the lower end is expected to stay open, so only
		// 100.5 is at or under 150.
		Assert.Equal("[\"P1\"] | [\"1\"]", PolizasWith(GridState(Filter("TFPLANPAGOMONTO", "none", "150"))));
	}

	[Fact]
	public void TheSessionsGridStateWinsOverTheSavedOne()
	{
		Row(7, "PEN", "PolizaNumero", "P1");
		Row(8, "PAG", "PolizaNumero", "P2");
		// Only the session's broker 8 and PAG let P2 through, which shows that the saved state was
		// not read.
		Assert.Equal("[\"P2\"] | [\"1\"]", PolizasWith(GridState("", "",
			"<FilterValue><Name>PARM_&amp;CORREDORID</Name><Value>8</Value></FilterValue><FilterValue><Name>PARM_&amp;CESTADO</Name><Value>[\"PAG\"]</Value></FilterValue>")));
	}

	[Fact]
	public void BlankValuesAreSkippedAndAtMostFiftyAreGiven()
	{
		Row(7, "PEN", "PolizaNumero", "   ");
		Row(7, "PEN");
		for (int i = 0; i < 55; i++)
			Row(7, "PEN", "PolizaNumero", "P" + i.ToString("00"));
		// Takes the options half of "options | counts" and splits the JSON array into its items.
		string[] options = Lookup("DDO_POLIZANUMERO", "").Split('|')[0].Trim().Trim('[', ']').Split(',');
		Assert.Equal(50, options.Length);
		Assert.Equal("\"P00\"", options[0]);
		// Of P00 to P54, the first fifty in ascending order are expected, ending at P49. The blank
		// and NULL values are not among them.
		Assert.Equal("\"P49\"", options[49]);
	}

	[Fact]
	public void TheDdoNameIsComparedUpperCasedAndAnUnknownOneGivesEmptyArrays()
	{
		Row(7, "PEN", "PolizaNumero", "P1");
		Assert.Equal("[\"P1\"] | [\"1\"]", Lookup("ddo_polizanumero", ""));
		// A lower-case name still matches, and an unknown name gives two empty arrays.
		Assert.Equal("[] | []", Lookup("DDO_NOSUCH", ""));
	}

	[Fact]
	public void ExecuteUdpReturnsTheIndexJsonWithCountsFormattedByThePicture()
	{
		// The recursive query inserts 1234 identical rows in one statement, so the count of P1
		// should come back with a thousands separator.
		Sql("INSERT INTO [PCPlanPago] ([CorredorId], [Estado], [PolizaNumero]) WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < @p0) SELECT 7, 'PEN', 'P1' FROM n", 1234);
		string options, descriptions;
		Assert.Equal("[\"1,234\"]", new wccuotasgetfilterdata(context).executeUdp("DDO_POLIZANUMERO", "", "", out options, out descriptions));
		Assert.Equal("[\"P1\"]", options);
	}

	[Fact]
	public void ExecuteSubmitQueuesTheLookupAndGivesThisInstancesOutputs()
	{
		Row(7, "PEN", "PolizaNumero", "P1");
		wccuotasgetfilterdata procedure = new wccuotasgetfilterdata(context);
		string options, descriptions, indexes;
		procedure.execute("DDO_POLIZANUMERO", "", "", out options, out descriptions, out indexes);
		// The outputs that executeSubmit hands back are expected to be those this instance already
		// holds from the earlier run, P1 and its count, not results of the queued lookup.
		procedure.executeSubmit("DDO_CONTRATANTERUT", "", "", out options, out descriptions, out indexes);
		Assert.Equal("[\"P1\"] | [\"1\"]", options + " | " + indexes);
	}
}
