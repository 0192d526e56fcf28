/*
 * Holds the construction, cleanup and instance state of a GeneXus procedure that reads filtered
 * rows of plan-payment data and returns its results as three JSON strings. Either constructor sets
 * up the context and three named data stores, and cleanup is the last call, closing the cursors
 * and, only when this object made its own context, its connections. The state comes in layers:
 * filter inputs, a mirrored set of copies, one current-row value per column, and eight column
 * buffers. Each buffer is an array per column, with a null-flag array beside most columns.
 */
namespace GeneXus.Programs {
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Application;
using GeneXus.Utils;
public partial class wccuotasgetfilterdata : GXProcedure
{
   /// <summary>
   /// Used when the procedure runs on its own. It builds a fresh GxContext and loads the data
   /// stores into it before looking up SC3, SOF and Default by name, so the lookups find stores
   /// that are already registered. Setting IsMain to true makes cleanup close this context's
   /// connections later. The theme is set only on this path.
   /// </summary>
   public wccuotasgetfilterdata( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsSC3 = context.GetDataStore("SC3");
      dsSOF = context.GetDataStore("SOF");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("WorkWithPlusTheme");
   }

   /// <summary>
   /// Used when another program calls this one and shares its context. It neither loads data stores
   /// nor sets a theme, so it needs the caller's context to have SC3, SOF and Default registered
   /// already. IsMain is false, so cleanup leaves the shared connections open for the caller.
   /// </summary>
   public wccuotasgetfilterdata( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsSC3 = context.GetDataStore("SC3");
      dsSOF = context.GetDataStore("SOF");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Empty. Cursors and connections are released only in cleanup.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Closes the cursors and, when this procedure built its own context, the context's connections.
   /// </summary>
   public override void cleanup( )
   {
      // The cursors are closed first, while the connections they run on are still open.
      pr_default.close();
      // A context passed in belongs to the caller. Closing its connections here would break the
      // caller's later database work, so only a self-built context is closed.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// One comparison operator per dynamic filter row. Rows are numbered 1 to 3, and the same suffix
   /// runs through every per-row field below.
   /// </summary>
   private short AV58DynamicFiltersOperator1 ;
   private short AV62DynamicFiltersOperator2 ;
   private short AV66DynamicFiltersOperator3 ;
   /// <summary>
   /// The Wccuotasds_ fields mirror the filter inputs one for one and carry a running number from 1
   /// to 65. For example, _1 to _7 are row 1's selector, operator, CorredorId and four text values,
   /// _8 to _13 are its three date ranges, and _14 starts row 2 with its enabled flag. _42 to _65
   /// are the column filters.
   /// </summary>
   private short AV141Wccuotasds_2_dynamicfiltersoperator1 ;
   private short AV155Wccuotasds_16_dynamicfiltersoperator2 ;
   private short AV169Wccuotasds_30_dynamicfiltersoperator3 ;
   private int AV138GXV1 ;
   /// <summary>
   /// One CorredorId value per dynamic filter row.
   /// </summary>
   private long AV131CorredorId1 ;
   private long AV132CorredorId2 ;
   private long AV133CorredorId3 ;
   private long AV142Wccuotasds_3_corredorid1 ;
   private long AV156Wccuotasds_17_corredorid2 ;
   private long AV170Wccuotasds_31_corredorid3 ;
   /// <summary>
   /// A-prefixed fields hold the current row's column values. Each one has a same-named array in
   /// every cursor buffer group below, and only A23PCPlanPagoID lacks a matching n-prefixed flag.
   /// </summary>
   private long A4CorredorId ;
   private long AV110CorredorId ;
   private long A23PCPlanPagoID ;
   private long AV51count ;
   /// <summary>
   /// Column range filters come in pairs: a lower bound and an upper bound with the _To suffix.
   /// These two pairs cover the detail value and the payment amount.
   /// </summary>
   private decimal AV102TFPlanPagoDetalleValor ;
   private decimal AV103TFPlanPagoDetalleValor_To ;
   private decimal AV25TFPlanPagoMonto ;
   private decimal AV26TFPlanPagoMonto_To ;
   /// <summary>
   /// Copies of the two decimal range pairs, numbered _58 to _61.
   /// </summary>
   private decimal AV197Wccuotasds_58_tfplanpagodetallevalor ;
   private decimal AV198Wccuotasds_59_tfplanpagodetallevalor_to ;
   private decimal AV199Wccuotasds_60_tfplanpagomonto ;
   private decimal AV200Wccuotasds_61_tfplanpagomonto_to ;
   /// <summary>
   /// Current-row decimal amounts. Each has an n-prefixed flag that GeneXus uses to mark a database
   /// null.
   /// </summary>
   private decimal A77PlanPagoDetalleValor ;
   private decimal A12PlanPagoMonto ;
   private string scmdbuf ;
   /// <summary>
   /// Two date range pairs for column filtering: the due date and the payment date, each with a _To
   /// upper bound.
   /// </summary>
   private DateTime AV29TFPlanPagoDetalleVencimiento ;
   private DateTime AV30TFPlanPagoDetalleVencimiento_To ;
   private DateTime AV119TFFechaPago ;
   private DateTime AV120TFFechaPago_To ;
   /// <summary>
   /// Each dynamic filter row carries six dates, forming three from/to pairs: policy start, policy
   /// end and detail due date. That gives eighteen fields across rows 1 to 3.
   /// </summary>
   private DateTime AV82PolizaVigenciaDesde1 ;
   private DateTime AV83PolizaVigenciaDesde_To1 ;
   private DateTime AV84PolizaVigenciaHasta1 ;
   private DateTime AV85PolizaVigenciaHasta_To1 ;
   private DateTime AV86PlanPagoDetalleVencimiento1 ;
   private DateTime AV87PlanPagoDetalleVencimiento_To1 ;
   private DateTime AV88PolizaVigenciaDesde2 ;
   private DateTime AV89PolizaVigenciaDesde_To2 ;
   private DateTime AV90PolizaVigenciaHasta2 ;
   private DateTime AV91PolizaVigenciaHasta_To2 ;
   private DateTime AV92PlanPagoDetalleVencimiento2 ;
   private DateTime AV93PlanPagoDetalleVencimiento_To2 ;
   private DateTime AV94PolizaVigenciaDesde3 ;
   private DateTime AV95PolizaVigenciaDesde_To3 ;
   private DateTime AV96PolizaVigenciaHasta3 ;
   private DateTime AV97PolizaVigenciaHasta_To3 ;
   private DateTime AV98PlanPagoDetalleVencimiento3 ;
   private DateTime AV99PlanPagoDetalleVencimiento_To3 ;
   /// <summary>
   /// Copies of the eighteen row dates, numbered _8 to _13 for row 1, _22 to _27 for row 2 and _36
   /// to _41 for row 3.
   /// </summary>
   private DateTime AV147Wccuotasds_8_polizavigenciadesde1 ;
   private DateTime AV148Wccuotasds_9_polizavigenciadesde_to1 ;
   private DateTime AV149Wccuotasds_10_polizavigenciahasta1 ;
   private DateTime AV150Wccuotasds_11_polizavigenciahasta_to1 ;
   private DateTime AV151Wccuotasds_12_planpagodetallevencimiento1 ;
   private DateTime AV152Wccuotasds_13_planpagodetallevencimiento_to1 ;
   private DateTime AV161Wccuotasds_22_polizavigenciadesde2 ;
   private DateTime AV162Wccuotasds_23_polizavigenciadesde_to2 ;
   private DateTime AV163Wccuotasds_24_polizavigenciahasta2 ;
   private DateTime AV164Wccuotasds_25_polizavigenciahasta_to2 ;
   private DateTime AV165Wccuotasds_26_planpagodetallevencimiento2 ;
   private DateTime AV166Wccuotasds_27_planpagodetallevencimiento_to2 ;
   private DateTime AV175Wccuotasds_36_polizavigenciadesde3 ;
   private DateTime AV176Wccuotasds_37_polizavigenciadesde_to3 ;
   private DateTime AV177Wccuotasds_38_polizavigenciahasta3 ;
   private DateTime AV178Wccuotasds_39_polizavigenciahasta_to3 ;
   private DateTime AV179Wccuotasds_40_planpagodetallevencimiento3 ;
   private DateTime AV180Wccuotasds_41_planpagodetallevencimiento_to3 ;
   /// <summary>
   /// Copies of the due-date and payment-date ranges, numbered _52, _53, _62 and _63.
   /// </summary>
   private DateTime AV191Wccuotasds_52_tfplanpagodetallevencimiento ;
   private DateTime AV192Wccuotasds_53_tfplanpagodetallevencimiento_to ;
   private DateTime AV201Wccuotasds_62_tffechapago ;
   private DateTime AV202Wccuotasds_63_tffechapago_to ;
   /// <summary>
   /// Current-row dates, each paired with an n-prefixed null flag.
   /// </summary>
   private DateTime A16PolizaVigenciaDesde ;
   private DateTime A17PolizaVigenciaHasta ;
   private DateTime A14PlanPagoDetalleVencimiento ;
   private DateTime A167FechaPago ;
   private bool returnInSub ;
   /// <summary>
   /// Only rows 2 and 3 have an enabled flag; row 1 has none, either here or in the copies.
   /// </summary>
   private bool AV60DynamicFiltersEnabled2 ;
   private bool AV64DynamicFiltersEnabled3 ;
   private bool AV153Wccuotasds_14_dynamicfiltersenabled2 ;
   private bool AV167Wccuotasds_28_dynamicfiltersenabled3 ;
   /// <summary>
   /// There are eight BRK1K flags, BRK1K2 and BRK1K4 through BRK1K16 in steps of two, the same
   /// count as the cursor buffer groups P001K2 to P001K9.
   /// </summary>
   private bool BRK1K2 ;
   /// <summary>
   /// Seventeen null flags for the current row, one for every A-prefixed column value except
   /// A23PCPlanPagoID. A set flag marks the column as null for that row, whatever the A field
   /// itself holds.
   /// </summary>
   private bool n4CorredorId ;
   private bool n7PlanPagoDocumentadoFolio ;
   private bool n19Estado ;
   private bool n156FacturaFolioTributario ;
   private bool n167FechaPago ;
   private bool n12PlanPagoMonto ;
   private bool n77PlanPagoDetalleValor ;
   private bool n76MonedaPlanPagoCodigo ;
   private bool n18VigenciaPoliza ;
   private bool n11ContratanteNombreCompleto ;
   private bool n79CuotasVSTotalCuotas ;
   private bool n14PlanPagoDetalleVencimiento ;
   private bool n17PolizaVigenciaHasta ;
   private bool n16PolizaVigenciaDesde ;
   private bool n9PolizaEndosoNumeros ;
   private bool n8PolizaNumero ;
   private bool n13ContratanteRut ;
   private bool BRK1K4 ;
   private bool BRK1K6 ;
   private bool BRK1K8 ;
   private bool BRK1K10 ;
   private bool BRK1K12 ;
   private bool BRK1K14 ;
   private bool BRK1K16 ;
   /// <summary>
   /// The three JSON result strings: option indexes, options and option descriptions. aP3 to aP5
   /// and the three string collections near the end follow the same triple.
   /// </summary>
   private string AV50OptionIndexesJson ;
   private string AV45OptionsJson ;
   private string AV48OptionsDescJson ;
   /// <summary>
   /// Policy number text filter per dynamic filter row.
   /// </summary>
   private string AV71PolizaNumero1 ;
   private string AV75PolizaNumero2 ;
   private string AV79PolizaNumero3 ;
   private string AV144Wccuotasds_5_polizanumero1 ;
   private string AV158Wccuotasds_19_polizanumero2 ;
   private string AV172Wccuotasds_33_polizanumero3 ;
   /// <summary>
   /// lV-prefixed strings are second copies of free-text filters. There are twenty in all: four
   /// text fields for each of the three rows, plus the eight column text filters. The _Sel
   /// selections have no lV copy.
   /// </summary>
   private string lV144Wccuotasds_5_polizanumero1 ;
   private string lV158Wccuotasds_19_polizanumero2 ;
   private string lV172Wccuotasds_33_polizanumero3 ;
   private string A8PolizaNumero ;
   private string AV41DDOName ;
   private string AV39SearchTxt ;
   private string AV40SearchTxtTo ;
   /// <summary>
   /// Eight column text filters, each a pair: a typed text and a _Sel value. The eight columns are
   /// document folio, policy number, installments versus total, contracting party name, contracting
   /// party RUT, policy validity, currency code and tax invoice folio.
   /// </summary>
   private string AV15TFPlanPagoDocumentadoFolio ;
   private string AV16TFPlanPagoDocumentadoFolio_Sel ;
   private string AV17TFPolizaNumero ;
   private string AV18TFPolizaNumero_Sel ;
   private string AV104TFCuotasVSTotalCuotas ;
   private string AV105TFCuotasVSTotalCuotas_Sel ;
   private string AV23TFContratanteNombreCompleto ;
   private string AV24TFContratanteNombreCompleto_Sel ;
   private string AV27TFContratanteRut ;
   private string AV28TFContratanteRut_Sel ;
   private string AV37TFVigenciaPoliza ;
   private string AV38TFVigenciaPoliza_Sel ;
   private string AV100TFMonedaPlanPagoCodigo ;
   private string AV101TFMonedaPlanPagoCodigo_Sel ;
   private string AV112TFFacturaFolioTributario ;
   private string AV113TFFacturaFolioTributario_Sel ;
   /// <summary>
   /// Per-row selector plus the row's RUT, endorsement numbers and document folio texts, repeated
   /// for rows 1 to 3.
   /// </summary>
   private string AV57DynamicFiltersSelector1 ;
   private string AV70ContratanteRut1 ;
   private string AV72PolizaEndosoNumeros1 ;
   private string AV73PlanPagoDocumentadoFolio1 ;
   private string AV61DynamicFiltersSelector2 ;
   private string AV74ContratanteRut2 ;
   private string AV76PolizaEndosoNumeros2 ;
   private string AV77PlanPagoDocumentadoFolio2 ;
   private string AV65DynamicFiltersSelector3 ;
   private string AV78ContratanteRut3 ;
   private string AV80PolizaEndosoNumeros3 ;
   private string AV81PlanPagoDocumentadoFolio3 ;
   /// <summary>
   /// Copies of the per-row selectors and text values, numbered by the running sequence, such as _1
   /// and _4 to _7 for row 1.
   /// </summary>
   private string AV140Wccuotasds_1_dynamicfiltersselector1 ;
   private string AV143Wccuotasds_4_contratanterut1 ;
   private string AV145Wccuotasds_6_polizaendosonumeros1 ;
   private string AV146Wccuotasds_7_planpagodocumentadofolio1 ;
   private string AV154Wccuotasds_15_dynamicfiltersselector2 ;
   private string AV157Wccuotasds_18_contratanterut2 ;
   private string AV159Wccuotasds_20_polizaendosonumeros2 ;
   private string AV160Wccuotasds_21_planpagodocumentadofolio2 ;
   private string AV168Wccuotasds_29_dynamicfiltersselector3 ;
   private string AV171Wccuotasds_32_contratanterut3 ;
   private string AV173Wccuotasds_34_polizaendosonumeros3 ;
   private string AV174Wccuotasds_35_planpagodocumentadofolio3 ;
   /// <summary>
   /// Copies of the eight column text filter pairs, numbered _42 to _51 and _54 to _57, _64 and
   /// _65. The numeric and date range copies fill the gaps between them.
   /// </summary>
   private string AV181Wccuotasds_42_tfplanpagodocumentadofolio ;
   private string AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel ;
   private string AV183Wccuotasds_44_tfpolizanumero ;
   private string AV184Wccuotasds_45_tfpolizanumero_sel ;
   private string AV185Wccuotasds_46_tfcuotasvstotalcuotas ;
   private string AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel ;
   private string AV187Wccuotasds_48_tfcontratantenombrecompleto ;
   private string AV188Wccuotasds_49_tfcontratantenombrecompleto_sel ;
   private string AV189Wccuotasds_50_tfcontratanterut ;
   private string AV190Wccuotasds_51_tfcontratanterut_sel ;
   private string AV193Wccuotasds_54_tfvigenciapoliza ;
   private string AV194Wccuotasds_55_tfvigenciapoliza_sel ;
   private string AV195Wccuotasds_56_tfmonedaplanpagocodigo ;
   private string AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel ;
   private string AV203Wccuotasds_64_tffacturafoliotributario ;
   private string AV204Wccuotasds_65_tffacturafoliotributario_sel ;
   /// <summary>
   /// lV copies of the per-row RUT, endorsement and folio texts, nine in all, for rows 1 to 3.
   /// </summary>
   private string lV143Wccuotasds_4_contratanterut1 ;
   private string lV145Wccuotasds_6_polizaendosonumeros1 ;
   private string lV146Wccuotasds_7_planpagodocumentadofolio1 ;
   private string lV157Wccuotasds_18_contratanterut2 ;
   private string lV159Wccuotasds_20_polizaendosonumeros2 ;
   private string lV160Wccuotasds_21_planpagodocumentadofolio2 ;
   private string lV171Wccuotasds_32_contratanterut3 ;
   private string lV173Wccuotasds_34_polizaendosonumeros3 ;
   private string lV174Wccuotasds_35_planpagodocumentadofolio3 ;
   /// <summary>
   /// lV copies of the eight column text filters, one per typed text; the _Sel values have none.
   /// </summary>
   private string lV181Wccuotasds_42_tfplanpagodocumentadofolio ;
   private string lV183Wccuotasds_44_tfpolizanumero ;
   private string lV185Wccuotasds_46_tfcuotasvstotalcuotas ;
   private string lV187Wccuotasds_48_tfcontratantenombrecompleto ;
   private string lV189Wccuotasds_50_tfcontratanterut ;
   private string lV193Wccuotasds_54_tfvigenciapoliza ;
   private string lV195Wccuotasds_56_tfmonedaplanpagocodigo ;
   private string lV203Wccuotasds_64_tffacturafoliotributario ;
   /// <summary>
   /// Current-row text column values, each paired with an n-prefixed null flag.
   /// </summary>
   private string A19Estado ;
   private string A13ContratanteRut ;
   private string A9PolizaEndosoNumeros ;
   private string A7PlanPagoDocumentadoFolio ;
   private string A79CuotasVSTotalCuotas ;
   private string A11ContratanteNombreCompleto ;
   private string A18VigenciaPoliza ;
   private string A76MonedaPlanPagoCodigo ;
   private string A156FacturaFolioTributario ;
   private string AV43Option ;
   private IGxSession AV52Session ;
   /// <summary>
   /// Looked up by name in both constructors, in the same order: SC3, SOF, Default.
   /// </summary>
   private IGxDataStore dsSC3 ;
   private IGxDataStore dsSOF ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// Cleanup closes this provider before any connection is closed.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Buffer group P001K2 holds one array per column, eighteen columns in all, seventeen of them
   /// followed by an n-prefixed null-flag array. In every group CorredorId comes first and
   /// PCPlanPagoID last. The column listed second differs from group to group; here it is the
   /// document folio.
   /// </summary>
   private long[] P001K2_A4CorredorId ;
   private bool[] P001K2_n4CorredorId ;
   private string[] P001K2_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K2_n7PlanPagoDocumentadoFolio ;
   private string[] P001K2_A19Estado ;
   private bool[] P001K2_n19Estado ;
   private string[] P001K2_A156FacturaFolioTributario ;
   private bool[] P001K2_n156FacturaFolioTributario ;
   private DateTime[] P001K2_A167FechaPago ;
   private bool[] P001K2_n167FechaPago ;
   private decimal[] P001K2_A12PlanPagoMonto ;
   private bool[] P001K2_n12PlanPagoMonto ;
   private decimal[] P001K2_A77PlanPagoDetalleValor ;
   private bool[] P001K2_n77PlanPagoDetalleValor ;
   private string[] P001K2_A76MonedaPlanPagoCodigo ;
   private bool[] P001K2_n76MonedaPlanPagoCodigo ;
   private string[] P001K2_A18VigenciaPoliza ;
   private bool[] P001K2_n18VigenciaPoliza ;
   private string[] P001K2_A11ContratanteNombreCompleto ;
   private bool[] P001K2_n11ContratanteNombreCompleto ;
   private string[] P001K2_A79CuotasVSTotalCuotas ;
   private bool[] P001K2_n79CuotasVSTotalCuotas ;
   private DateTime[] P001K2_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K2_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K2_A17PolizaVigenciaHasta ;
   private bool[] P001K2_n17PolizaVigenciaHasta ;
   private DateTime[] P001K2_A16PolizaVigenciaDesde ;
   private bool[] P001K2_n16PolizaVigenciaDesde ;
   private string[] P001K2_A9PolizaEndosoNumeros ;
   private bool[] P001K2_n9PolizaEndosoNumeros ;
   private string[] P001K2_A8PolizaNumero ;
   private bool[] P001K2_n8PolizaNumero ;
   private string[] P001K2_A13ContratanteRut ;
   private bool[] P001K2_n13ContratanteRut ;
   private long[] P001K2_A23PCPlanPagoID ;
   /// <summary>
   /// Group P001K3 has the same eighteen columns, with the policy number listed second.
   /// </summary>
   private long[] P001K3_A4CorredorId ;
   private bool[] P001K3_n4CorredorId ;
   private string[] P001K3_A8PolizaNumero ;
   private bool[] P001K3_n8PolizaNumero ;
   private string[] P001K3_A19Estado ;
   private bool[] P001K3_n19Estado ;
   private string[] P001K3_A156FacturaFolioTributario ;
   private bool[] P001K3_n156FacturaFolioTributario ;
   private DateTime[] P001K3_A167FechaPago ;
   private bool[] P001K3_n167FechaPago ;
   private decimal[] P001K3_A12PlanPagoMonto ;
   private bool[] P001K3_n12PlanPagoMonto ;
   private decimal[] P001K3_A77PlanPagoDetalleValor ;
   private bool[] P001K3_n77PlanPagoDetalleValor ;
   private string[] P001K3_A76MonedaPlanPagoCodigo ;
   private bool[] P001K3_n76MonedaPlanPagoCodigo ;
   private string[] P001K3_A18VigenciaPoliza ;
   private bool[] P001K3_n18VigenciaPoliza ;
   private string[] P001K3_A11ContratanteNombreCompleto ;
   private bool[] P001K3_n11ContratanteNombreCompleto ;
   private string[] P001K3_A79CuotasVSTotalCuotas ;
   private bool[] P001K3_n79CuotasVSTotalCuotas ;
   private DateTime[] P001K3_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K3_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K3_A17PolizaVigenciaHasta ;
   private bool[] P001K3_n17PolizaVigenciaHasta ;
   private DateTime[] P001K3_A16PolizaVigenciaDesde ;
   private bool[] P001K3_n16PolizaVigenciaDesde ;
   private string[] P001K3_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K3_n7PlanPagoDocumentadoFolio ;
   private string[] P001K3_A9PolizaEndosoNumeros ;
   private bool[] P001K3_n9PolizaEndosoNumeros ;
   private string[] P001K3_A13ContratanteRut ;
   private bool[] P001K3_n13ContratanteRut ;
   private long[] P001K3_A23PCPlanPagoID ;
   /// <summary>
   /// Group P001K4 has the same eighteen columns, with installments versus total listed second.
   /// </summary>
   private long[] P001K4_A4CorredorId ;
   private bool[] P001K4_n4CorredorId ;
   private string[] P001K4_A79CuotasVSTotalCuotas ;
   private bool[] P001K4_n79CuotasVSTotalCuotas ;
   private string[] P001K4_A19Estado ;
   private bool[] P001K4_n19Estado ;
   private string[] P001K4_A156FacturaFolioTributario ;
   private bool[] P001K4_n156FacturaFolioTributario ;
   private DateTime[] P001K4_A167FechaPago ;
   private bool[] P001K4_n167FechaPago ;
   private decimal[] P001K4_A12PlanPagoMonto ;
   private bool[] P001K4_n12PlanPagoMonto ;
   private decimal[] P001K4_A77PlanPagoDetalleValor ;
   private bool[] P001K4_n77PlanPagoDetalleValor ;
   private string[] P001K4_A76MonedaPlanPagoCodigo ;
   private bool[] P001K4_n76MonedaPlanPagoCodigo ;
   private string[] P001K4_A18VigenciaPoliza ;
   private bool[] P001K4_n18VigenciaPoliza ;
   private string[] P001K4_A11ContratanteNombreCompleto ;
   private bool[] P001K4_n11ContratanteNombreCompleto ;
   private DateTime[] P001K4_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K4_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K4_A17PolizaVigenciaHasta ;
   private bool[] P001K4_n17PolizaVigenciaHasta ;
   private DateTime[] P001K4_A16PolizaVigenciaDesde ;
   private bool[] P001K4_n16PolizaVigenciaDesde ;
   private string[] P001K4_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K4_n7PlanPagoDocumentadoFolio ;
   private string[] P001K4_A9PolizaEndosoNumeros ;
   private bool[] P001K4_n9PolizaEndosoNumeros ;
   private string[] P001K4_A8PolizaNumero ;
   private bool[] P001K4_n8PolizaNumero ;
   private string[] P001K4_A13ContratanteRut ;
   private bool[] P001K4_n13ContratanteRut ;
   private long[] P001K4_A23PCPlanPagoID ;
   /// <summary>
   /// Group P001K5 has the same eighteen columns, with the contracting party name listed second.
   /// </summary>
   private long[] P001K5_A4CorredorId ;
   private bool[] P001K5_n4CorredorId ;
   private string[] P001K5_A11ContratanteNombreCompleto ;
   private bool[] P001K5_n11ContratanteNombreCompleto ;
   private string[] P001K5_A19Estado ;
   private bool[] P001K5_n19Estado ;
   private string[] P001K5_A156FacturaFolioTributario ;
   private bool[] P001K5_n156FacturaFolioTributario ;
   private DateTime[] P001K5_A167FechaPago ;
   private bool[] P001K5_n167FechaPago ;
   private decimal[] P001K5_A12PlanPagoMonto ;
   private bool[] P001K5_n12PlanPagoMonto ;
   private decimal[] P001K5_A77PlanPagoDetalleValor ;
   private bool[] P001K5_n77PlanPagoDetalleValor ;
   private string[] P001K5_A76MonedaPlanPagoCodigo ;
   private bool[] P001K5_n76MonedaPlanPagoCodigo ;
   private string[] P001K5_A18VigenciaPoliza ;
   private bool[] P001K5_n18VigenciaPoliza ;
   private string[] P001K5_A79CuotasVSTotalCuotas ;
   private bool[] P001K5_n79CuotasVSTotalCuotas ;
   private DateTime[] P001K5_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K5_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K5_A17PolizaVigenciaHasta ;
   private bool[] P001K5_n17PolizaVigenciaHasta ;
   private DateTime[] P001K5_A16PolizaVigenciaDesde ;
   private bool[] P001K5_n16PolizaVigenciaDesde ;
   private string[] P001K5_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K5_n7PlanPagoDocumentadoFolio ;
   private string[] P001K5_A9PolizaEndosoNumeros ;
   private bool[] P001K5_n9PolizaEndosoNumeros ;
   private string[] P001K5_A8PolizaNumero ;
   private bool[] P001K5_n8PolizaNumero ;
   private string[] P001K5_A13ContratanteRut ;
   private bool[] P001K5_n13ContratanteRut ;
   private long[] P001K5_A23PCPlanPagoID ;
   /// <summary>
   /// Group P001K6 has the same eighteen columns, with the contracting party RUT listed second.
   /// </summary>
   private long[] P001K6_A4CorredorId ;
   private bool[] P001K6_n4CorredorId ;
   private string[] P001K6_A13ContratanteRut ;
   private bool[] P001K6_n13ContratanteRut ;
   private string[] P001K6_A19Estado ;
   private bool[] P001K6_n19Estado ;
   private string[] P001K6_A156FacturaFolioTributario ;
   private bool[] P001K6_n156FacturaFolioTributario ;
   private DateTime[] P001K6_A167FechaPago ;
   private bool[] P001K6_n167FechaPago ;
   private decimal[] P001K6_A12PlanPagoMonto ;
   private bool[] P001K6_n12PlanPagoMonto ;
   private decimal[] P001K6_A77PlanPagoDetalleValor ;
   private bool[] P001K6_n77PlanPagoDetalleValor ;
   private string[] P001K6_A76MonedaPlanPagoCodigo ;
   private bool[] P001K6_n76MonedaPlanPagoCodigo ;
   private string[] P001K6_A18VigenciaPoliza ;
   private bool[] P001K6_n18VigenciaPoliza ;
   private string[] P001K6_A11ContratanteNombreCompleto ;
   private bool[] P001K6_n11ContratanteNombreCompleto ;
   private string[] P001K6_A79CuotasVSTotalCuotas ;
   private bool[] P001K6_n79CuotasVSTotalCuotas ;
   private DateTime[] P001K6_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K6_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K6_A17PolizaVigenciaHasta ;
   private bool[] P001K6_n17PolizaVigenciaHasta ;
   private DateTime[] P001K6_A16PolizaVigenciaDesde ;
   private bool[] P001K6_n16PolizaVigenciaDesde ;
   private string[] P001K6_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K6_n7PlanPagoDocumentadoFolio ;
   private string[] P001K6_A9PolizaEndosoNumeros ;
   private bool[] P001K6_n9PolizaEndosoNumeros ;
   private string[] P001K6_A8PolizaNumero ;
   private bool[] P001K6_n8PolizaNumero ;
   private long[] P001K6_A23PCPlanPagoID ;
   /// <summary>
   /// Group P001K7 has the same eighteen columns, with policy validity listed second.
   /// </summary>
   private long[] P001K7_A4CorredorId ;
   private bool[] P001K7_n4CorredorId ;
   private string[] P001K7_A18VigenciaPoliza ;
   private bool[] P001K7_n18VigenciaPoliza ;
   private string[] P001K7_A19Estado ;
   private bool[] P001K7_n19Estado ;
   private string[] P001K7_A156FacturaFolioTributario ;
   private bool[] P001K7_n156FacturaFolioTributario ;
   private DateTime[] P001K7_A167FechaPago ;
   private bool[] P001K7_n167FechaPago ;
   private decimal[] P001K7_A12PlanPagoMonto ;
   private bool[] P001K7_n12PlanPagoMonto ;
   private decimal[] P001K7_A77PlanPagoDetalleValor ;
   private bool[] P001K7_n77PlanPagoDetalleValor ;
   private string[] P001K7_A76MonedaPlanPagoCodigo ;
   private bool[] P001K7_n76MonedaPlanPagoCodigo ;
   private string[] P001K7_A11ContratanteNombreCompleto ;
   private bool[] P001K7_n11ContratanteNombreCompleto ;
   private string[] P001K7_A79CuotasVSTotalCuotas ;
   private bool[] P001K7_n79CuotasVSTotalCuotas ;
   private DateTime[] P001K7_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K7_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K7_A17PolizaVigenciaHasta ;
   private bool[] P001K7_n17PolizaVigenciaHasta ;
   private DateTime[] P001K7_A16PolizaVigenciaDesde ;
   private bool[] P001K7_n16PolizaVigenciaDesde ;
   private string[] P001K7_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K7_n7PlanPagoDocumentadoFolio ;
   private string[] P001K7_A9PolizaEndosoNumeros ;
   private bool[] P001K7_n9PolizaEndosoNumeros ;
   private string[] P001K7_A8PolizaNumero ;
   private bool[] P001K7_n8PolizaNumero ;
   private string[] P001K7_A13ContratanteRut ;
   private bool[] P001K7_n13ContratanteRut ;
   private long[] P001K7_A23PCPlanPagoID ;
   /// <summary>
   /// Group P001K8 has the same eighteen columns, with the currency code listed second. Across the
   /// eight groups, the second columns are the same eight columns that have column text filters
   /// with _Sel pairs.
   /// </summary>
   private long[] P001K8_A4CorredorId ;
   private bool[] P001K8_n4CorredorId ;
   private string[] P001K8_A76MonedaPlanPagoCodigo ;
   private bool[] P001K8_n76MonedaPlanPagoCodigo ;
   private string[] P001K8_A19Estado ;
   private bool[] P001K8_n19Estado ;
   private string[] P001K8_A156FacturaFolioTributario ;
   private bool[] P001K8_n156FacturaFolioTributario ;
   private DateTime[] P001K8_A167FechaPago ;
   private bool[] P001K8_n167FechaPago ;
   private decimal[] P001K8_A12PlanPagoMonto ;
   private bool[] P001K8_n12PlanPagoMonto ;
   private decimal[] P001K8_A77PlanPagoDetalleValor ;
   private bool[] P001K8_n77PlanPagoDetalleValor ;
   private string[] P001K8_A18VigenciaPoliza ;
   private bool[] P001K8_n18VigenciaPoliza ;
   private string[] P001K8_A11ContratanteNombreCompleto ;
   private bool[] P001K8_n11ContratanteNombreCompleto ;
   private string[] P001K8_A79CuotasVSTotalCuotas ;
   private bool[] P001K8_n79CuotasVSTotalCuotas ;
   private DateTime[] P001K8_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K8_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K8_A17PolizaVigenciaHasta ;
   private bool[] P001K8_n17PolizaVigenciaHasta ;
   private DateTime[] P001K8_A16PolizaVigenciaDesde ;
   private bool[] P001K8_n16PolizaVigenciaDesde ;
   private string[] P001K8_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K8_n7PlanPagoDocumentadoFolio ;
   private string[] P001K8_A9PolizaEndosoNumeros ;
   private bool[] P001K8_n9PolizaEndosoNumeros ;
   private string[] P001K8_A8PolizaNumero ;
   private bool[] P001K8_n8PolizaNumero ;
   private string[] P001K8_A13ContratanteRut ;
   private bool[] P001K8_n13ContratanteRut ;
   private long[] P001K8_A23PCPlanPagoID ;
   /// <summary>
   /// Group P001K9 has the same eighteen columns, with the tax invoice folio listed second.
   /// </summary>
   private long[] P001K9_A4CorredorId ;
   private bool[] P001K9_n4CorredorId ;
   private string[] P001K9_A156FacturaFolioTributario ;
   private bool[] P001K9_n156FacturaFolioTributario ;
   private string[] P001K9_A19Estado ;
   private bool[] P001K9_n19Estado ;
   private DateTime[] P001K9_A167FechaPago ;
   private bool[] P001K9_n167FechaPago ;
   private decimal[] P001K9_A12PlanPagoMonto ;
   private bool[] P001K9_n12PlanPagoMonto ;
   private decimal[] P001K9_A77PlanPagoDetalleValor ;
   private bool[] P001K9_n77PlanPagoDetalleValor ;
   private string[] P001K9_A76MonedaPlanPagoCodigo ;
   private bool[] P001K9_n76MonedaPlanPagoCodigo ;
   private string[] P001K9_A18VigenciaPoliza ;
   private bool[] P001K9_n18VigenciaPoliza ;
   private string[] P001K9_A11ContratanteNombreCompleto ;
   private bool[] P001K9_n11ContratanteNombreCompleto ;
   private string[] P001K9_A79CuotasVSTotalCuotas ;
   private bool[] P001K9_n79CuotasVSTotalCuotas ;
   private DateTime[] P001K9_A14PlanPagoDetalleVencimiento ;
   private bool[] P001K9_n14PlanPagoDetalleVencimiento ;
   private DateTime[] P001K9_A17PolizaVigenciaHasta ;
   private bool[] P001K9_n17PolizaVigenciaHasta ;
   private DateTime[] P001K9_A16PolizaVigenciaDesde ;
   private bool[] P001K9_n16PolizaVigenciaDesde ;
   private string[] P001K9_A7PlanPagoDocumentadoFolio ;
   private bool[] P001K9_n7PlanPagoDocumentadoFolio ;
   private string[] P001K9_A9PolizaEndosoNumeros ;
   private bool[] P001K9_n9PolizaEndosoNumeros ;
   private string[] P001K9_A8PolizaNumero ;
   private bool[] P001K9_n8PolizaNumero ;
   private string[] P001K9_A13ContratanteRut ;
   private bool[] P001K9_n13ContratanteRut ;
   private long[] P001K9_A23PCPlanPagoID ;
   /// <summary>
   /// Output slots for the three JSON strings, in the order options, descriptions, indexes,
   /// numbered 3 to 5.
   /// </summary>
   private string aP3_OptionsJson ;
   private string aP4_OptionsDescJson ;
   private string aP5_OptionIndexesJson ;
   /// <summary>
   /// Three parallel string collections for options, their descriptions and their indexes, matching
   /// the three JSON outputs.
   /// </summary>
   private GxSimpleCollection<string> AV44Options ;
   private GxSimpleCollection<string> AV47OptionsDesc ;
   private GxSimpleCollection<string> AV49OptionIndexes ;
   private GxSimpleCollection<string> AV114cEstado ;
   /// <summary>
   /// GeneXus context and grid-state objects from the wwpbaseobjects namespace: the grid state, one
   /// of its filter values and one of its dynamic filters.
   /// </summary>
   private SdtWWPContext AV9WWPContext ;
   private SdtWWPGridState AV54GridState ;
   private SdtWWPGridState_FilterValue AV55GridStateFilterValue ;
   private SdtWWPGridState_DynamicFilter AV56GridStateDynamicFilter ;
}
}
