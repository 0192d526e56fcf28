/*
 * Builds the SQL Server query that reads installment rows from the PCPlanPago table, filtered for
 * one filtered-data request. The query always selects the same fixed column list. It always
 * restricts Estado to a caller-supplied list of values and CorredorId to one given value. It then
 * adds optional conditions from three selector/operator/value filter groups and from per-column
 * text, date and amount filters. It returns the finished command text together with a short array
 * that records, slot by slot, which optional condition was left out.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Programs;
				namespace GeneXus.Programs {
			public partial class wccuotasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
			{
				/// <summary>
				/// Builds and returns a two-element array: the SQL text at index 0 and a 103-slot
				/// short array at index 1. Only the AV-prefixed values, the Estado collection and
				/// AV110CorredorId are read in the body; the A-prefixed column parameters take no
				/// part in building the text. Each of the 102 optional tests, in the fixed order
				/// below, owns one slot from 1 to 102. When its condition is appended the slot
				/// stays 0, and when it is skipped the slot is set to 1. All appended conditions
				/// are joined with "and", so a row must meet every one.
				/// </summary>
				protected  Object[] conditional_P001K9( IGxContext context ,
				                                        String A19Estado ,
				                                        GxSimpleCollection<string> AV114cEstado ,
				                                        String AV140Wccuotasds_1_dynamicfiltersselector1 ,
				                                        short AV141Wccuotasds_2_dynamicfiltersoperator1 ,
				                                        long AV142Wccuotasds_3_corredorid1 ,
				                                        String AV143Wccuotasds_4_contratanterut1 ,
				                                        String AV144Wccuotasds_5_polizanumero1 ,
				                                        String AV145Wccuotasds_6_polizaendosonumeros1 ,
				                                        String AV146Wccuotasds_7_planpagodocumentadofolio1 ,
				                                        DateTime AV147Wccuotasds_8_polizavigenciadesde1 ,
				                                        DateTime AV148Wccuotasds_9_polizavigenciadesde_to1 ,
				                                        DateTime AV149Wccuotasds_10_polizavigenciahasta1 ,
				                                        DateTime AV150Wccuotasds_11_polizavigenciahasta_to1 ,
				                                        DateTime AV151Wccuotasds_12_planpagodetallevencimiento1 ,
				                                        DateTime AV152Wccuotasds_13_planpagodetallevencimiento_to1 ,
				                                        bool AV153Wccuotasds_14_dynamicfiltersenabled2 ,
				                                        String AV154Wccuotasds_15_dynamicfiltersselector2 ,
				                                        short AV155Wccuotasds_16_dynamicfiltersoperator2 ,
				                                        long AV156Wccuotasds_17_corredorid2 ,
				                                        String AV157Wccuotasds_18_contratanterut2 ,
				                                        String AV158Wccuotasds_19_polizanumero2 ,
				                                        String AV159Wccuotasds_20_polizaendosonumeros2 ,
				                                        String AV160Wccuotasds_21_planpagodocumentadofolio2 ,
				                                        DateTime AV161Wccuotasds_22_polizavigenciadesde2 ,
				                                        DateTime AV162Wccuotasds_23_polizavigenciadesde_to2 ,
				                                        DateTime AV163Wccuotasds_24_polizavigenciahasta2 ,
				                                        DateTime AV164Wccuotasds_25_polizavigenciahasta_to2 ,
				                                        DateTime AV165Wccuotasds_26_planpagodetallevencimiento2 ,
				                                        DateTime AV166Wccuotasds_27_planpagodetallevencimiento_to2 ,
				                                        bool AV167Wccuotasds_28_dynamicfiltersenabled3 ,
				                                        String AV168Wccuotasds_29_dynamicfiltersselector3 ,
				                                        short AV169Wccuotasds_30_dynamicfiltersoperator3 ,
				                                        long AV170Wccuotasds_31_corredorid3 ,
				                                        String AV171Wccuotasds_32_contratanterut3 ,
				                                        String AV172Wccuotasds_33_polizanumero3 ,
				                                        String AV173Wccuotasds_34_polizaendosonumeros3 ,
				                                        String AV174Wccuotasds_35_planpagodocumentadofolio3 ,
				                                        DateTime AV175Wccuotasds_36_polizavigenciadesde3 ,
				                                        DateTime AV176Wccuotasds_37_polizavigenciadesde_to3 ,
				                                        DateTime AV177Wccuotasds_38_polizavigenciahasta3 ,
				                                        DateTime AV178Wccuotasds_39_polizavigenciahasta_to3 ,
				                                        DateTime AV179Wccuotasds_40_planpagodetallevencimiento3 ,
				                                        DateTime AV180Wccuotasds_41_planpagodetallevencimiento_to3 ,
				                                        String AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel ,
				                                        String AV181Wccuotasds_42_tfplanpagodocumentadofolio ,
				                                        String AV184Wccuotasds_45_tfpolizanumero_sel ,
				                                        String AV183Wccuotasds_44_tfpolizanumero ,
				                                        String AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel ,
				                                        String AV185Wccuotasds_46_tfcuotasvstotalcuotas ,
				                                        String AV188Wccuotasds_49_tfcontratantenombrecompleto_sel ,
				                                        String AV187Wccuotasds_48_tfcontratantenombrecompleto ,
				                                        String AV190Wccuotasds_51_tfcontratanterut_sel ,
				                                        String AV189Wccuotasds_50_tfcontratanterut ,
				                                        DateTime AV191Wccuotasds_52_tfplanpagodetallevencimiento ,
				                                        DateTime AV192Wccuotasds_53_tfplanpagodetallevencimiento_to ,
				                                        String AV194Wccuotasds_55_tfvigenciapoliza_sel ,
				                                        String AV193Wccuotasds_54_tfvigenciapoliza ,
				                                        String AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel ,
				                                        String AV195Wccuotasds_56_tfmonedaplanpagocodigo ,
				                                        decimal AV197Wccuotasds_58_tfplanpagodetallevalor ,
				                                        decimal AV198Wccuotasds_59_tfplanpagodetallevalor_to ,
				                                        decimal AV199Wccuotasds_60_tfplanpagomonto ,
				                                        decimal AV200Wccuotasds_61_tfplanpagomonto_to ,
				                                        DateTime AV201Wccuotasds_62_tffechapago ,
				                                        DateTime AV202Wccuotasds_63_tffechapago_to ,
				                                        String AV204Wccuotasds_65_tffacturafoliotributario_sel ,
				                                        String AV203Wccuotasds_64_tffacturafoliotributario ,
				                                        long A4CorredorId ,
				                                        String A13ContratanteRut ,
				                                        String A8PolizaNumero ,
				                                        String A9PolizaEndosoNumeros ,
				                                        String A7PlanPagoDocumentadoFolio ,
				                                        DateTime A16PolizaVigenciaDesde ,
				                                        DateTime A17PolizaVigenciaHasta ,
				                                        DateTime A14PlanPagoDetalleVencimiento ,
				                                        String A79CuotasVSTotalCuotas ,
				                                        String A11ContratanteNombreCompleto ,
				                                        String A18VigenciaPoliza ,
				                                        String A76MonedaPlanPagoCodigo ,
				                                        decimal A77PlanPagoDetalleValor ,
				                                        decimal A12PlanPagoMonto ,
				                                        DateTime A167FechaPago ,
				                                        String A156FacturaFolioTributario ,
				                                        long AV110CorredorId )
				{
						// Collects only the optional conditions. Every fragment added here begins
						// with " and", so the string can be appended directly after the mandatory
						// WHERE part. If no optional test passes, it stays empty and the query
						// keeps only the Estado and CorredorId restrictions.
						String sWhereString = "";
						String scmdbuf;
						// One slot per optional test, indexed 1 to 102 in the order the tests run.
						// Slot 0 is never written, so it stays 0, next to the CorredorId equality
						// that is always present. A new short[] starts all zeros, so only skipped
						// conditions need an explicit write.
						short[] GXv_int145 ;
						GXv_int145 = new short[103] ;
						// Return pair: the command text and the skip-flag array, in that order.
						Object[] GXv_Object146 ;
						GXv_Object146 = new Object[2] ;
						// The select list and table stay the same for every combination of
						// filters; only the WHERE and ORDER BY parts that follow vary.
						scmdbuf = "SELECT [CorredorId], [FacturaFolioTributario], [Estado], [FechaPago], [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [ContratanteNombreCompleto], [CuotasVSTotalCuotas], [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [PolizaEndosoNumeros], [PolizaNumero], [ContratanteRut], [PCPlanPagoID] FROM [PCPlanPago]";
						// Turns the Estado collection into a "[Estado] IN (...)" fragment through
						// the SQL Server value-list helper. The values from the collection are
						// placed in the text itself, not sent as named parameters, which is why
						// this condition has no slot in the flag array.
						String sJoinEstado = new GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV114cEstado, "[Estado] IN (", ")");
						// The WHERE keyword is always written here, before any optional part. This
						// is what lets each later fragment start with " and" without checking
						// whether it is the first condition.
						scmdbuf = scmdbuf + " WHERE (" + sJoinEstado + ")";
						// Always present and never flagged: every result row belongs to the
						// CorredorId in AV110CorredorId. Any optional CorredorId condition below
						// narrows further inside this. For example, with AV110 = 5 and group 1 set
						// to operator 2 with value 3, the query requires CorredorId = 5 and
						// CorredorId > 3.
						scmdbuf += " and ([CorredorId] = @AV110CorredorId)";
						// Group 1 has no enabled flag, so it applies whenever its selector names a
						// column and its value is set. A CorredorId value of 0 counts as "not
						// set", so a filter on id 0 cannot be expressed. For CORREDORID, operator
						// 0 means less-than, 1 means equal and 2 means greater-than. Any other
						// operator adds nothing.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV142Wccuotasds_3_corredorid1) )
						{
							sWhereString += " and ([CorredorId] < @AV142Wccuotasds_3_corredorid1)";
						}
						else
						{
							// The skip branch sets this test's slot. Each of the three CORREDORID
							// tests owns its own slot (1, 2 and 3). At most one of them appends,
							// so the other two slots are always set to 1.
							GXv_int145[1] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (0==AV142Wccuotasds_3_corredorid1) )
						{
							// Equality variant. It shares the parameter name with the less-than
							// and greater-than variants, so the same value is bound whichever one
							// is used.
							sWhereString += " and ([CorredorId] = @AV142Wccuotasds_3_corredorid1)";
						}
						else
						{
							GXv_int145[2] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (0==AV142Wccuotasds_3_corredorid1) )
						{
							// Greater-than variant, operator 2. If the selector is CORREDORID but
							// the operator is 3 or higher, all three slots 1 to 3 end up set to 1
							// and no CorredorId condition is added from group 1.
							sWhereString += " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)";
						}
						else
						{
							GXv_int145[3] = 1;
						}
						// For text values, RTrim runs before the emptiness check, so a value made
						// only of trailing spaces counts as empty and the condition is skipped.
						// For CONTRATANTERUT, operator 0 puts a '%' in front of the pattern, while
						// operator 1 uses the pattern as given.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1))) )
						{
							// The leading '%' is joined in SQL, so the condition matches
							// ContratanteRut values that end with the pattern in lV143. Any other
							// wildcards come only from the text of that lV parameter. The lV name
							// is separate from the AV value tested above.
							sWhereString += " and ([ContratanteRut] like '%' + @lV143Wccuotasds_4_contratanterut1)";
						}
						else
						{
							GXv_int145[4] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1))) )
						{
							// Operator 1 matches the pattern as given, with no extra wildcard
							// added in the SQL text.
							sWhereString += " and ([ContratanteRut] like @lV143Wccuotasds_4_contratanterut1)";
						}
						else
						{
							GXv_int145[5] = 1;
						}
						// For POLIZANUMERO the two operators are the reverse of CONTRATANTERUT.
						// Operator 0 matches the pattern as given, and operator 1 (next test) puts
						// a leading '%' in front. POLIZAENDOSONUMEROS and PLANPAGODOCUMENTADOFOLIO
						// follow this same POLIZANUMERO order.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1))) )
						{
							sWhereString += " and ([PolizaNumero] like @lV144Wccuotasds_5_polizanumero1)";
						}
						else
						{
							GXv_int145[6] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1))) )
						{
							// Operator 1: the SQL adds a leading '%', so the condition matches
							// PolizaNumero values that end with the pattern.
							sWhereString += " and ([PolizaNumero] like '%' + @lV144Wccuotasds_5_polizanumero1)";
						}
						else
						{
							GXv_int145[7] = 1;
						}
						// PolizaEndosoNumeros uses slots 8 and 9: operator 0 is a plain pattern
						// and operator 1 adds a leading '%'.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1))) )
						{
							sWhereString += " and ([PolizaEndosoNumeros] like @lV145Wccuotasds_6_polizaendosonumeros1)";
						}
						else
						{
							GXv_int145[8] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1))) )
						{
							sWhereString += " and ([PolizaEndosoNumeros] like '%' + @lV145Wccuotasds_6_polizaendosonumeros1)";
						}
						else
						{
							GXv_int145[9] = 1;
						}
						// PlanPagoDocumentadoFolio uses slots 10 and 11, with the same operator
						// order as PolizaNumero.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV146Wccuotasds_7_planpagodocumentadofolio1)";
						}
						else
						{
							GXv_int145[10] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV146Wccuotasds_7_planpagodocumentadofolio1)";
						}
						else
						{
							GXv_int145[11] = 1;
						}
						// For POLIZAVIGENCIADESDE, operator 0 is a range made of two independent
						// bounds. Each bound is skipped when its date equals DateTime.MinValue.
						// For example, from = 2020-01-01 with to left at MinValue appends only
						// ">=", leaving slot 12 at 0 and setting slot 13 to 1. Operators 1, 2 and
						// 3 use only the "from" value, as less-than, equal and greater-than.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] >= @AV147Wccuotasds_8_polizavigenciadesde1)";
						}
						else
						{
							GXv_int145[12] = 1;
						}
						// Upper bound of the operator-0 range. It reads the separate "_to" value,
						// so a range with only an upper bound is possible.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV148Wccuotasds_9_polizavigenciadesde_to1) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] <= @AV148Wccuotasds_9_polizavigenciadesde_to1)";
						}
						else
						{
							GXv_int145[13] = 1;
						}
						// Operator 1 reuses the "from" value as a strict less-than. The "_to"
						// value is ignored for operators other than 0.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] < @AV147Wccuotasds_8_polizavigenciadesde1)";
						}
						else
						{
							GXv_int145[14] = 1;
						}
						// Operator 2 is an exact date match on PolizaVigenciaDesde.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] = @AV147Wccuotasds_8_polizavigenciadesde1)";
						}
						else
						{
							GXv_int145[15] = 1;
						}
						// Operator 3 is a strict greater-than. That ends PolizaVigenciaDesde for
						// group 1 at slot 16.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] > @AV147Wccuotasds_8_polizavigenciadesde1)";
						}
						else
						{
							GXv_int145[16] = 1;
						}
						// POLIZAVIGENCIAHASTA arranges its operators differently from
						// PolizaVigenciaDesde. Operator 0 is less-than, 1 is equal, 2 is
						// greater-than, and operator 3 is the two-bound range. So a range on this
						// column needs operator 3, not 0.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] < @AV149Wccuotasds_10_polizavigenciahasta1)";
						}
						else
						{
							GXv_int145[17] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] = @AV149Wccuotasds_10_polizavigenciahasta1)";
						}
						else
						{
							GXv_int145[18] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] > @AV149Wccuotasds_10_polizavigenciahasta1)";
						}
						else
						{
							GXv_int145[19] = 1;
						}
						// Lower bound of the operator-3 range, inclusive (>=), taken from the
						// plain "hasta" value.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] >= @AV149Wccuotasds_10_polizavigenciahasta1)";
						}
						else
						{
							GXv_int145[20] = 1;
						}
						// Upper bound of the operator-3 range, inclusive (<=), from the "_to"
						// value. It is checked separately, so either bound can be missing. This
						// test ends the PolizaVigenciaHasta block at slot 21.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV150Wccuotasds_11_polizavigenciahasta_to1) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] <= @AV150Wccuotasds_11_polizavigenciahasta_to1)";
						}
						else
						{
							GXv_int145[21] = 1;
						}
						// PLANPAGODETALLEVENCIMIENTO follows the PolizaVigenciaDesde order.
						// Operator 0 is the inclusive range built from two independently checked
						// bounds (slots 22 and 23). Operators 1, 2 and 3 are less-than, equal and
						// greater-than on the "from" value.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV151Wccuotasds_12_planpagodetallevencimiento1)";
						}
						else
						{
							GXv_int145[22] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Wccuotasds_13_planpagodetallevencimiento_to1) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV152Wccuotasds_13_planpagodetallevencimiento_to1)";
						}
						else
						{
							GXv_int145[23] = 1;
						}
						// Operator 1 is a strict less-than on the due date.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] < @AV151Wccuotasds_12_planpagodetallevencimiento1)";
						}
						else
						{
							GXv_int145[24] = 1;
						}
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] = @AV151Wccuotasds_12_planpagodetallevencimiento1)";
						}
						else
						{
							GXv_int145[25] = 1;
						}
						// Operator 3 is a strict greater-than. Slot 26 is the last slot of group
						// 1.
						if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] > @AV151Wccuotasds_12_planpagodetallevencimiento1)";
						}
						else
						{
							GXv_int145[26] = 1;
						}
						// Group 2 repeats group 1's tests in the same order and with the same
						// operator meanings, using slots 27 to 52. Unlike group 1, every test also
						// requires the enabled flag. When that flag is false, all 26 slots are set
						// to 1 and nothing is appended, whatever the selector and values hold.
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (0==AV156Wccuotasds_17_corredorid2) )
						{
							sWhereString += " and ([CorredorId] < @AV156Wccuotasds_17_corredorid2)";
						}
						else
						{
							GXv_int145[27] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (0==AV156Wccuotasds_17_corredorid2) )
						{
							sWhereString += " and ([CorredorId] = @AV156Wccuotasds_17_corredorid2)";
						}
						else
						{
							GXv_int145[28] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (0==AV156Wccuotasds_17_corredorid2) )
						{
							sWhereString += " and ([CorredorId] > @AV156Wccuotasds_17_corredorid2)";
						}
						else
						{
							GXv_int145[29] = 1;
						}
						// ContratanteRut in group 2: operator 0 adds the leading '%' and operator
						// 1 matches the pattern as given, as in group 1.
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2))) )
						{
							sWhereString += " and ([ContratanteRut] like '%' + @lV157Wccuotasds_18_contratanterut2)";
						}
						else
						{
							GXv_int145[30] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2))) )
						{
							sWhereString += " and ([ContratanteRut] like @lV157Wccuotasds_18_contratanterut2)";
						}
						else
						{
							GXv_int145[31] = 1;
						}
						// PolizaNumero in group 2: operator 0 uses a plain pattern and operator 1
						// adds a leading '%', the reverse of ContratanteRut.
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2))) )
						{
							sWhereString += " and ([PolizaNumero] like @lV158Wccuotasds_19_polizanumero2)";
						}
						else
						{
							GXv_int145[32] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2))) )
						{
							sWhereString += " and ([PolizaNumero] like '%' + @lV158Wccuotasds_19_polizanumero2)";
						}
						else
						{
							GXv_int145[33] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2))) )
						{
							sWhereString += " and ([PolizaEndosoNumeros] like @lV159Wccuotasds_20_polizaendosonumeros2)";
						}
						else
						{
							GXv_int145[34] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2))) )
						{
							sWhereString += " and ([PolizaEndosoNumeros] like '%' + @lV159Wccuotasds_20_polizaendosonumeros2)";
						}
						else
						{
							GXv_int145[35] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV160Wccuotasds_21_planpagodocumentadofolio2)";
						}
						else
						{
							GXv_int145[36] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV160Wccuotasds_21_planpagodocumentadofolio2)";
						}
						else
						{
							GXv_int145[37] = 1;
						}
						// PolizaVigenciaDesde in group 2: operator 0 is a range whose from and to
						// bounds are checked separately (slots 38 and 39).
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] >= @AV161Wccuotasds_22_polizavigenciadesde2)";
						}
						else
						{
							GXv_int145[38] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV162Wccuotasds_23_polizavigenciadesde_to2) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] <= @AV162Wccuotasds_23_polizavigenciadesde_to2)";
						}
						else
						{
							GXv_int145[39] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] < @AV161Wccuotasds_22_polizavigenciadesde2)";
						}
						else
						{
							GXv_int145[40] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] = @AV161Wccuotasds_22_polizavigenciadesde2)";
						}
						else
						{
							GXv_int145[41] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] > @AV161Wccuotasds_22_polizavigenciadesde2)";
						}
						else
						{
							GXv_int145[42] = 1;
						}
						// PolizaVigenciaHasta in group 2 keeps the group-1 order: the range is
						// operator 3, split over slots 46 and 47.
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] < @AV163Wccuotasds_24_polizavigenciahasta2)";
						}
						else
						{
							GXv_int145[43] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] = @AV163Wccuotasds_24_polizavigenciahasta2)";
						}
						else
						{
							GXv_int145[44] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] > @AV163Wccuotasds_24_polizavigenciahasta2)";
						}
						else
						{
							GXv_int145[45] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] >= @AV163Wccuotasds_24_polizavigenciahasta2)";
						}
						else
						{
							GXv_int145[46] = 1;
						}
						// Upper bound of the group-2 operator-3 range. It appends only when the
						// "_to" date is not MinValue.
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV164Wccuotasds_25_polizavigenciahasta_to2) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] <= @AV164Wccuotasds_25_polizavigenciahasta_to2)";
						}
						else
						{
							GXv_int145[47] = 1;
						}
						// Due-date tests in group 2, slots 48 to 52. The operator-0 range comes
						// first, then less-than, equal and greater-than.
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV165Wccuotasds_26_planpagodetallevencimiento2)";
						}
						else
						{
							GXv_int145[48] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV166Wccuotasds_27_planpagodetallevencimiento_to2) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV166Wccuotasds_27_planpagodetallevencimiento_to2)";
						}
						else
						{
							GXv_int145[49] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] < @AV165Wccuotasds_26_planpagodetallevencimiento2)";
						}
						else
						{
							GXv_int145[50] = 1;
						}
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] = @AV165Wccuotasds_26_planpagodetallevencimiento2)";
						}
						else
						{
							GXv_int145[51] = 1;
						}
						// Strict greater-than on the due date, and the last slot (52) of group 2.
						if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] > @AV165Wccuotasds_26_planpagodetallevencimiento2)";
						}
						else
						{
							GXv_int145[52] = 1;
						}
						// Group 3 uses slots 53 to 78 and depends on its own enabled flag,
						// separate from group 2's. Both groups can be active at once. Because all
						// conditions are joined with "and", two groups that pick the same column
						// narrow that column twice. For example, group 2 due date > D1 and group 3
						// due date < D2 keeps only dates between them.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (0==AV170Wccuotasds_31_corredorid3) )
						{
							sWhereString += " and ([CorredorId] < @AV170Wccuotasds_31_corredorid3)";
						}
						else
						{
							GXv_int145[53] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (0==AV170Wccuotasds_31_corredorid3) )
						{
							sWhereString += " and ([CorredorId] = @AV170Wccuotasds_31_corredorid3)";
						}
						else
						{
							GXv_int145[54] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (0==AV170Wccuotasds_31_corredorid3) )
						{
							sWhereString += " and ([CorredorId] > @AV170Wccuotasds_31_corredorid3)";
						}
						else
						{
							GXv_int145[55] = 1;
						}
						// ContratanteRut in group 3, with the same two forms: operator 0 adds a
						// leading '%', operator 1 matches the pattern as given.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3))) )
						{
							sWhereString += " and ([ContratanteRut] like '%' + @lV171Wccuotasds_32_contratanterut3)";
						}
						else
						{
							GXv_int145[56] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3))) )
						{
							sWhereString += " and ([ContratanteRut] like @lV171Wccuotasds_32_contratanterut3)";
						}
						else
						{
							GXv_int145[57] = 1;
						}
						// PolizaNumero in group 3: plain pattern for operator 0, leading '%' for
						// operator 1.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3))) )
						{
							sWhereString += " and ([PolizaNumero] like @lV172Wccuotasds_33_polizanumero3)";
						}
						else
						{
							GXv_int145[58] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3))) )
						{
							sWhereString += " and ([PolizaNumero] like '%' + @lV172Wccuotasds_33_polizanumero3)";
						}
						else
						{
							GXv_int145[59] = 1;
						}
						// PolizaEndosoNumeros in group 3, slots 60 and 61.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3))) )
						{
							sWhereString += " and ([PolizaEndosoNumeros] like @lV173Wccuotasds_34_polizaendosonumeros3)";
						}
						else
						{
							GXv_int145[60] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3))) )
						{
							sWhereString += " and ([PolizaEndosoNumeros] like '%' + @lV173Wccuotasds_34_polizaendosonumeros3)";
						}
						else
						{
							GXv_int145[61] = 1;
						}
						// PlanPagoDocumentadoFolio in group 3, slots 62 and 63.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV174Wccuotasds_35_planpagodocumentadofolio3)";
						}
						else
						{
							GXv_int145[62] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV174Wccuotasds_35_planpagodocumentadofolio3)";
						}
						else
						{
							GXv_int145[63] = 1;
						}
						// PolizaVigenciaDesde in group 3. Operator 0 adds up to two range bounds;
						// operators 1 to 3 compare with the "from" date only.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] >= @AV175Wccuotasds_36_polizavigenciadesde3)";
						}
						else
						{
							GXv_int145[64] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Wccuotasds_37_polizavigenciadesde_to3) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] <= @AV176Wccuotasds_37_polizavigenciadesde_to3)";
						}
						else
						{
							GXv_int145[65] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] < @AV175Wccuotasds_36_polizavigenciadesde3)";
						}
						else
						{
							GXv_int145[66] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] = @AV175Wccuotasds_36_polizavigenciadesde3)";
						}
						else
						{
							GXv_int145[67] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
						{
							sWhereString += " and ([PolizaVigenciaDesde] > @AV175Wccuotasds_36_polizavigenciadesde3)";
						}
						else
						{
							GXv_int145[68] = 1;
						}
						// PolizaVigenciaHasta in group 3. As in the other groups, its range form
						// is operator 3 (slots 72 and 73), not operator 0.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] < @AV177Wccuotasds_38_polizavigenciahasta3)";
						}
						else
						{
							GXv_int145[69] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] = @AV177Wccuotasds_38_polizavigenciahasta3)";
						}
						else
						{
							GXv_int145[70] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] > @AV177Wccuotasds_38_polizavigenciahasta3)";
						}
						else
						{
							GXv_int145[71] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] >= @AV177Wccuotasds_38_polizavigenciahasta3)";
						}
						else
						{
							GXv_int145[72] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV178Wccuotasds_39_polizavigenciahasta_to3) )
						{
							sWhereString += " and ([PolizaVigenciaHasta] <= @AV178Wccuotasds_39_polizavigenciahasta_to3)";
						}
						else
						{
							GXv_int145[73] = 1;
						}
						// Due date in group 3, slots 74 to 78, ordered the same as in groups 1 and
						// 2.
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV179Wccuotasds_40_planpagodetallevencimiento3)";
						}
						else
						{
							GXv_int145[74] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV180Wccuotasds_41_planpagodetallevencimiento_to3) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV180Wccuotasds_41_planpagodetallevencimiento_to3)";
						}
						else
						{
							GXv_int145[75] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] < @AV179Wccuotasds_40_planpagodetallevencimiento3)";
						}
						else
						{
							GXv_int145[76] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] = @AV179Wccuotasds_40_planpagodetallevencimiento3)";
						}
						else
						{
							GXv_int145[77] = 1;
						}
						if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] > @AV179Wccuotasds_40_planpagodetallevencimiento3)";
						}
						else
						{
							GXv_int145[78] = 1;
						}
						// The per-column filters start here, at slot 79, and apply without any
						// enabled flag. Each text column has a pair: a selected-value test and a
						// pattern test. A non-empty "_sel" value wins. For example, sel = "A-1"
						// with pattern "A%" appends only the equality, and slot 79 is set to 1.
						// The pattern is used only when "_sel" is empty, so at most one of the
						// pair appends.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV181Wccuotasds_42_tfplanpagodocumentadofolio)";
						}
						else
						{
							GXv_int145[79] = 1;
						}
						// Exact match on the selected value. It does not check the pattern value,
						// which is why the pattern test above must exclude this case itself.
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) )
						{
							sWhereString += " and ([PlanPagoDocumentadoFolio] = @AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
						}
						else
						{
							GXv_int145[80] = 1;
						}
						// PolizaNumero pair, slots 81 and 82, with the same precedence. These
						// conditions add to any PolizaNumero condition from the selector groups
						// instead of replacing it.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero))) )
						{
							sWhereString += " and ([PolizaNumero] like @lV183Wccuotasds_44_tfpolizanumero)";
						}
						else
						{
							GXv_int145[81] = 1;
						}
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) )
						{
							sWhereString += " and ([PolizaNumero] = @AV184Wccuotasds_45_tfpolizanumero_sel)";
						}
						else
						{
							GXv_int145[82] = 1;
						}
						// CuotasVSTotalCuotas pair, slots 83 and 84.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas))) )
						{
							sWhereString += " and ([CuotasVSTotalCuotas] like @lV185Wccuotasds_46_tfcuotasvstotalcuotas)";
						}
						else
						{
							GXv_int145[83] = 1;
						}
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) )
						{
							sWhereString += " and ([CuotasVSTotalCuotas] = @AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
						}
						else
						{
							GXv_int145[84] = 1;
						}
						// ContratanteNombreCompleto pair, slots 85 and 86. This column is filtered
						// only here; none of the selector groups offers it.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto))) )
						{
							sWhereString += " and ([ContratanteNombreCompleto] like @lV187Wccuotasds_48_tfcontratantenombrecompleto)";
						}
						else
						{
							GXv_int145[85] = 1;
						}
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) )
						{
							sWhereString += " and ([ContratanteNombreCompleto] = @AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)";
						}
						else
						{
							GXv_int145[86] = 1;
						}
						// ContratanteRut pair, slots 87 and 88. The pattern form here has no
						// leading '%' added in the SQL text.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut))) )
						{
							sWhereString += " and ([ContratanteRut] like @lV189Wccuotasds_50_tfcontratanterut)";
						}
						else
						{
							GXv_int145[87] = 1;
						}
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) )
						{
							sWhereString += " and ([ContratanteRut] = @AV190Wccuotasds_51_tfcontratanterut_sel)";
						}
						else
						{
							GXv_int145[88] = 1;
						}
						// Due-date range from the column filter. Each bound is applied alone when
						// set, and left out when it is DateTime.MinValue. It stacks with any
						// due-date condition from the selector groups.
						if ( ! (DateTime.MinValue==AV191Wccuotasds_52_tfplanpagodetallevencimiento) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV191Wccuotasds_52_tfplanpagodetallevencimiento)";
						}
						else
						{
							GXv_int145[89] = 1;
						}
						// Inclusive upper bound of the column due-date range, slot 90.
						if ( ! (DateTime.MinValue==AV192Wccuotasds_53_tfplanpagodetallevencimiento_to) )
						{
							sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV192Wccuotasds_53_tfplanpagodetallevencimiento_to)";
						}
						else
						{
							GXv_int145[90] = 1;
						}
						// VigenciaPoliza pair, slots 91 and 92, with the same "_sel"-first
						// precedence.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza))) )
						{
							sWhereString += " and ([VigenciaPoliza] like @lV193Wccuotasds_54_tfvigenciapoliza)";
						}
						else
						{
							GXv_int145[91] = 1;
						}
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) )
						{
							sWhereString += " and ([VigenciaPoliza] = @AV194Wccuotasds_55_tfvigenciapoliza_sel)";
						}
						else
						{
							GXv_int145[92] = 1;
						}
						// MonedaPlanPagoCodigo pair, slots 93 and 94.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo))) )
						{
							sWhereString += " and ([MonedaPlanPagoCodigo] like @lV195Wccuotasds_56_tfmonedaplanpagocodigo)";
						}
						else
						{
							GXv_int145[93] = 1;
						}
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) )
						{
							sWhereString += " and ([MonedaPlanPagoCodigo] = @AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
						}
						else
						{
							GXv_int145[94] = 1;
						}
						// Amount bounds treat a decimal 0 as "not set". So a range starting or
						// ending at exactly 0 drops that bound. For example, from = 0 and to = 100
						// appends only "<= 100", leaving slot 95 set to 1 and slot 96 at 0.
						if ( ! (Convert.ToDecimal(0)==AV197Wccuotasds_58_tfplanpagodetallevalor) )
						{
							sWhereString += " and ([PlanPagoDetalleValor] >= @AV197Wccuotasds_58_tfplanpagodetallevalor)";
						}
						else
						{
							GXv_int145[95] = 1;
						}
						// Inclusive upper bound for PlanPagoDetalleValor, slot 96.
						if ( ! (Convert.ToDecimal(0)==AV198Wccuotasds_59_tfplanpagodetallevalor_to) )
						{
							sWhereString += " and ([PlanPagoDetalleValor] <= @AV198Wccuotasds_59_tfplanpagodetallevalor_to)";
						}
						else
						{
							GXv_int145[96] = 1;
						}
						// Inclusive PlanPagoMonto bounds, slots 97 and 98, under the same
						// zero-means-unset rule.
						if ( ! (Convert.ToDecimal(0)==AV199Wccuotasds_60_tfplanpagomonto) )
						{
							sWhereString += " and ([PlanPagoMonto] >= @AV199Wccuotasds_60_tfplanpagomonto)";
						}
						else
						{
							GXv_int145[97] = 1;
						}
						if ( ! (Convert.ToDecimal(0)==AV200Wccuotasds_61_tfplanpagomonto_to) )
						{
							sWhereString += " and ([PlanPagoMonto] <= @AV200Wccuotasds_61_tfplanpagomonto_to)";
						}
						else
						{
							GXv_int145[98] = 1;
						}
						// FechaPago range, slots 99 and 100. Each bound is skipped when it is
						// DateTime.MinValue.
						if ( ! (DateTime.MinValue==AV201Wccuotasds_62_tffechapago) )
						{
							sWhereString += " and ([FechaPago] >= @AV201Wccuotasds_62_tffechapago)";
						}
						else
						{
							GXv_int145[99] = 1;
						}
						if ( ! (DateTime.MinValue==AV202Wccuotasds_63_tffechapago_to) )
						{
							sWhereString += " and ([FechaPago] <= @AV202Wccuotasds_63_tffechapago_to)";
						}
						else
						{
							GXv_int145[100] = 1;
						}
						// FacturaFolioTributario pair, slots 101 and 102, the last two optional
						// tests, using the same "_sel"-first precedence.
						if ( String.IsNullOrEmpty((string)(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) && ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario))) )
						{
							sWhereString += " and ([FacturaFolioTributario] like @lV203Wccuotasds_64_tffacturafoliotributario)";
						}
						else
						{
							GXv_int145[101] = 1;
						}
						// Exact match on the selected tax folio. Its slot, 102, is the highest
						// index, which is why the array is sized 103.
						if ( ! String.IsNullOrEmpty((string)(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) )
						{
							sWhereString += " and ([FacturaFolioTributario] = @AV204Wccuotasds_65_tffacturafoliotributario_sel)";
						}
						else
						{
							GXv_int145[102] = 1;
						}
						// The optional conditions are appended in one step, only after every test
						// has run. This keeps the text order the same as the slot order.
						scmdbuf += sWhereString;
						// The sort is fixed on FacturaFolioTributario for every combination of
						// filters, and no row limit is added.
						scmdbuf += " ORDER BY [FacturaFolioTributario]";
						// Index 0 receives the full command text.
						GXv_Object146[0] = scmdbuf;
						// Index 1 receives the skip-flag array. A 1 in a slot means that test's
						// condition is absent from the text.
						GXv_Object146[1] = GXv_int145;
						return GXv_Object146 ;
				}

			}
		
	}
