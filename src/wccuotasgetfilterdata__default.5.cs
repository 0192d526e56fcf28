/*
 * Builds a SQL Server SELECT over the PCPlanPago table from the state of a set of list filters,
 * and returns the command text together with a flag array. The single method starts from a fixed
 * column list and a WHERE that always limits rows to a list of Estado values and one CorredorId.
 * It then tests every optional condition in a fixed order: three dynamic filter slots, each made
 * of a selector name, a numeric operator and values, and then the per-column filters. A condition
 * that applies is appended to the text; otherwise its slot in the flag array is set to 1. The text
 * ends with an ORDER BY.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wccuotasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{

		protected Object[] conditional_P001K8(IGxContext context, string A19Estado, GxSimpleCollection<string> AV114cEstado ,
		string AV140Wccuotasds_1_dynamicfiltersselector1 ,
		short AV141Wccuotasds_2_dynamicfiltersoperator1 ,
		long AV142Wccuotasds_3_corredorid1 ,
		string AV143Wccuotasds_4_contratanterut1 ,
		string AV144Wccuotasds_5_polizanumero1 ,
		string AV145Wccuotasds_6_polizaendosonumeros1 ,
		string AV146Wccuotasds_7_planpagodocumentadofolio1 ,
		DateTime AV147Wccuotasds_8_polizavigenciadesde1 ,
		DateTime AV148Wccuotasds_9_polizavigenciadesde_to1 ,
		DateTime AV149Wccuotasds_10_polizavigenciahasta1 ,
		DateTime AV150Wccuotasds_11_polizavigenciahasta_to1 ,
		DateTime AV151Wccuotasds_12_planpagodetallevencimiento1 ,
		DateTime AV152Wccuotasds_13_planpagodetallevencimiento_to1 ,
		bool AV153Wccuotasds_14_dynamicfiltersenabled2 ,
		string AV154Wccuotasds_15_dynamicfiltersselector2 ,
		short AV155Wccuotasds_16_dynamicfiltersoperator2 ,
		long AV156Wccuotasds_17_corredorid2 ,
		string AV157Wccuotasds_18_contratanterut2 ,
		string AV158Wccuotasds_19_polizanumero2 ,
		string AV159Wccuotasds_20_polizaendosonumeros2 ,
		string AV160Wccuotasds_21_planpagodocumentadofolio2 ,
		DateTime AV161Wccuotasds_22_polizavigenciadesde2 ,
		DateTime AV162Wccuotasds_23_polizavigenciadesde_to2 ,
		DateTime AV163Wccuotasds_24_polizavigenciahasta2 ,
		DateTime AV164Wccuotasds_25_polizavigenciahasta_to2 ,
		DateTime AV165Wccuotasds_26_planpagodetallevencimiento2 ,
		DateTime AV166Wccuotasds_27_planpagodetallevencimiento_to2 ,
		bool AV167Wccuotasds_28_dynamicfiltersenabled3 ,
		string AV168Wccuotasds_29_dynamicfiltersselector3 ,
		short AV169Wccuotasds_30_dynamicfiltersoperator3 ,
		long AV170Wccuotasds_31_corredorid3 ,
		string AV171Wccuotasds_32_contratanterut3 ,
		string AV172Wccuotasds_33_polizanumero3 ,
		string AV173Wccuotasds_34_polizaendosonumeros3 ,
		string AV174Wccuotasds_35_planpagodocumentadofolio3 ,
		DateTime AV175Wccuotasds_36_polizavigenciadesde3 ,
		DateTime AV176Wccuotasds_37_polizavigenciadesde_to3 ,
		DateTime AV177Wccuotasds_38_polizavigenciahasta3 ,
		DateTime AV178Wccuotasds_39_polizavigenciahasta_to3 ,
		DateTime AV179Wccuotasds_40_planpagodetallevencimiento3 ,
		DateTime AV180Wccuotasds_41_planpagodetallevencimiento_to3 ,
		string AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel ,
		string AV181Wccuotasds_42_tfplanpagodocumentadofolio ,
		string AV184Wccuotasds_45_tfpolizanumero_sel ,
		string AV183Wccuotasds_44_tfpolizanumero ,
		string AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel ,
		string AV185Wccuotasds_46_tfcuotasvstotalcuotas ,
		string AV188Wccuotasds_49_tfcontratantenombrecompleto_sel ,
		string AV187Wccuotasds_48_tfcontratantenombrecompleto ,
		string AV190Wccuotasds_51_tfcontratanterut_sel ,
		string AV189Wccuotasds_50_tfcontratanterut ,
		DateTime AV191Wccuotasds_52_tfplanpagodetallevencimiento ,
		DateTime AV192Wccuotasds_53_tfplanpagodetallevencimiento_to ,
		string AV194Wccuotasds_55_tfvigenciapoliza_sel ,
		string AV193Wccuotasds_54_tfvigenciapoliza ,
		string AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel ,
		string AV195Wccuotasds_56_tfmonedaplanpagocodigo ,
		decimal AV197Wccuotasds_58_tfplanpagodetallevalor ,
		decimal AV198Wccuotasds_59_tfplanpagodetallevalor_to ,
		decimal AV199Wccuotasds_60_tfplanpagomonto ,
		decimal AV200Wccuotasds_61_tfplanpagomonto_to ,
		DateTime AV201Wccuotasds_62_tffechapago ,
		DateTime AV202Wccuotasds_63_tffechapago_to ,
		string AV204Wccuotasds_65_tffacturafoliotributario_sel ,
		string AV203Wccuotasds_64_tffacturafoliotributario ,
		long A4CorredorId ,
		string A13ContratanteRut ,
		string A8PolizaNumero ,
		string A9PolizaEndosoNumeros ,
		string A7PlanPagoDocumentadoFolio ,
		DateTime A16PolizaVigenciaDesde ,
		DateTime A17PolizaVigenciaHasta ,
		DateTime A14PlanPagoDetalleVencimiento ,
		string A79CuotasVSTotalCuotas ,
		string A11ContratanteNombreCompleto ,
		string A18VigenciaPoliza ,
		string A76MonedaPlanPagoCodigo ,
		decimal A77PlanPagoDetalleValor ,
		decimal A12PlanPagoMonto ,
		DateTime A167FechaPago ,
		string A156FacturaFolioTributario ,
		long AV110CorredorId )
		{
			// Collects only the optional fragments. It starts empty and every fragment begins with
			// " and". That works because the base text, whose WHERE already holds two conditions,
			// is joined in front of it at the end.
			string scmdbuf = "";
			// Holds the base statement: the projection, the table and the two mandatory
			// conditions. It stays separate from scmdbuf until the final join.
			string sSelectString;
			// One entry per optional condition, numbered 1 to 102 in the order the checks run
			// below. No branch writes index 0, so it keeps its default 0. A new array starts at
			// all zeros, so only the omitted conditions need a write.
			short[] GXt_int1 = new short [103];
			// The result pair, sized for exactly two items: the text and the flag array.
			Object[] GXv_Object2 = new Object [2];
			// The column order written here fixes each column's position in every returned row.
			// Adding or moving a column changes the positions of the columns after it.
			sSelectString = "SELECT [CorredorId], [MonedaPlanPagoCodigo], [Estado], [FacturaFolioTributario], [FechaPago], [PlanPagoMonto], [PlanPagoDetalleValor], [VigenciaPoliza], [ContratanteNombreCompleto], [CuotasVSTotalCuotas], [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [PolizaEndosoNumeros], [PolizaNumero], [ContratanteRut], [PCPlanPagoID] FROM [PCPlanPago]";
			// ValueList renders the AV114cEstado collection as an IN list in SQL Server form,
			// between the given prefix and closing parenthesis. The extra parentheses added here
			// keep the list as one term ahead of the AND conditions that follow.
			sSelectString = sSelectString + " WHERE (" + new GxDbmsUtils( new  GxSqlServer()).ValueList(AV114cEstado, "[Estado] IN (", ")") + ")";
			// Always-present second condition. Any dynamic CORREDORID filter below adds a further
			// test on the same column, joined by AND. Example: with @AV110CorredorId bound to 5
			// and slot 1 set to operator 0 with value 3, the WHERE requires [CorredorId] = 5 and
			// [CorredorId] < 3, which no row can satisfy.
			sSelectString = sSelectString + " and ([CorredorId] = @AV110CorredorId)";
			// Slot 1 has no enabled flag, so it is always evaluated and only its selector and
			// operator decide. The selector is compared against these upper-case names. For
			// CORREDORID a value of 0 counts as unset, so choosing this filter with 0 adds
			// nothing.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				// CORREDORID operator 0 gives "less than". When the condition does not apply, its
				// flag, number 1, is set instead.
				scmdbuf = scmdbuf + " and ([CorredorId] < @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				// Each else branch marks the flag number tied to the condition just above it.
				// Inserting or removing a condition means renumbering every later flag and
				// resizing the array to match.
				GXt_int1[1] = 1;
			}
			// Operator 1 gives equality and operator 2 gives "greater than". The three tests need
			// distinct operator values, so a slot adds at most one CORREDORID condition, and any
			// other operator value adds none.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				scmdbuf = scmdbuf + " and ([CorredorId] = @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXt_int1[2] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				scmdbuf = scmdbuf + " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXt_int1[3] = 1;
			}
			// For CONTRATANTERUT, operator 0 puts a '%' wildcard in front of the value. Unless the
			// value has its own wildcards, the test matches text that ends with it. Pattern tests
			// use a placeholder prefixed @lV rather than the argument's @AV name, so a value must
			// be supplied under the @lV name when the command runs.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXt_int1[4] = 1;
			}
			// Operator 1 uses the value as the whole pattern; with no wildcard inside it, the test
			// behaves as an equality.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXt_int1[5] = 1;
			}
			// POLIZANUMERO uses the opposite order to CONTRATANTERUT: operator 0 uses the value as
			// the whole pattern and operator 1 adds the leading '%'. The POLIZAENDOSONUMEROS and
			// PLANPAGODOCUMENTADOFOLIO selectors that follow use this same order.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXt_int1[6] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXt_int1[7] = 1;
			}
			// Text selectors test the trimmed value, so a value made only of spaces, such as "
			// ", trims to empty and adds nothing; its flag is set instead.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXt_int1[8] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like '%' + @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXt_int1[9] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXt_int1[10] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXt_int1[11] = 1;
			}
			// POLIZAVIGENCIADESDE with operator 0 forms a range: this lower bound uses the first
			// date and the next test adds the upper bound from the _to date. Each end is added
			// only when its own date is not MinValue. A set from-date with an unset to-date
			// therefore gives just an open-ended "on or after" test.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXt_int1[12] = 1;
			}
			// Upper end of the operator 0 range. It reads the _to argument, which no other
			// operator of this selector uses.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV148Wccuotasds_9_polizavigenciadesde_to1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV148Wccuotasds_9_polizavigenciadesde_to1)";
			}
			else
			{
				GXt_int1[13] = 1;
			}
			// Operators 1, 2 and 3 compare the column with the first date alone, using "<", "="
			// and ">" in that order.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXt_int1[14] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXt_int1[15] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXt_int1[16] = 1;
			}
			// POLIZAVIGENCIAHASTA orders its operators differently from POLIZAVIGENCIADESDE: 0 is
			// "<", 1 is "=", 2 is ">", and 3 is the range.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXt_int1[17] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXt_int1[18] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXt_int1[19] = 1;
			}
			// Lower end of the operator 3 range, taken from the first date. The two range ends are
			// the only >= and <= tests for this selector.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXt_int1[20] = 1;
			}
			// Upper end of the operator 3 range, taken from the _to date. It is checked on its
			// own, so either end of the range can appear without the other.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV150Wccuotasds_11_polizavigenciahasta_to1) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV150Wccuotasds_11_polizavigenciahasta_to1)";
			}
			else
			{
				GXt_int1[21] = 1;
			}
			// PLANPAGODETALLEVENCIMIENTO follows the POLIZAVIGENCIADESDE layout. Operator 0 is the
			// inclusive range built from the first date and the _to date. Operators 1, 2 and 3 are
			// "<", "=" and ">" on the first date.
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXt_int1[22] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Wccuotasds_13_planpagodetallevencimiento_to1) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV152Wccuotasds_13_planpagodetallevencimiento_to1)";
			}
			else
			{
				GXt_int1[23] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] < @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXt_int1[24] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] = @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXt_int1[25] = 1;
			}
			if ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] > @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXt_int1[26] = 1;
			}
			// Slot 2 repeats every slot 1 test on its own arguments, with the slot's enabled flag
			// as an extra first condition. When that flag is false, all of the slot's conditions
			// are skipped and flags 27 to 52 are all set to 1, whatever the selector and values
			// hold.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				// Placeholders carry each slot's own argument names, so several slots can filter
				// the same column at once. Every such condition is joined with AND and narrows the
				// rows further.
				scmdbuf = scmdbuf + " and ([CorredorId] < @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXt_int1[27] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				scmdbuf = scmdbuf + " and ([CorredorId] = @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXt_int1[28] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				scmdbuf = scmdbuf + " and ([CorredorId] > @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXt_int1[29] = 1;
			}
			// The wildcard placement matches slot 1: for CONTRATANTERUT, operator 0 puts the
			// leading '%' in front of the value.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXt_int1[30] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXt_int1[31] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXt_int1[32] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXt_int1[33] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXt_int1[34] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like '%' + @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXt_int1[35] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXt_int1[36] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXt_int1[37] = 1;
			}
			// Date tests in slot 2 use the same operator layout per selector as slot 1, including
			// the separate _to upper bound for each range operator.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXt_int1[38] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV162Wccuotasds_23_polizavigenciadesde_to2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV162Wccuotasds_23_polizavigenciadesde_to2)";
			}
			else
			{
				GXt_int1[39] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXt_int1[40] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXt_int1[41] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXt_int1[42] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXt_int1[43] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXt_int1[44] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXt_int1[45] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXt_int1[46] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV164Wccuotasds_25_polizavigenciahasta_to2) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV164Wccuotasds_25_polizavigenciahasta_to2)";
			}
			else
			{
				GXt_int1[47] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXt_int1[48] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV166Wccuotasds_27_planpagodetallevencimiento_to2) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV166Wccuotasds_27_planpagodetallevencimiento_to2)";
			}
			else
			{
				GXt_int1[49] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] < @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXt_int1[50] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] = @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXt_int1[51] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] > @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXt_int1[52] = 1;
			}
			// Slot 3 mirrors slot 2 with its own enabled flag and arguments, and fills flags 53 to
			// 78. Nothing here checks slot 2's flag, so slot 3 conditions appear even when slot 2
			// is disabled.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				scmdbuf = scmdbuf + " and ([CorredorId] < @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXt_int1[53] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				scmdbuf = scmdbuf + " and ([CorredorId] = @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXt_int1[54] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				scmdbuf = scmdbuf + " and ([CorredorId] > @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXt_int1[55] = 1;
			}
			// As in the earlier slots, CONTRATANTERUT puts the '%' on operator 0, while
			// POLIZANUMERO and the selectors after it put the '%' on operator 1.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXt_int1[56] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXt_int1[57] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXt_int1[58] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXt_int1[59] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXt_int1[60] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like '%' + @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXt_int1[61] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXt_int1[62] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXt_int1[63] = 1;
			}
			// POLIZAVIGENCIADESDE and PLANPAGODETALLEVENCIMIENTO take their range on operator 0,
			// while POLIZAVIGENCIAHASTA takes its range on operator 3, the same as in the other
			// slots.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXt_int1[64] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV176Wccuotasds_37_polizavigenciadesde_to3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV176Wccuotasds_37_polizavigenciadesde_to3)";
			}
			else
			{
				GXt_int1[65] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXt_int1[66] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXt_int1[67] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXt_int1[68] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXt_int1[69] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXt_int1[70] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXt_int1[71] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXt_int1[72] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV178Wccuotasds_39_polizavigenciahasta_to3) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV178Wccuotasds_39_polizavigenciahasta_to3)";
			}
			else
			{
				GXt_int1[73] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXt_int1[74] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV180Wccuotasds_41_planpagodetallevencimiento_to3) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV180Wccuotasds_41_planpagodetallevencimiento_to3)";
			}
			else
			{
				GXt_int1[75] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] < @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXt_int1[76] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] = @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXt_int1[77] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] > @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXt_int1[78] = 1;
			}
			// Per-column filters start here. Each text column has a free-text value and a _sel
			// value, and _sel wins. When _sel is blank and the free text is not, a pattern test on
			// an @lV placeholder is added; when _sel is set, only an equality test is added.
			// Example: a blank _sel with text "AB" adds the pattern test and sets flag 80. A _sel
			// of "X" with the same text adds the equality test and sets flag 79.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio)) ) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV181Wccuotasds_42_tfplanpagodocumentadofolio)";
			}
			else
			{
				GXt_int1[79] = 1;
			}
			// Of each pair of flags, at most one is 0; both are 1 when _sel and the free text are
			// both blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] = @AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXt_int1[80] = 1;
			}
			// The PolizaNumero, CuotasVSTotalCuotas, ContratanteNombreCompleto, ContratanteRut,
			// VigenciaPoliza, MonedaPlanPagoCodigo and FacturaFolioTributario pairs all follow the
			// same _sel-over-text rule. Each pair takes two consecutive flag numbers.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero)) ) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV183Wccuotasds_44_tfpolizanumero)";
			}
			else
			{
				GXt_int1[81] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel)) )
			{
				scmdbuf = scmdbuf + " and ([PolizaNumero] = @AV184Wccuotasds_45_tfpolizanumero_sel)";
			}
			else
			{
				GXt_int1[82] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas)) ) )
			{
				scmdbuf = scmdbuf + " and ([CuotasVSTotalCuotas] like @lV185Wccuotasds_46_tfcuotasvstotalcuotas)";
			}
			else
			{
				GXt_int1[83] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)) )
			{
				scmdbuf = scmdbuf + " and ([CuotasVSTotalCuotas] = @AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
			}
			else
			{
				GXt_int1[84] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like @lV187Wccuotasds_48_tfcontratantenombrecompleto)";
			}
			else
			{
				GXt_int1[85] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] = @AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)";
			}
			else
			{
				GXt_int1[86] = 1;
			}
			// These ContratanteRut tests apply on top of any CONTRATANTERUT dynamic filter above;
			// the two sets are joined with AND.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut)) ) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV189Wccuotasds_50_tfcontratanterut)";
			}
			else
			{
				GXt_int1[87] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel)) )
			{
				scmdbuf = scmdbuf + " and ([ContratanteRut] = @AV190Wccuotasds_51_tfcontratanterut_sel)";
			}
			else
			{
				GXt_int1[88] = 1;
			}
			// Date column bounds are independent: >= and <= are each added when their own date is
			// not MinValue. Setting only the _to date gives an "on or before" test, and setting
			// neither adds nothing. Both bounds are inclusive.
			if ( ! (DateTime.MinValue==AV191Wccuotasds_52_tfplanpagodetallevencimiento) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV191Wccuotasds_52_tfplanpagodetallevencimiento)";
			}
			else
			{
				GXt_int1[89] = 1;
			}
			if ( ! (DateTime.MinValue==AV192Wccuotasds_53_tfplanpagodetallevencimiento_to) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV192Wccuotasds_53_tfplanpagodetallevencimiento_to)";
			}
			else
			{
				GXt_int1[90] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza)) ) )
			{
				scmdbuf = scmdbuf + " and ([VigenciaPoliza] like @lV193Wccuotasds_54_tfvigenciapoliza)";
			}
			else
			{
				GXt_int1[91] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel)) )
			{
				scmdbuf = scmdbuf + " and ([VigenciaPoliza] = @AV194Wccuotasds_55_tfvigenciapoliza_sel)";
			}
			else
			{
				GXt_int1[92] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo)) ) )
			{
				scmdbuf = scmdbuf + " and ([MonedaPlanPagoCodigo] like @lV195Wccuotasds_56_tfmonedaplanpagocodigo)";
			}
			else
			{
				GXt_int1[93] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)) )
			{
				scmdbuf = scmdbuf + " and ([MonedaPlanPagoCodigo] = @AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
			}
			else
			{
				GXt_int1[94] = 1;
			}
			// Amount bounds treat 0 as unset, so a bound of exactly 0 adds no condition. A
			// from-value of 0 with a to-value of 100 adds only "<= 100", which also lets negative
			// amounts through.
			if ( ! (Convert.ToDecimal(0)==AV197Wccuotasds_58_tfplanpagodetallevalor) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleValor] >= @AV197Wccuotasds_58_tfplanpagodetallevalor)";
			}
			else
			{
				GXt_int1[95] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV198Wccuotasds_59_tfplanpagodetallevalor_to) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoDetalleValor] <= @AV198Wccuotasds_59_tfplanpagodetallevalor_to)";
			}
			else
			{
				GXt_int1[96] = 1;
			}
			// PlanPagoMonto bounds work the same way as the PlanPagoDetalleValor bounds: each is
			// compared with Convert.ToDecimal(0) to decide whether it is set.
			if ( ! (Convert.ToDecimal(0)==AV199Wccuotasds_60_tfplanpagomonto) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoMonto] >= @AV199Wccuotasds_60_tfplanpagomonto)";
			}
			else
			{
				GXt_int1[97] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV200Wccuotasds_61_tfplanpagomonto_to) )
			{
				scmdbuf = scmdbuf + " and ([PlanPagoMonto] <= @AV200Wccuotasds_61_tfplanpagomonto_to)";
			}
			else
			{
				GXt_int1[98] = 1;
			}
			// FechaPago bounds use the same MinValue test and inclusive comparisons as the
			// PlanPagoDetalleVencimiento column filter.
			if ( ! (DateTime.MinValue==AV201Wccuotasds_62_tffechapago) )
			{
				scmdbuf = scmdbuf + " and ([FechaPago] >= @AV201Wccuotasds_62_tffechapago)";
			}
			else
			{
				GXt_int1[99] = 1;
			}
			if ( ! (DateTime.MinValue==AV202Wccuotasds_63_tffechapago_to) )
			{
				scmdbuf = scmdbuf + " and ([FechaPago] <= @AV202Wccuotasds_63_tffechapago_to)";
			}
			else
			{
				GXt_int1[100] = 1;
			}
			// Last text pair. Its two flags, 101 and 102, are the highest numbers used, which is
			// why the array holds 103 entries.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario)) ) )
			{
				scmdbuf = scmdbuf + " and ([FacturaFolioTributario] like @lV203Wccuotasds_64_tffacturafoliotributario)";
			}
			else
			{
				GXt_int1[101] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel)) )
			{
				scmdbuf = scmdbuf + " and ([FacturaFolioTributario] = @AV204Wccuotasds_65_tffacturafoliotributario_sel)";
			}
			else
			{
				GXt_int1[102] = 1;
			}
			// The base statement is placed in front of the collected fragments, so every " and"
			// follows the WHERE built earlier. When no optional condition applies, the text is
			// just the base statement.
			scmdbuf = sSelectString + scmdbuf;
			// ORDER BY is appended only after all conditions, so it ends the statement. Any new
			// condition has to be appended before this step.
			scmdbuf = scmdbuf + " ORDER BY [MonedaPlanPagoCodigo]";
			// Element 0: the complete command text.
			GXv_Object2[0] = scmdbuf;
			// Element 1: the flag array filled above, where each entry of 1 names a condition
			// absent from the text.
			GXv_Object2[1] = GXt_int1;
			return GXv_Object2;
		}

	}

}
