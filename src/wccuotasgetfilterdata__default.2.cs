/*
 * Builds the SQL Server SELECT text that reads [PCPlanPago] rows for one corredor, limited to a
 * set of Estado values and narrowed by whichever optional filters the caller has filled in. The
 * single method starts from a fixed column list and two mandatory conditions. It then walks a long
 * fixed sequence of tests, each of which either appends one " and (...)" clause to a growing WHERE
 * string or sets one slot of a 103-slot short array. The three dynamic-filter groups come first,
 * followed by per-column filters. The finished SQL and that flag array are returned together, so
 * the caller can tell which positional parameters the text leaves out.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus program generated from procedure: wccuotasgetfilterdata
	/// </summary>
	public partial class wccuotasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		 /// <summary>
		 /// Each optional filter counts as "not set" when it holds a sentinel: an empty or blank
		 /// string, a long or decimal of 0, or DateTime.MinValue. A filter left at its sentinel
		 /// adds no clause. Dynamic-filter selectors are compared exactly against fixed upper-case
		 /// column names, and the operator codes 0 to 3 mean different comparisons depending on the
		 /// selector. The method reads only the Estado collection, the AV110CorredorId value and
		 /// the AV filter arguments. It returns an object array whose first slot is the SQL string
		 /// and whose second slot is the flag array.
		 /// </summary>
		 protected object[] conditional_P001K4(IGxContext context, string A19Estado ,
                                               GxSimpleCollection<string> AV114cEstado ,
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
			// Collects every optional clause in test order. If no filter is set, it stays empty
			// and the query is just the base SELECT with its two mandatory conditions and the
			// ORDER BY.
			string sWhereString = "" ;
			string scmdbuf ;
			short[] GXv_int5 ;
			// Slot 0 belongs to @AV110CorredorId, which is always in the text and is never flagged
			// here. Slots 1 to 102 each belong to exactly one optional clause below, in the order
			// the tests run. A slot left at 0 means its clause was emitted, and a slot set to 1
			// means it was not. Reordering or inserting tests without renumbering would misalign
			// the slots with the clauses they describe.
			GXv_int5 = new short [103] ;
			Object[] GXv_Object6 ;
			// Holds exactly two entries: the SQL text at index 0 and the flag array at index 1.
			GXv_Object6 = new Object [2] ;
			// The select list produces 18 columns in a fixed order, ending with [PCPlanPagoID].
			// Anything that reads the result by position depends on this order, so adding or
			// moving a column shifts every later position.
			scmdbuf = "SELECT [CorredorId], [CuotasVSTotalCuotas], [Estado], [FacturaFolioTributario], [FechaPago]," ;
			scmdbuf += " [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [ContratanteNombreCompleto]," ;
			scmdbuf += " [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio],"+" [PolizaEndosoNumeros], [PolizaNumero], [ContratanteRut], [PCPlanPagoID] FROM [PCPlanPago]" ;
			// The Estado values are written into the SQL text as an IN list through GxDbmsUtils
			// for SQL Server, not bound as a parameter. That is why they have no slot in the flag
			// array. The extra parentheses keep the list a single condition ahead of the "and"
			// clauses that follow.
			scmdbuf += " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV114cEstado, "[Estado] IN (",")") + ")" ;
			// This mandatory condition is ANDed with any CorredorId dynamic filter below. For
			// example, with AV110CorredorId = 5 and group 1 set to CORREDORID, operator 1, value
			// 7, the text holds both "= @AV110CorredorId" and "= @AV142..." and therefore matches
			// no row.
			scmdbuf += " and ([CorredorId] = @AV110CorredorId)" ;
			// Group 1 has no enabled flag: it is tested whenever its selector matches. For
			// CORREDORID, operator 0 emits "<", operator 1 emits "=" and operator 2 emits ">".
			// Because 0 is the "not set" sentinel, a filter against corredor 0 itself cannot be
			// expressed, and operator 3 adds nothing for this selector.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				// Every optional clause begins with " and (", which relies on the base text
				// already ending in a WHERE condition. These fragments cannot be moved ahead of
				// the WHERE.
				sWhereString = sWhereString + " and ([CorredorId] < @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				// Every block follows the same if/else shape: either the clause is appended or its
				// own slot is set to 1, never both. With selector CORREDORID and operator 1, this
				// block flags slot 1, the next block emits "=", and the third flags slot 3.
				GXv_int5[1] = 1;
			}
			// Same test as above with operator code 1, giving an equality comparison on the
			// corredor value.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int5[2] = 1;
			}
			// Operator code 2 gives "greater than". Only one of the three CORREDORID blocks can
			// emit, since the operator holds a single value.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			// For CONTRATANTERUT, operator 0 places a '%' wildcard in front of the bound value,
			// and operator 1 uses the bound value as the whole pattern. The like clauses bind
			// parameters with an lV prefix rather than the AV names used by exact and range
			// clauses. The test uses RTrim, so a value made only of trailing blanks counts as
			// empty and adds nothing.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			// Operator 1 on CONTRATANTERUT is a plain like. Any wildcards come only from the bound
			// lV value itself.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int5[5] = 1;
			}
			// For POLIZANUMERO, POLIZAENDOSONUMEROS and PLANPAGODOCUMENTADOFOLIO, the code mapping
			// is the reverse of CONTRATANTERUT. Operator 0 is the plain like, and operator 1 is
			// the one with the leading '%'. Keep this per-selector mapping in mind when changing
			// the operator codes the filter UI sends.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int5[6] = 1;
			}
			// Operator 1 on POLIZANUMERO adds the leading wildcard in front of the bound value.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int5[7] = 1;
			}
			// Policy endorsement numbers follow the same two-operator like pattern as
			// POLIZANUMERO, in slots 8 and 9.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int5[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int5[9] = 1;
			}
			// Documented folio numbers use the same pattern again, in slots 10 and 11. This column
			// can also be filtered by the column filter further down, and all emitted clauses are
			// ANDed.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int5[10] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int5[11] = 1;
			}
			// For POLIZAVIGENCIADESDE, operator 0 is a range built from two independent tests, one
			// on the "from" date and one on the "to" date. Either end may be left at
			// DateTime.MinValue. For example, with only the from date set, this block emits ">="
			// and the next block flags slot 13, giving an open-ended lower bound.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[12] = 1;
			}
			// This is the upper end of the operator 0 range, and it reads the separate "_to" date.
			// It is the only Desde block that uses that argument.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV148Wccuotasds_9_polizavigenciadesde_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV148Wccuotasds_9_polizavigenciadesde_to1)";
			}
			else
			{
				GXv_int5[13] = 1;
			}
			// Operators 1, 2 and 3 compare against the "from" date alone, giving "<", "=" and ">".
			// In these cases a filled-in "_to" date is ignored.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[14] = 1;
			}
			// Equality on a DateTime parameter: whether time-of-day parts matter depends on the
			// values stored and bound.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[15] = 1;
			}
			// Operator 3 gives "greater than" on the from date. Of the four Desde operator codes,
			// at most the two range blocks of code 0 can emit together.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[16] = 1;
			}
			// POLIZAVIGENCIAHASTA lays out its codes differently from POLIZAVIGENCIADESDE. Code 0
			// is "<", 1 is "=", 2 is ">", and 3 is the range. The range here sits at code 3, while
			// Desde and PlanPagoDetalleVencimiento put their range at code 0.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[18] = 1;
			}
			// Code 2 on the Hasta selector gives "greater than" on the single Hasta date.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[19] = 1;
			}
			// Code 3 starts the Hasta range with ">=" on the main date. The next block supplies
			// the upper end from the "_to" date.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[20] = 1;
			}
			// This is the upper end of the code 3 Hasta range. For example, with code 3, the main
			// date set and the "_to" date at DateTime.MinValue, slot 20 emits ">=", slot 21 is
			// flagged, and the filter becomes open-ended upward.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV150Wccuotasds_11_polizavigenciahasta_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV150Wccuotasds_11_polizavigenciahasta_to1)";
			}
			else
			{
				GXv_int5[21] = 1;
			}
			// PLANPAGODETALLEVENCIMIENTO copies the POLIZAVIGENCIADESDE layout. Code 0 is a
			// two-sided range with independent ends, and codes 1, 2 and 3 give "<", "=" and ">" on
			// the first date alone.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[22] = 1;
			}
			// This is the upper bound of the code 0 due-date range, read from the separate "_to"
			// argument.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Wccuotasds_13_planpagodetallevencimiento_to1) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV152Wccuotasds_13_planpagodetallevencimiento_to1)";
			}
			else
			{
				GXv_int5[23] = 1;
			}
			// Codes 1 to 3 on the due-date selector ignore the "_to" argument and compare only
			// against the first date.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[24] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[25] = 1;
			}
			// This is the last group 1 test. Slots 1 to 26 belong to group 1 in this order.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[26] = 1;
			}
			// Group 2 repeats group 1 clause for clause, but every test also requires the group's
			// enabled flag. When that flag is false, all of slots 27 to 52 are set to 1, whatever
			// the selector and values hold. Each group 2 slot is its group 1 counterpart plus 26;
			// for example, CorredorId "<" is slot 1 in group 1 and slot 27 here.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int5[27] = 1;
			}
			// Group 2 CorredorId equality is slot 28. Like the other CorredorId filters, it is
			// ANDed with the mandatory corredor condition.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int5[28] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int5[29] = 1;
			}
			// In group 2, CONTRATANTERUT keeps the same mapping as group 1: code 0 places the
			// leading '%' in front of the bound value, and code 1 is a plain like.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int5[30] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int5[31] = 1;
			}
			// In group 2, POLIZANUMERO keeps the reversed mapping: code 0 is a plain like, and
			// code 1 adds the leading '%'.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int5[32] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int5[33] = 1;
			}
			// Group 2 endorsement-number filter, in slots 34 and 35.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int5[34] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int5[35] = 1;
			}
			// Group 2 documented-folio filter, in slots 36 and 37. If groups 1 and 2 both target
			// the same column, both clauses are emitted and ANDed.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int5[36] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int5[37] = 1;
			}
			// Group 2 Desde range, with the same independent from and to ends as group 1, in slots
			// 38 and 39.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[38] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV162Wccuotasds_23_polizavigenciadesde_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV162Wccuotasds_23_polizavigenciadesde_to2)";
			}
			else
			{
				GXv_int5[39] = 1;
			}
			// Group 2 single-date comparisons on Desde, codes 1 to 3, in slots 40 to 42. These use
			// only the from date.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[40] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[41] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[42] = 1;
			}
			// Group 2 Hasta codes follow the group 1 Hasta layout: "<", "=", ">", then the range
			// at code 3.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[43] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[44] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[45] = 1;
			}
			// Group 2 Hasta range lower end is slot 46. The upper end follows in slot 47 from the
			// "_to" date.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[46] = 1;
			}
			// Upper end of the group 2 Hasta range. When the "_to" date is DateTime.MinValue, only
			// the lower end remains.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV164Wccuotasds_25_polizavigenciahasta_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV164Wccuotasds_25_polizavigenciahasta_to2)";
			}
			else
			{
				GXv_int5[47] = 1;
			}
			// Group 2 due-date range at code 0, in slots 48 and 49, with each end independent.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[48] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV166Wccuotasds_27_planpagodetallevencimiento_to2) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV166Wccuotasds_27_planpagodetallevencimiento_to2)";
			}
			else
			{
				GXv_int5[49] = 1;
			}
			// Group 2 due-date single comparisons, codes 1 to 3, in slots 50 to 52. These end
			// group 2.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[50] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[51] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[52] = 1;
			}
			// Group 3 repeats the same clause list once more, gated by its own enabled flag. Its
			// slots are the group 1 slots plus 52, running from 53 to 78. Groups 2 and 3 are gated
			// independently, so group 3 can apply even while group 2 is disabled.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int5[53] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int5[54] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int5[55] = 1;
			}
			// Group 3 CONTRATANTERUT, with code 0 carrying the leading wildcard, in slots 56 and
			// 57.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int5[56] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int5[57] = 1;
			}
			// Group 3 POLIZANUMERO, with code 1 carrying the leading wildcard, in slots 58 and 59.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int5[58] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int5[59] = 1;
			}
			// Group 3 endorsement-number like filters, in slots 60 and 61.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int5[60] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int5[61] = 1;
			}
			// Group 3 documented-folio like filters, in slots 62 and 63.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int5[62] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int5[63] = 1;
			}
			// Group 3 Desde range at code 0, in slots 64 and 65, with each end optional.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[64] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Wccuotasds_37_polizavigenciadesde_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV176Wccuotasds_37_polizavigenciadesde_to3)";
			}
			else
			{
				GXv_int5[65] = 1;
			}
			// Group 3 Desde single-date comparisons, in slots 66 to 68.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[66] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[67] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[68] = 1;
			}
			// Group 3 Hasta comparisons, with the range at code 3 spread over slots 72 and 73.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[69] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[70] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[71] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[72] = 1;
			}
			// Upper end of the group 3 Hasta range, read from its own "_to" date.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV178Wccuotasds_39_polizavigenciahasta_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV178Wccuotasds_39_polizavigenciahasta_to3)";
			}
			else
			{
				GXv_int5[73] = 1;
			}
			// Group 3 due-date range at code 0, in slots 74 and 75.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[74] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV180Wccuotasds_41_planpagodetallevencimiento_to3) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV180Wccuotasds_41_planpagodetallevencimiento_to3)";
			}
			else
			{
				GXv_int5[75] = 1;
			}
			// Group 3 due-date single comparisons, in slots 76 to 78. These close the dynamic
			// filters.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[76] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[77] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[78] = 1;
			}
			// The per-column filters start here and use no selector or operator. Each text column
			// has a pair of arguments: a free-text value matched with like, and a "_sel" value
			// matched exactly. A non-empty "_sel" wins. For example, with "_sel" = "A" and text =
			// "B", slot 79 is flagged and slot 80 emits "=". With both empty, both slots are
			// flagged.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV181Wccuotasds_42_tfplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int5[79] = 1;
			}
			// The exact-match half of the folio pair is tested only on "_sel". Because the like
			// block above requires "_sel" to be empty, the two clauses never appear together.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int5[80] = 1;
			}
			// Policy-number column filter, in slots 81 and 82. It can coexist with a dynamic
			// POLIZANUMERO filter, and the clauses are ANDed.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV183Wccuotasds_44_tfpolizanumero)";
			}
			else
			{
				GXv_int5[81] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV184Wccuotasds_45_tfpolizanumero_sel)";
			}
			else
			{
				GXv_int5[82] = 1;
			}
			// Column filter on [CuotasVSTotalCuotas], in slots 83 and 84. This is also the column
			// the results are ordered by.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas)) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] like @lV185Wccuotasds_46_tfcuotasvstotalcuotas)";
			}
			else
			{
				GXv_int5[83] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] = @AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
			}
			else
			{
				GXv_int5[84] = 1;
			}
			// Column filter on the full contracting-party name, using the same like/exact pair
			// rule, in slots 85 and 86.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV187Wccuotasds_48_tfcontratantenombrecompleto)";
			}
			else
			{
				GXv_int5[85] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int5[86] = 1;
			}
			// Contracting-party RUT column filter, in slots 87 and 88. This like clause has no
			// added wildcard in the text, unlike the dynamic CONTRATANTERUT code 0.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV189Wccuotasds_50_tfcontratanterut)";
			}
			else
			{
				GXv_int5[87] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV190Wccuotasds_51_tfcontratanterut_sel)";
			}
			else
			{
				GXv_int5[88] = 1;
			}
			// Due-date column range, in slots 89 and 90. Each end is tested on its own, so setting
			// only the "_to" date yields a single "<=" clause.
			if ( ! (DateTime.MinValue==AV191Wccuotasds_52_tfplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV191Wccuotasds_52_tfplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int5[89] = 1;
			}
			if ( ! (DateTime.MinValue==AV192Wccuotasds_53_tfplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV192Wccuotasds_53_tfplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int5[90] = 1;
			}
			// Column filter on [VigenciaPoliza], using the like/exact pair rule, in slots 91 and
			// 92.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza)) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV193Wccuotasds_54_tfvigenciapoliza)";
			}
			else
			{
				GXv_int5[91] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel)) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV194Wccuotasds_55_tfvigenciapoliza_sel)";
			}
			else
			{
				GXv_int5[92] = 1;
			}
			// Currency-code column filter, in slots 93 and 94.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo)) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV195Wccuotasds_56_tfmonedaplanpagocodigo)";
			}
			else
			{
				GXv_int5[93] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int5[94] = 1;
			}
			// Detail-value range. The decimal 0 is the "not set" sentinel, so 0 can never serve as
			// a bound. For example, from = 0 and to = 100 emits only "<= @...valor_to" and flags
			// slot 95. Negative bounds still count as set and emit a clause.
			if ( ! (Convert.ToDecimal(0)==AV197Wccuotasds_58_tfplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV197Wccuotasds_58_tfplanpagodetallevalor)";
			}
			else
			{
				GXv_int5[95] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV198Wccuotasds_59_tfplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV198Wccuotasds_59_tfplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int5[96] = 1;
			}
			// Plan amount range, in slots 97 and 98. It follows the same zero-sentinel rule as the
			// detail value.
			if ( ! (Convert.ToDecimal(0)==AV199Wccuotasds_60_tfplanpagomonto) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] >= @AV199Wccuotasds_60_tfplanpagomonto)";
			}
			else
			{
				GXv_int5[97] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV200Wccuotasds_61_tfplanpagomonto_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] <= @AV200Wccuotasds_61_tfplanpagomonto_to)";
			}
			else
			{
				GXv_int5[98] = 1;
			}
			// Payment-date range, in slots 99 and 100. A DateTime.MinValue end adds no clause, so
			// rows are not restricted on that side.
			if ( ! (DateTime.MinValue==AV201Wccuotasds_62_tffechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV201Wccuotasds_62_tffechapago)";
			}
			else
			{
				GXv_int5[99] = 1;
			}
			if ( ! (DateTime.MinValue==AV202Wccuotasds_63_tffechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV202Wccuotasds_63_tffechapago_to)";
			}
			else
			{
				GXv_int5[100] = 1;
			}
			// Tax-invoice folio pair, in slots 101 and 102. These are the last optional slots and
			// fill the 103-slot array exactly.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario)) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV203Wccuotasds_64_tffacturafoliotributario)";
			}
			else
			{
				GXv_int5[101] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel)) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV204Wccuotasds_65_tffacturafoliotributario_sel)";
			}
			else
			{
				GXv_int5[102] = 1;
			}
			// The optional clauses are added only after all tests have run, so their order in the
			// text matches slot order.
			scmdbuf += sWhereString;
			// Results are sorted only by [CuotasVSTotalCuotas]. The relative order of rows with
			// equal values is left to the database.
			scmdbuf += " ORDER BY [CuotasVSTotalCuotas]" ;
			// Index 0 of the result carries the SQL text.
			GXv_Object6[0] = scmdbuf;
			// Index 1 carries the flag array, so its slots can be matched against the clauses the
			// text actually contains.
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

	}

}
