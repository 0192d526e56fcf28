/*
 * Builds the text of one SQL Server query over [PCPlanPago] from a grid's filter values, and
 * records which optional conditions it left out. It starts from a fixed SELECT with two conditions
 * that are always present: Estado in a list, and CorredorId equal to a given value. It then runs
 * independent tests on up to three dynamic filter rows, each a selector name, an operator code and
 * a value, and then on per-column filters. Each test that passes appends one " and (...)" clause,
 * and each test that fails sets its own slot in a short array to 1. The finished SQL, ending in
 * ORDER BY [PlanPagoDocumentadoFolio], is returned together with that array; parameter names are
 * written into the text, but no values are bound here.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class wccuotasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element object array: element 0 is the SQL string and element 1 is the
		/// short[103] slot array. Every optional test is a separate if, so any mix of them can fire
		/// at once, and their clauses all join with AND. A filter value equal to its type's empty
		/// value counts as not set and adds no clause. The empty values are 0 for ids,
		/// DateTime.MinValue for dates, an empty or blank-only string after RTrim, and decimal 0. A
		/// selector name that matches none of the names tested leaves its whole row without a
		/// clause.
		/// </summary>
		protected object[] conditional_P001K2(IGxContext context, string A19Estado, GxSimpleCollection<string> AV114cEstado, string AV140Wccuotasds_1_dynamicfiltersselector1, short AV141Wccuotasds_2_dynamicfiltersoperator1, long AV142Wccuotasds_3_corredorid1, string AV143Wccuotasds_4_contratanterut1, string AV144Wccuotasds_5_polizanumero1, string AV145Wccuotasds_6_polizaendosonumeros1, string AV146Wccuotasds_7_planpagodocumentadofolio1, DateTime AV147Wccuotasds_8_polizavigenciadesde1, DateTime AV148Wccuotasds_9_polizavigenciadesde_to1, DateTime AV149Wccuotasds_10_polizavigenciahasta1, DateTime AV150Wccuotasds_11_polizavigenciahasta_to1, DateTime AV151Wccuotasds_12_planpagodetallevencimiento1, DateTime AV152Wccuotasds_13_planpagodetallevencimiento_to1, bool AV153Wccuotasds_14_dynamicfiltersenabled2, string AV154Wccuotasds_15_dynamicfiltersselector2, short AV155Wccuotasds_16_dynamicfiltersoperator2, long AV156Wccuotasds_17_corredorid2, string AV157Wccuotasds_18_contratanterut2, string AV158Wccuotasds_19_polizanumero2, string AV159Wccuotasds_20_polizaendosonumeros2, string AV160Wccuotasds_21_planpagodocumentadofolio2, DateTime AV161Wccuotasds_22_polizavigenciadesde2, DateTime AV162Wccuotasds_23_polizavigenciadesde_to2, DateTime AV163Wccuotasds_24_polizavigenciahasta2, DateTime AV164Wccuotasds_25_polizavigenciahasta_to2, DateTime AV165Wccuotasds_26_planpagodetallevencimiento2, DateTime AV166Wccuotasds_27_planpagodetallevencimiento_to2, bool AV167Wccuotasds_28_dynamicfiltersenabled3, string AV168Wccuotasds_29_dynamicfiltersselector3, short AV169Wccuotasds_30_dynamicfiltersoperator3, long AV170Wccuotasds_31_corredorid3, string AV171Wccuotasds_32_contratanterut3, string AV172Wccuotasds_33_polizanumero3, string AV173Wccuotasds_34_polizaendosonumeros3, string AV174Wccuotasds_35_planpagodocumentadofolio3, DateTime AV175Wccuotasds_36_polizavigenciadesde3, DateTime AV176Wccuotasds_37_polizavigenciadesde_to3, DateTime AV177Wccuotasds_38_polizavigenciahasta3, DateTime AV178Wccuotasds_39_polizavigenciahasta_to3, DateTime AV179Wccuotasds_40_planpagodetallevencimiento3, DateTime AV180Wccuotasds_41_planpagodetallevencimiento_to3, string AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel, string AV181Wccuotasds_42_tfplanpagodocumentadofolio, string AV184Wccuotasds_45_tfpolizanumero_sel, string AV183Wccuotasds_44_tfpolizanumero, string AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel, string AV185Wccuotasds_46_tfcuotasvstotalcuotas, string AV188Wccuotasds_49_tfcontratantenombrecompleto_sel, string AV187Wccuotasds_48_tfcontratantenombrecompleto, string AV190Wccuotasds_51_tfcontratanterut_sel, string AV189Wccuotasds_50_tfcontratanterut, DateTime AV191Wccuotasds_52_tfplanpagodetallevencimiento, DateTime AV192Wccuotasds_53_tfplanpagodetallevencimiento_to, string AV194Wccuotasds_55_tfvigenciapoliza_sel, string AV193Wccuotasds_54_tfvigenciapoliza, string AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel, string AV195Wccuotasds_56_tfmonedaplanpagocodigo, decimal AV197Wccuotasds_58_tfplanpagodetallevalor, decimal AV198Wccuotasds_59_tfplanpagodetallevalor_to, decimal AV199Wccuotasds_60_tfplanpagomonto, decimal AV200Wccuotasds_61_tfplanpagomonto_to, DateTime AV201Wccuotasds_62_tffechapago, DateTime AV202Wccuotasds_63_tffechapago_to, string AV204Wccuotasds_65_tffacturafoliotributario_sel, string AV203Wccuotasds_64_tffacturafoliotributario, long A4CorredorId, string A13ContratanteRut, string A8PolizaNumero, string A9PolizaEndosoNumeros, string A7PlanPagoDocumentadoFolio, DateTime A16PolizaVigenciaDesde, DateTime A17PolizaVigenciaHasta, DateTime A14PlanPagoDetalleVencimiento, string A79CuotasVSTotalCuotas, string A11ContratanteNombreCompleto, string A18VigenciaPoliza, string A76MonedaPlanPagoCodigo, decimal A77PlanPagoDetalleValor, decimal A12PlanPagoMonto, DateTime A167FechaPago, string A156FacturaFolioTributario, long AV110CorredorId )
		{
			String scmdbuf;
			// Holds the optional clauses apart from the base text. Every clause starts with " and
			// " because the base text written below already opens WHERE with two conditions.
			// Because of that, a clause can be appended without checking whether it is the first
			// one.
			String sWhereString = "";
			// All 103 slots start at 0. Slots 1 to 102 each belong to one optional condition,
			// numbered in source order, and the else branch of that condition sets its slot to 1.
			// Slot 0 is never written by this method, so it stays 0. The array length has to cover
			// the highest slot used, which is 102.
			short[] GXv_int1 = new short[103] ;
			// Result holder: element 0 receives the SQL text and element 1 receives the slot
			// array.
			Object[] GXv_Object2 = new Object[2] ;
			// Selects eighteen columns, with CorredorId first and PCPlanPagoID last. The list
			// includes Estado and every column the filters below test. Reordering or inserting
			// columns changes the position of every column after the change in each returned row.
			scmdbuf = "SELECT [CorredorId], [PlanPagoDocumentadoFolio], [Estado], [FacturaFolioTributario], [FechaPago], [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [ContratanteNombreCompleto], [CuotasVSTotalCuotas], [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PolizaEndosoNumeros], [PolizaNumero], [ContratanteRut], [PCPlanPagoID] FROM [PCPlanPago]";
			// ValueList, given the SQL Server dialect object, turns the AV114cEstado collection
			// into text wrapped as "[Estado] IN (" … ")". This text sits inside the opening WHERE
			// parentheses. Unlike every other condition in this method, no @ parameter name is
			// written for it.
			scmdbuf = scmdbuf + " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV114cEstado, "[Estado] IN (", ")") + ")";
			// This CorredorId equality is always in the query and has no slot. Any dynamic
			// CorredorId filter below is ANDed on top of it. For example, a fixed value of 5
			// combined with a row-1 "< 3" filter can match no rows.
			scmdbuf = scmdbuf + " and ([CorredorId] = @AV110CorredorId)";
			// First dynamic row. It has no enabled flag, unlike rows 2 and 3. For CORREDORID the
			// operator codes are 0 for <, 1 for = and 2 for >, and an id of 0 means not set.
			// Trace: selector "CORREDORID", operator 2, value 57. Only the test two blocks down
			// passes, appending " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)". Slots 1
			// and 2 become 1, and slot 3 stays 0.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				// Every else branch in the method follows this shape. It marks its slot as skipped
				// and leaves the SQL text unchanged, so the slot array and the appended clauses
				// always describe the same set of decisions.
				GXv_int1[1] = 1;
			}
			// Operator 1 is equality on the id. Because the operator has a single value, at most
			// one of the three CORREDORID tests in a row can pass.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Operator 2 is a strict greater-than. Operator codes 3 and above reach none of the
			// CORREDORID tests, so all three slots, 1 to 3, are set.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// For CONTRATANTERUT, operator 0 writes '%' in front of the bound parameter inside the
			// SQL, so the pattern's start is left open. The parameter name is
			// @lV143Wccuotasds_4_contratanterut1, not the AV143 argument tested here, and this
			// method gives it no value. The final pattern therefore also depends on whatever value
			// is later bound to that name.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Operator 1 for CONTRATANTERUT uses the bound @lV value as the whole LIKE pattern,
			// with no '%' added in the SQL. A blank-only rut fails the RTrim test, so both slot 4
			// and slot 5 are set.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// For POLIZANUMERO the code mapping is the other way round from CONTRATANTERUT:
			// operator 0 gives the plain LIKE and operator 1 gives the '%'-prefixed LIKE.
			// POLIZAENDOSONUMEROS and PLANPAGODOCUMENTADOFOLIO follow this same mapping.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Operator 1 prefixes '%' in the SQL to the @lV144 parameter. Slots 6 and 7 cover the
			// two POLIZANUMERO forms of row 1.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// POLIZAENDOSONUMEROS uses slots 8 and 9. Operator 0 gives the plain LIKE on @lV145,
			// and the value tested is the AV145 argument.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Operator 1 gives the '%'-prefixed LIKE. A selector of POLIZAENDOSONUMEROS with
			// operator 2 or 3 adds nothing, since only codes 0 and 1 exist for text fields.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// PLANPAGODOCUMENTADOFOLIO uses slots 10 and 11, with the same 0 = plain and 1 =
			// '%'-prefixed mapping as POLIZANUMERO.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Second form for the folio. The column filter further down can add another LIKE or an
			// equality on this same column, and both clauses would then apply.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// For POLIZAVIGENCIADESDE, operator 0 is a range built from two separate tests. This
			// one writes the lower bound from AV147, and the next writes the upper bound from
			// AV148, each skipped on its own when DateTime.MinValue. Example: if only the upper
			// value is set, only the "<=" clause is added, slot 12 becomes 1 and slot 13 stays 0.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Upper bound of the operator-0 range. AV148 is read only here; the other DESDE codes
			// use AV147 alone.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV148Wccuotasds_9_polizavigenciadesde_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV148Wccuotasds_9_polizavigenciadesde_to1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Operator 1 is a strict "<" on the lower value AV147. It uses the same parameter name
			// as the range's lower bound, but only one operator code can be active, so the name
			// appears once.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Operator 2 is exact equality on the date column, with slot 15.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Operator 3 is a strict ">". Slots 12 to 16 cover the five DESDE clauses of row 1.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// POLIZAVIGENCIAHASTA lays out its codes differently from DESDE: 0 is "<", 1 is "=", 2
			// is ">", and 3 is the range. The range's lower bound reuses AV149, the same value
			// codes 0 to 2 compare against.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Code 1 is equality on AV149, with slot 18.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Code 2 is a strict ">" on AV149, with slot 19.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Lower bound of the code-3 range, using ">=" on AV149. It is tested independently of
			// the upper bound that follows.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Upper bound of the code-3 range. AV150 is read only here. Both range clauses are
			// written only when both AV149 and AV150 differ from DateTime.MinValue; otherwise one
			// of slots 20 and 21 is set.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV150Wccuotasds_11_polizavigenciahasta_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV150Wccuotasds_11_polizavigenciahasta_to1)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// PLANPAGODETALLEVENCIMIENTO follows the DESDE layout. Code 0 is a range of ">=" on
			// AV151 and "<=" on AV152, and codes 1, 2 and 3 are "<", "=" and ">" on AV151 alone.
			// Slots 22 to 26 belong to it.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Upper bound of the code-0 due-date range, using AV152 only.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Wccuotasds_13_planpagodetallevencimiento_to1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV152Wccuotasds_13_planpagodetallevencimiento_to1)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Code 1 is a strict "<" on AV151, with slot 24.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Code 2 is equality, with slot 25.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Code 3 is a strict ">". Slot 26 is the last slot of row 1; row 2 begins at slot 27.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Second dynamic row. It has the same selectors, operator codes and clause shapes as
			// row 1, but every test also needs AV153 to be true. When AV153 is false, every test
			// in this row fails and slots 27 to 52 are all set. Rows 1 and 2 may pick the same
			// column: row 1 "CORREDORID > 10" and row 2 "CORREDORID < 20" add both clauses under
			// distinct parameter names.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Equality on the row-2 id AV156, with slot 28.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Strict ">" on AV156, with slot 29.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// CONTRATANTERUT in row 2 keeps the row-1 mapping: 0 gives the '%'-prefixed LIKE on
			// @lV157, with slot 30.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Operator 1 gives the plain LIKE on @lV157, with slot 31.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// POLIZANUMERO in row 2 uses 0 for the plain LIKE and 1 for the '%'-prefixed LIKE on
			// @lV158, with slots 32 and 33.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// The '%'-prefixed form for the row-2 policy number.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// POLIZAENDOSONUMEROS in row 2 uses slots 34 and 35, with the parameter @lV159.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// The '%'-prefixed endorsement-number form for row 2.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// PLANPAGODOCUMENTADOFOLIO in row 2 uses slots 36 and 37, with the parameter @lV160.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// The '%'-prefixed folio form for row 2.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// POLIZAVIGENCIADESDE in row 2: code 0 is a range of AV161 ">=" and AV162 "<=", each
			// bound added on its own, with slots 38 and 39.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Upper bound of the row-2 DESDE range; AV162 is read only here.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV162Wccuotasds_23_polizavigenciadesde_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV162Wccuotasds_23_polizavigenciadesde_to2)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Code 1 is a strict "<" on AV161, with slot 40.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Code 2 is equality on AV161, with slot 41.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Code 3 is a strict ">" on AV161, with slot 42.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// POLIZAVIGENCIAHASTA in row 2 uses the same HASTA layout as row 1: 0 is "<", 1 is
			// "=", 2 is ">" on AV163, and 3 is the range of AV163 ">=" and AV164 "<=". Slots 43 to
			// 47 belong to it.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Equality on AV163, with slot 44.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Strict ">" on AV163, with slot 45.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Lower bound of the row-2 code-3 range, with slot 46.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Upper bound of the row-2 code-3 range, with slot 47; AV164 is read only here.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV164Wccuotasds_25_polizavigenciahasta_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV164Wccuotasds_25_polizavigenciahasta_to2)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// PLANPAGODETALLEVENCIMIENTO in row 2: code 0 is a range of AV165 and AV166, and codes
			// 1 to 3 compare AV165 alone. Slots 48 to 52 belong to it.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Upper bound of the row-2 due-date range.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV166Wccuotasds_27_planpagodetallevencimiento_to2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV166Wccuotasds_27_planpagodetallevencimiento_to2)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Strict "<" on AV165, with slot 50.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Equality on AV165, with slot 51.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Strict ">" on AV165. Slot 52 closes row 2.
			if ( ( AV153Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Third dynamic row, gated by AV167 and using slots 53 to 78. Its clause shapes match
			// rows 1 and 2, and its parameter names carry the row-3 argument names. Disabling the
			// row sets all 26 of its slots.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Equality on the row-3 id AV170, with slot 54.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Strict ">" on AV170, with slot 55.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// CONTRATANTERUT in row 3: 0 gives the '%'-prefixed LIKE and 1 the plain LIKE on
			// @lV171, with slots 56 and 57.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Plain LIKE for the row-3 rut.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// POLIZANUMERO in row 3: 0 gives the plain LIKE and 1 the '%'-prefixed LIKE on @lV172,
			// with slots 58 and 59.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// The '%'-prefixed policy-number form for row 3.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// POLIZAENDOSONUMEROS in row 3 uses slots 60 and 61, with the parameter @lV173.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// The '%'-prefixed endorsement form for row 3.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// PLANPAGODOCUMENTADOFOLIO in row 3 uses slots 62 and 63, with the parameter @lV174.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// The '%'-prefixed folio form for row 3.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// POLIZAVIGENCIADESDE in row 3: code 0 is a range of AV175 and AV176, and codes 1 to 3
			// compare AV175 alone. Slots 64 to 68 belong to it.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Upper bound of the row-3 DESDE range.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV176Wccuotasds_37_polizavigenciadesde_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV176Wccuotasds_37_polizavigenciadesde_to3)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Strict "<" on AV175, with slot 66.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Equality on AV175, with slot 67.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Strict ">" on AV175, with slot 68.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// POLIZAVIGENCIAHASTA in row 3: codes 0 to 2 are "<", "=" and ">" on AV177, and code 3
			// is the range of AV177 and AV178. Slots 69 to 73 belong to it.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Equality on AV177, with slot 70.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Strict ">" on AV177, with slot 71.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Lower bound of the row-3 code-3 range, with slot 72.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Upper bound of the row-3 code-3 range, with slot 73; AV178 is read only here.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV178Wccuotasds_39_polizavigenciahasta_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV178Wccuotasds_39_polizavigenciahasta_to3)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// PLANPAGODETALLEVENCIMIENTO in row 3: code 0 is a range of AV179 and AV180, and codes
			// 1 to 3 compare AV179. Slots 74 to 78 belong to it.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Upper bound of the row-3 due-date range.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV180Wccuotasds_41_planpagodetallevencimiento_to3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV180Wccuotasds_41_planpagodetallevencimiento_to3)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Strict "<" on AV179, with slot 76.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Equality on AV179, with slot 77.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Strict ">" on AV179. Slot 78 is the last dynamic-row slot.
			if ( ( AV167Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Per-column filters, which have no enabled flag or operator code. Each text column
			// has a typed value and a _sel value. A non-blank _sel wins: it adds an equality, and
			// this LIKE test then fails because it needs _sel blank. Trace for the folio: _sel
			// blank and text non-blank gives the LIKE only, so slot 80 is set. _sel non-blank
			// gives the equality only, so slot 79 is set. Both blank sets both slots.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio)) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV181Wccuotasds_42_tfplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Equality on the selected folio value. It is ANDed with any folio clause from the
			// dynamic rows.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Policy-number pair with slots 81 and 82, using the same _sel-over-text rule.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero)) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV183Wccuotasds_44_tfpolizanumero)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Equality on the selected policy number.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV184Wccuotasds_45_tfpolizanumero_sel)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// CuotasVSTotalCuotas pair with slots 83 and 84. The dynamic rows never test this
			// column, so these are its only clauses.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas)) ) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] like @lV185Wccuotasds_46_tfcuotasvstotalcuotas)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Equality on the selected CuotasVSTotalCuotas value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] = @AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// ContratanteNombreCompleto pair with slots 85 and 86. This column also appears only
			// in the column filters.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV187Wccuotasds_48_tfcontratantenombrecompleto)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Equality on the selected name.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// The rut column filter uses the plain LIKE on @lV189, with no '%' added in the SQL,
			// unlike dynamic operator 0 for the same column. Slots 87 and 88 belong to it.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut)) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV189Wccuotasds_50_tfcontratanterut)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Equality on the selected rut.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV190Wccuotasds_51_tfcontratanterut_sel)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Due-date column range. Each bound stands alone and has no operator: a set lower
			// bound adds ">=" (slot 89 stays 0), and a set upper bound adds "<=" (slot 90 stays
			// 0).
			if ( ! (DateTime.MinValue==AV191Wccuotasds_52_tfplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV191Wccuotasds_52_tfplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Upper bound of the due-date column range. It is ANDed with any due-date clauses from
			// the dynamic rows.
			if ( ! (DateTime.MinValue==AV192Wccuotasds_53_tfplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV192Wccuotasds_53_tfplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int1[90] = 1;
			}
			// VigenciaPoliza pair with slots 91 and 92, using the _sel-over-text rule.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza)) ) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV193Wccuotasds_54_tfvigenciapoliza)";
			}
			else
			{
				GXv_int1[91] = 1;
			}
			// Equality on the selected VigenciaPoliza value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel)) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV194Wccuotasds_55_tfvigenciapoliza_sel)";
			}
			else
			{
				GXv_int1[92] = 1;
			}
			// MonedaPlanPagoCodigo pair with slots 93 and 94.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo)) ) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV195Wccuotasds_56_tfmonedaplanpagocodigo)";
			}
			else
			{
				GXv_int1[93] = 1;
			}
			// Equality on the selected currency code.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int1[94] = 1;
			}
			// Decimal 0 means not set, so a lower bound of exactly 0 adds no clause, while a
			// negative bound does. Example: a lower value of 0 and an upper value of 500 add only
			// "<= @AV198…"; slot 95 is set and slot 96 stays 0.
			if ( ! (Convert.ToDecimal(0)==AV197Wccuotasds_58_tfplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV197Wccuotasds_58_tfplanpagodetallevalor)";
			}
			else
			{
				GXv_int1[95] = 1;
			}
			// Upper bound of the PlanPagoDetalleValor range. An upper bound of 0 is likewise
			// treated as not set.
			if ( ! (Convert.ToDecimal(0)==AV198Wccuotasds_59_tfplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV198Wccuotasds_59_tfplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int1[96] = 1;
			}
			// PlanPagoMonto range with slots 97 and 98, following the same zero-means-unset rule
			// as PlanPagoDetalleValor.
			if ( ! (Convert.ToDecimal(0)==AV199Wccuotasds_60_tfplanpagomonto) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] >= @AV199Wccuotasds_60_tfplanpagomonto)";
			}
			else
			{
				GXv_int1[97] = 1;
			}
			// Upper bound of the PlanPagoMonto range.
			if ( ! (Convert.ToDecimal(0)==AV200Wccuotasds_61_tfplanpagomonto_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] <= @AV200Wccuotasds_61_tfplanpagomonto_to)";
			}
			else
			{
				GXv_int1[98] = 1;
			}
			// FechaPago range with slots 99 and 100. Each bound is skipped on its own when
			// DateTime.MinValue.
			if ( ! (DateTime.MinValue==AV201Wccuotasds_62_tffechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV201Wccuotasds_62_tffechapago)";
			}
			else
			{
				GXv_int1[99] = 1;
			}
			// Upper bound of the FechaPago range.
			if ( ! (DateTime.MinValue==AV202Wccuotasds_63_tffechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV202Wccuotasds_63_tffechapago_to)";
			}
			else
			{
				GXv_int1[100] = 1;
			}
			// FacturaFolioTributario pair with slots 101 and 102. Slot 102 is the highest index
			// used, which is why the array holds 103 shorts.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario)) ) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV203Wccuotasds_64_tffacturafoliotributario)";
			}
			else
			{
				GXv_int1[101] = 1;
			}
			// Equality on the selected FacturaFolioTributario.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel)) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV204Wccuotasds_65_tffacturafoliotributario_sel)";
			}
			else
			{
				GXv_int1[102] = 1;
			}
			// The optional clauses go after the base WHERE in source order: dynamic row 1, row 2,
			// row 3, then the column filters.
			scmdbuf = scmdbuf + sWhereString;
			// ORDER BY has to come after the whole WHERE text, so it is appended last. Rows come
			// back ordered by PlanPagoDocumentadoFolio.
			scmdbuf = scmdbuf + " ORDER BY [PlanPagoDocumentadoFolio]";
			// Element 0 is the complete SQL text with its @ parameter names.
			GXv_Object2[0] = scmdbuf;
			// Element 1 is the slot array itself, not a copy, holding a 1 for each skipped
			// condition.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

	}

}
