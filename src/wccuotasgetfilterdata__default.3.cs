/*
 * Builds the SQL text for a filtered, sorted read of the PCPlanPago table and returns it together
 * with an array of flags that records which optional conditions were left out. A single method
 * does all the work. It starts from a fixed SELECT with two mandatory conditions. It then walks
 * three dynamic filter slots and a set of per-column filters, appending an " and (...)" predicate
 * for each one whose selector, operator code and value are all set. Values reach the SQL as named
 * @ parameters, except the status list, which is written straight into the text. Nothing is kept
 * between calls: each call builds its strings and arrays afresh.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.ServiceModel;
using System.Net.Mail;

namespace GeneXus.Programs
{
	public partial class wccuotasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the finished command text and element 1 is a
		/// short[103] of flags. Positions 1 to 102 of the flag array each belong to one optional
		/// predicate, numbered in the order the code tests them. A position holds 1 when its
		/// predicate was not appended and stays 0 when it was. Position 0 is never written and
		/// stays 0. The selector strings, operator codes and filter values decide which predicates
		/// appear.
		/// </summary>
		protected Object[] conditional_P001K5( IGxContext context ,
											   string A19Estado ,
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
			// Collects only the optional predicates, kept apart from the mandatory part until both
			// are joined near the end. Each fragment begins with " and (", which is valid only
			// because the base text already carries a WHERE clause with two conditions.
			String sWhereString = "";
			string scmdbuf;
			// Flag array, one entry per optional predicate plus the unused position 0. A new short
			// array starts as all zeros, so only predicates that are skipped ever become 1.
			short[] GXv_int130 ;
			// Size 103 covers positions 0 to 102. That is 26 predicates for each of the three
			// dynamic slots (78) plus 24 column-filter predicates. Adding or removing a predicate
			// means resizing this array and renumbering every later position.
			GXv_int130 = new short [103] ;
			Object[] GXv_Object131 ;
			// Holds exactly the two outputs, the command text and the flag array, in that order.
			GXv_Object131 = new Object [2] ;
			// Square-bracket quoting matches the SQL Server dialect used by the ValueList call
			// below. PCPlanPagoID is selected last, after all the filterable columns.
			scmdbuf = "SELECT [CorredorId], [ContratanteNombreCompleto], [Estado], [FacturaFolioTributario], [FechaPago], [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [CuotasVSTotalCuotas], [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [PolizaEndosoNumeros], [PolizaNumero], [ContratanteRut], [PCPlanPagoID] FROM [PCPlanPago]";
			// The status filter is mandatory. ValueList formats the values of the collection into
			// an "[Estado] IN (...)" list written directly into the SQL text, not bound as a
			// parameter.
			scmdbuf = scmdbuf + " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV114cEstado, "[Estado] IN (", ")") + ")";
			// Every row is also limited to the single CorredorId in AV110, whatever the dynamic
			// filters say. A dynamic CorredorId filter can only narrow this further. For example,
			// AV110 = 7 with slot 1 set to "greater than 5" yields "= 7 and > 5", which still
			// matches id 7, while "greater than 9" with the same AV110 matches nothing.
			scmdbuf = scmdbuf + " and ([CorredorId] = @AV110CorredorId)";
			// Slot 1 has no enabled flag, unlike slots 2 and 3, so it is tested whenever its
			// selector names a column. For CORREDORID the operator codes are 0 for less than, 1
			// for equal and 2 for greater than, and an id of 0 means no value. For example,
			// selector "CORREDORID", operator 2 and id 500 append "[CorredorId] > @..." and leave
			// flag 3 at 0, while flags 1 and 2 become 1.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				// Reached for any non-match: wrong selector, different operator code or a zero id.
				// The flag is set even when a sibling branch did append a predicate.
				GXv_int130[1] = 1;
			}
			// Equality uses the same parameter name as the less-than branch. At most one of the
			// three CorredorId branches can match, because each needs a different operator code.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int130[2] = 1;
			}
			// Code 2 is the highest operator code CORREDORID uses. Codes of 3 or more fall through
			// all three branches, so no CorredorId predicate is added and flags 1 to 3 are all
			// set.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int130[3] = 1;
			}
			// For CONTRATANTERUT, operator 0 puts a '%' in front of the pattern in SQL, and
			// operator 1 uses the pattern as given. A value that is empty or only spaces after
			// RTrim counts as unset. The pattern comes from an lV-prefixed parameter, not from the
			// AV variable tested here.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int130[4] = 1;
			}
			// Operator 1 passes the pattern to LIKE unchanged, so any wildcards come only from the
			// lV parameter's own content.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV143Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int130[5] = 1;
			}
			// POLIZANUMERO maps its codes the other way round from CONTRATANTERUT: operator 0 is a
			// plain LIKE and operator 1 adds the leading '%'. The same layout holds for
			// POLIZAENDOSONUMEROS and PLANPAGODOCUMENTADOFOLIO. Any change to operator codes must
			// keep this per-selector mapping in step with whatever sets the codes.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int130[6] = 1;
			}
			// With the leading '%', a row whose value merely ends with the parameter's text can
			// match, depending on how the lV value was prepared.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV144Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int130[7] = 1;
			}
			// Same two-operator pattern as POLIZANUMERO, applied to the endorsement-numbers
			// column, with flags 8 and 9.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int130[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV145Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int130[9] = 1;
			}
			// Folio filter in slot 1: plain LIKE for operator 0, '%'-prefixed for operator 1,
			// flags 10 and 11.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int130[10] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV146Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int130[11] = 1;
			}
			// For POLIZAVIGENCIADESDE, operator 0 is a range built from two independent bounds: a
			// >= bound on the "from" value and a <= bound on the "to" value. Either bound can be
			// missing, with DateTime.MinValue meaning unset, so a lone "from" date gives an
			// open-ended range.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int130[12] = 1;
			}
			// Upper bound of the operator-0 range. It is checked on its own, so a "to" date with
			// an unset "from" date yields only "<=". Its flag (13) is set whenever this bound is
			// absent, even if the lower bound was applied.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV148Wccuotasds_9_polizavigenciadesde_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV148Wccuotasds_9_polizavigenciadesde_to1)";
			}
			else
			{
				GXv_int130[13] = 1;
			}
			// Operators 1 to 3 use only the "from" value: 1 is strictly before, 2 is equal and 3
			// is strictly after. The "to" value is ignored for these codes.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int130[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int130[15] = 1;
			}
			// Code 3 is strictly greater. Like code 1, it excludes rows whose date equals the
			// given value.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV147Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int130[16] = 1;
			}
			// POLIZAVIGENCIAHASTA uses a different layout from POLIZAVIGENCIADESDE. Its operator 0
			// is less than, 1 is equal, 2 is greater than, and 3 is the range. Code 0 therefore
			// does not mean a range for this column.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int130[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int130[18] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int130[19] = 1;
			}
			// Lower bound of the operator-3 range, inclusive, taken from the "hasta" value.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV149Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int130[20] = 1;
			}
			// Upper bound of the same operator-3 range, taken from the separate "to" value. As
			// with the other ranges, each bound appears only when its own date is not MinValue,
			// and each has its own flag (20 and 21).
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV150Wccuotasds_11_polizavigenciahasta_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV150Wccuotasds_11_polizavigenciahasta_to1)";
			}
			else
			{
				GXv_int130[21] = 1;
			}
			// PLANPAGODETALLEVENCIMIENTO follows the POLIZAVIGENCIADESDE layout: operator 0 is an
			// inclusive range from two independent dates, then 1 is less than, 2 is equal and 3 is
			// greater than, using the "from" date only.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int130[22] = 1;
			}
			// Upper bound of the due-date range in slot 1. It is skipped, with flag 23 set, when
			// the "to" date is MinValue.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Wccuotasds_13_planpagodetallevencimiento_to1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV152Wccuotasds_13_planpagodetallevencimiento_to1)";
			}
			else
			{
				GXv_int130[23] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int130[24] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int130[25] = 1;
			}
			// Last predicate of slot 1. Flags 1 to 26 cover this slot. At most one selector
			// matches per slot, so most of those flags end up 1.
			if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV151Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int130[26] = 1;
			}
			// Slot 2 repeats slot 1 predicate for predicate, with its own variables and parameter
			// names, but every test first requires the slot-2 enabled flag. When that flag is
			// false, all of flags 27 to 52 become 1, even if a selector and value are filled in.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int130[27] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int130[28] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV156Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int130[29] = 1;
			}
			// Same CONTRATANTERUT mapping as slot 1: operator 0 adds the leading '%' and operator
			// 1 does not.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int130[30] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV157Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int130[31] = 1;
			}
			// Same POLIZANUMERO mapping as slot 1: operator 0 is a plain LIKE and operator 1 adds
			// the leading '%'.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int130[32] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV158Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int130[33] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int130[34] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV159Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int130[35] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int130[36] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV160Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int130[37] = 1;
			}
			// Operator-0 range for the slot-2 policy start date, built from two independent
			// bounds, each skipped when its date is MinValue.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int130[38] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV162Wccuotasds_23_polizavigenciadesde_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV162Wccuotasds_23_polizavigenciadesde_to2)";
			}
			else
			{
				GXv_int130[39] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int130[40] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int130[41] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV161Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int130[42] = 1;
			}
			// Slot-2 POLIZAVIGENCIAHASTA keeps the slot-1 layout, with operator 3 as the range and
			// operator 0 as strictly less than.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int130[43] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int130[44] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int130[45] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV163Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int130[46] = 1;
			}
			// Upper end of the slot-2 POLIZAVIGENCIAHASTA range, tested against the separate "to"
			// value.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV164Wccuotasds_25_polizavigenciahasta_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV164Wccuotasds_25_polizavigenciahasta_to2)";
			}
			else
			{
				GXv_int130[47] = 1;
			}
			// Slot-2 due-date filters, laid out like slot 1, with flags 48 to 52.
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int130[48] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV166Wccuotasds_27_planpagodetallevencimiento_to2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV166Wccuotasds_27_planpagodetallevencimiento_to2)";
			}
			else
			{
				GXv_int130[49] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int130[50] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int130[51] = 1;
			}
			if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV165Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int130[52] = 1;
			}
			// Slot 3 has the same structure again, gated by its own enabled flag and covering
			// flags 53 to 78. Predicates from all enabled slots are joined with AND. For example,
			// two slots both filtering CorredorId with "less than 10" and "greater than 3" leave
			// only ids 4 to 9, further limited by the fixed AV110 condition.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int130[53] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int130[54] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV170Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int130[55] = 1;
			}
			// Slot-3 CONTRATANTERUT: operator 0 adds the leading '%' and operator 1 is a plain
			// LIKE, as in the other slots.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int130[56] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV171Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int130[57] = 1;
			}
			// Slot-3 POLIZANUMERO: operator 0 is a plain LIKE and operator 1 adds the leading '%'.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int130[58] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV172Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int130[59] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int130[60] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV173Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int130[61] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int130[62] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV174Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int130[63] = 1;
			}
			// Slot-3 policy start date: operator 0 is a range whose two bounds are tested
			// independently against MinValue.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int130[64] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176Wccuotasds_37_polizavigenciadesde_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV176Wccuotasds_37_polizavigenciadesde_to3)";
			}
			else
			{
				GXv_int130[65] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int130[66] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int130[67] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV175Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int130[68] = 1;
			}
			// Slot-3 POLIZAVIGENCIAHASTA, with the same less/equal/greater/range layout as the
			// other two slots.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int130[69] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int130[70] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int130[71] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV177Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int130[72] = 1;
			}
			// Upper bound of the slot-3 POLIZAVIGENCIAHASTA range (operator 3). Flag 73 is set
			// when this bound is absent.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV178Wccuotasds_39_polizavigenciahasta_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV178Wccuotasds_39_polizavigenciahasta_to3)";
			}
			else
			{
				GXv_int130[73] = 1;
			}
			// Slot-3 due-date predicates, the last of the dynamic filters, using flags 74 to 78.
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int130[74] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV180Wccuotasds_41_planpagodetallevencimiento_to3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV180Wccuotasds_41_planpagodetallevencimiento_to3)";
			}
			else
			{
				GXv_int130[75] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int130[76] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int130[77] = 1;
			}
			if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV179Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int130[78] = 1;
			}
			// Per-column filters start here and apply no matter which dynamic slots are enabled.
			// Each text column comes as a pair: a "_sel" exact value and a free-text pattern. The
			// pattern is used only when "_sel" is blank. For example, folio "_sel" blank and
			// pattern "A1" add the LIKE and set flag 80, while a non-blank "_sel" adds the
			// equality and sets flag 79.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV181Wccuotasds_42_tfplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int130[79] = 1;
			}
			// A non-blank "_sel" value always produces an exact match and suppresses the LIKE
			// above. When both values of the pair are blank, neither predicate is added and both
			// flags are 1.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int130[80] = 1;
			}
			// Policy-number pair, with flags 81 and 82 and the same "_sel"-first rule.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV183Wccuotasds_44_tfpolizanumero)";
			}
			else
			{
				GXv_int130[81] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV184Wccuotasds_45_tfpolizanumero_sel)";
			}
			else
			{
				GXv_int130[82] = 1;
			}
			// Installment-count column pair, with flags 83 and 84. The match is on the text stored
			// in CuotasVSTotalCuotas.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas))) ) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] like @lV185Wccuotasds_46_tfcuotasvstotalcuotas)";
			}
			else
			{
				GXv_int130[83] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] = @AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
			}
			else
			{
				GXv_int130[84] = 1;
			}
			// Contracting-party name pair, with flags 85 and 86.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV187Wccuotasds_48_tfcontratantenombrecompleto)";
			}
			else
			{
				GXv_int130[85] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int130[86] = 1;
			}
			// RUT pair, with flags 87 and 88. It combines with any dynamic-slot ContratanteRut
			// predicate through AND.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV189Wccuotasds_50_tfcontratanterut)";
			}
			else
			{
				GXv_int130[87] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV190Wccuotasds_51_tfcontratanterut_sel)";
			}
			else
			{
				GXv_int130[88] = 1;
			}
			// Due-date range from the column filters, with two independent inclusive bounds where
			// MinValue means unset. It adds to any due-date predicates from the dynamic slots
			// instead of replacing them.
			if ( ! (DateTime.MinValue==AV191Wccuotasds_52_tfplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV191Wccuotasds_52_tfplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int130[89] = 1;
			}
			// Upper end of that due-date range. Flag 90 is set when the "to" date is MinValue.
			if ( ! (DateTime.MinValue==AV192Wccuotasds_53_tfplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV192Wccuotasds_53_tfplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int130[90] = 1;
			}
			// Policy-validity text pair, with flags 91 and 92.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza))) ) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV193Wccuotasds_54_tfvigenciapoliza)";
			}
			else
			{
				GXv_int130[91] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV194Wccuotasds_55_tfvigenciapoliza_sel)";
			}
			else
			{
				GXv_int130[92] = 1;
			}
			// Currency-code pair, with flags 93 and 94.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo))) ) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV195Wccuotasds_56_tfmonedaplanpagocodigo)";
			}
			else
			{
				GXv_int130[93] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int130[94] = 1;
			}
			// For decimal columns, 0 means no bound, so a filter whose bound is exactly 0 is not
			// applied. For example, a "from" value of 1000 with a "to" value of 0 yields only ">=
			// 1000", and flag 96 becomes 1.
			if ( ! (Convert.ToDecimal(0)==AV197Wccuotasds_58_tfplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV197Wccuotasds_58_tfplanpagodetallevalor)";
			}
			else
			{
				GXv_int130[95] = 1;
			}
			// Upper bound for PlanPagoDetalleValor, skipped when it is 0.
			if ( ! (Convert.ToDecimal(0)==AV198Wccuotasds_59_tfplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV198Wccuotasds_59_tfplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int130[96] = 1;
			}
			// PlanPagoMonto range, with the same zero-means-unset rule as PlanPagoDetalleValor and
			// flags 97 and 98.
			if ( ! (Convert.ToDecimal(0)==AV199Wccuotasds_60_tfplanpagomonto) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] >= @AV199Wccuotasds_60_tfplanpagomonto)";
			}
			else
			{
				GXv_int130[97] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV200Wccuotasds_61_tfplanpagomonto_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] <= @AV200Wccuotasds_61_tfplanpagomonto_to)";
			}
			else
			{
				GXv_int130[98] = 1;
			}
			// Payment-date range, where MinValue means unset and the two bounds are tested
			// separately, with flags 99 and 100.
			if ( ! (DateTime.MinValue==AV201Wccuotasds_62_tffechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV201Wccuotasds_62_tffechapago)";
			}
			else
			{
				GXv_int130[99] = 1;
			}
			if ( ! (DateTime.MinValue==AV202Wccuotasds_63_tffechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV202Wccuotasds_63_tffechapago_to)";
			}
			else
			{
				GXv_int130[100] = 1;
			}
			// Tax-folio pair, the last column filter, with flags 101 and 102. The LIKE is used
			// only when the "_sel" value is blank.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario))) ) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV203Wccuotasds_64_tffacturafoliotributario)";
			}
			else
			{
				GXv_int130[101] = 1;
			}
			// Exact tax-folio match, which sets flag 102, the highest position in the flag array.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV204Wccuotasds_65_tffacturafoliotributario_sel)";
			}
			else
			{
				GXv_int130[102] = 1;
			}
			// Joins the mandatory part and the optional predicates. The predicates appear in the
			// same order as their flag positions, which keeps the text and the flag array in step.
			scmdbuf = scmdbuf + sWhereString;
			// Sorting is on the name column only, so rows with equal names come back in whatever
			// order the database chooses.
			scmdbuf = scmdbuf + " ORDER BY [ContratanteNombreCompleto]";
			// Element 0 of the result is the complete command text.
			GXv_Object131[0] = scmdbuf;
			// Element 1 is the flag array, where position k is 1 exactly when the k-th optional
			// predicate is missing from the text.
			GXv_Object131[1] = GXv_int130;
			return GXv_Object131 ;
		}

	}

}
