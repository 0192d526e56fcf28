/*
 * Gives every field of the wccuotasgetfilterdata procedure a defined starting value and builds the
 * pr_default data store provider. First it creates the option collections, the session handle and
 * the grid-state objects, and empties the filter fields. It does the same for a numbered
 * Wccuotasds copy of those filters, their lV twins and the single-record A fields. It then
 * allocates eight sets of one-element receive buffers, P001K2 through P001K9, and passes them by
 * reference to a DataStoreProvider in one fixed order. Anything that later reads through
 * pr_default relies on this method having built the provider and its buffers first.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
public partial class wccuotasgetfilterdata : GXProcedure {
  /// <summary>
  /// Overrides the GXProcedure initialize hook. It only assigns fields: it empties strings, sets
  /// dates to DateTime.MinValue, creates empty collections and context-bound objects, allocates the
  /// buffer arrays, and finally resets the context error code. It reads no filter values and runs
  /// no query.
  /// </summary>
  public override void initialize( )
  {
    // The three option collections start as separate empty objects, so filling one leaves the
    // other two untouched. Options, OptionsDesc and OptionIndexes are distinct instances even
    // though they share the same element type.
    AV44Options = new GxSimpleCollection<string>();
    AV47OptionsDesc = new GxSimpleCollection<string>();
    AV49OptionIndexes = new GxSimpleCollection<string>();
    // The WWP context and the grid-state objects are built against the current context. The
    // filter-value and dynamic-filter objects are created here as standalone instances; nothing in
    // this method links them to AV54GridState.
    AV9WWPContext = new SdtWWPContext( context);
    // The session is taken from the context once, at initialization. Code that later uses
    // AV52Session works with this handle and does not ask the context again.
    AV52Session = context.GetSession();
    AV54GridState = new SdtWWPGridState( context);
    AV55GridStateFilterValue = new SdtWWPGridState_FilterValue( context);
    // Each text column filter has a value field and a matching _Sel field, and both start as empty
    // strings. There are eight such pairs: PlanPagoDocumentadoFolio, PolizaNumero,
    // CuotasVSTotalCuotas, ContratanteNombreCompleto, ContratanteRut, VigenciaPoliza,
    // MonedaPlanPagoCodigo and FacturaFolioTributario.
    AV15TFPlanPagoDocumentadoFolio = "";
    AV16TFPlanPagoDocumentadoFolio_Sel = "";
    AV17TFPolizaNumero = "";
    AV18TFPolizaNumero_Sel = "";
    AV104TFCuotasVSTotalCuotas = "";
    AV105TFCuotasVSTotalCuotas_Sel = "";
    AV23TFContratanteNombreCompleto = "";
    AV24TFContratanteNombreCompleto_Sel = "";
    AV27TFContratanteRut = "";
    AV28TFContratanteRut_Sel = "";
    // Date filters come as a from and _To pair instead of a value and _Sel pair. Both ends start
    // at DateTime.MinValue, the same value every date buffer below starts with.
    // PlanPagoDetalleVencimiento here and FechaPago further down are the two pairs of this kind.
    AV29TFPlanPagoDetalleVencimiento = DateTime.MinValue;
    AV30TFPlanPagoDetalleVencimiento_To = DateTime.MinValue;
    AV37TFVigenciaPoliza = "";
    AV38TFVigenciaPoliza_Sel = "";
    AV100TFMonedaPlanPagoCodigo = "";
    AV101TFMonedaPlanPagoCodigo_Sel = "";
    AV119TFFechaPago = DateTime.MinValue;
    AV120TFFechaPago_To = DateTime.MinValue;
    AV112TFFacturaFolioTributario = "";
    AV113TFFacturaFolioTributario_Sel = "";
    // One dynamic-filter object is created here. The three numbered groups below (suffixes 1, 2
    // and 3) are plain fields and are independent of this object.
    AV56GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter( context);
    // Dynamic filter group 1 holds a selector string, four text fields, and three date ranges with
    // their _To ends. Groups 2 and 3 repeat the same layout with suffix 2 or 3, so all three
    // groups have the same shape and the same empty starting values.
    AV57DynamicFiltersSelector1 = "";
    AV70ContratanteRut1 = "";
    AV71PolizaNumero1 = "";
    AV72PolizaEndosoNumeros1 = "";
    AV73PlanPagoDocumentadoFolio1 = "";
    // The PolizaVigenciaDesde, PolizaVigenciaHasta and PlanPagoDetalleVencimiento fields each come
    // with a _To partner. That gives six date fields per group, all set to DateTime.MinValue.
    AV82PolizaVigenciaDesde1 = DateTime.MinValue;
    AV83PolizaVigenciaDesde_To1 = DateTime.MinValue;
    AV84PolizaVigenciaHasta1 = DateTime.MinValue;
    AV85PolizaVigenciaHasta_To1 = DateTime.MinValue;
    AV86PlanPagoDetalleVencimiento1 = DateTime.MinValue;
    AV87PlanPagoDetalleVencimiento_To1 = DateTime.MinValue;
    // Group 2 mirrors group 1 field for field; only the numeric prefixes and the suffix 2 differ.
    AV61DynamicFiltersSelector2 = "";
    AV74ContratanteRut2 = "";
    AV75PolizaNumero2 = "";
    AV76PolizaEndosoNumeros2 = "";
    AV77PlanPagoDocumentadoFolio2 = "";
    AV88PolizaVigenciaDesde2 = DateTime.MinValue;
    AV89PolizaVigenciaDesde_To2 = DateTime.MinValue;
    AV90PolizaVigenciaHasta2 = DateTime.MinValue;
    AV91PolizaVigenciaHasta_To2 = DateTime.MinValue;
    AV92PlanPagoDetalleVencimiento2 = DateTime.MinValue;
    AV93PlanPagoDetalleVencimiento_To2 = DateTime.MinValue;
    // Group 3 is the last of the three groups and repeats the same fields with suffix 3.
    AV65DynamicFiltersSelector3 = "";
    AV78ContratanteRut3 = "";
    AV79PolizaNumero3 = "";
    AV80PolizaEndosoNumeros3 = "";
    AV81PlanPagoDocumentadoFolio3 = "";
    AV94PolizaVigenciaDesde3 = DateTime.MinValue;
    AV95PolizaVigenciaDesde_To3 = DateTime.MinValue;
    AV96PolizaVigenciaHasta3 = DateTime.MinValue;
    AV97PolizaVigenciaHasta_To3 = DateTime.MinValue;
    AV98PlanPagoDetalleVencimiento3 = DateTime.MinValue;
    AV99PlanPagoDetalleVencimiento_To3 = DateTime.MinValue;
    // The Wccuotasds fields restate the three dynamic groups and the column filters as one
    // numbered sequence. The groups are spaced 14 slots apart: the selectors sit at slots 1, 15
    // and 29, and ContratanteRut sits at slots 4, 18 and 32. Slot numbers inside a name therefore
    // show which group a field belongs to.
    AV140Wccuotasds_1_dynamicfiltersselector1 = "";
    AV143Wccuotasds_4_contratanterut1 = "";
    AV144Wccuotasds_5_polizanumero1 = "";
    AV145Wccuotasds_6_polizaendosonumeros1 = "";
    AV146Wccuotasds_7_planpagodocumentadofolio1 = "";
    AV147Wccuotasds_8_polizavigenciadesde1 = DateTime.MinValue;
    AV148Wccuotasds_9_polizavigenciadesde_to1 = DateTime.MinValue;
    AV149Wccuotasds_10_polizavigenciahasta1 = DateTime.MinValue;
    AV150Wccuotasds_11_polizavigenciahasta_to1 = DateTime.MinValue;
    AV151Wccuotasds_12_planpagodetallevencimiento1 = DateTime.MinValue;
    AV152Wccuotasds_13_planpagodetallevencimiento_to1 = DateTime.MinValue;
    // Group 2 starts at slot 15, which is 14 after group 1's selector at slot 1.
    AV154Wccuotasds_15_dynamicfiltersselector2 = "";
    AV157Wccuotasds_18_contratanterut2 = "";
    AV158Wccuotasds_19_polizanumero2 = "";
    AV159Wccuotasds_20_polizaendosonumeros2 = "";
    AV160Wccuotasds_21_planpagodocumentadofolio2 = "";
    AV161Wccuotasds_22_polizavigenciadesde2 = DateTime.MinValue;
    AV162Wccuotasds_23_polizavigenciadesde_to2 = DateTime.MinValue;
    AV163Wccuotasds_24_polizavigenciahasta2 = DateTime.MinValue;
    AV164Wccuotasds_25_polizavigenciahasta_to2 = DateTime.MinValue;
    AV165Wccuotasds_26_planpagodetallevencimiento2 = DateTime.MinValue;
    AV166Wccuotasds_27_planpagodetallevencimiento_to2 = DateTime.MinValue;
    // Group 3 starts at slot 29, which is 14 after group 2's selector at slot 15.
    AV168Wccuotasds_29_dynamicfiltersselector3 = "";
    AV171Wccuotasds_32_contratanterut3 = "";
    AV172Wccuotasds_33_polizanumero3 = "";
    AV173Wccuotasds_34_polizaendosonumeros3 = "";
    AV174Wccuotasds_35_planpagodocumentadofolio3 = "";
    AV175Wccuotasds_36_polizavigenciadesde3 = DateTime.MinValue;
    AV176Wccuotasds_37_polizavigenciadesde_to3 = DateTime.MinValue;
    AV177Wccuotasds_38_polizavigenciahasta3 = DateTime.MinValue;
    AV178Wccuotasds_39_polizavigenciahasta_to3 = DateTime.MinValue;
    AV179Wccuotasds_40_planpagodetallevencimiento3 = DateTime.MinValue;
    AV180Wccuotasds_41_planpagodetallevencimiento_to3 = DateTime.MinValue;
    // The column filters continue the same numbering from slot 42. They follow the order of the
    // AV15 to AV113 filter fields above: each text filter takes two slots (value, then _sel), and
    // each date filter takes two slots (from, then _to).
    AV181Wccuotasds_42_tfplanpagodocumentadofolio = "";
    AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel = "";
    AV183Wccuotasds_44_tfpolizanumero = "";
    AV184Wccuotasds_45_tfpolizanumero_sel = "";
    AV185Wccuotasds_46_tfcuotasvstotalcuotas = "";
    AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel = "";
    AV187Wccuotasds_48_tfcontratantenombrecompleto = "";
    AV188Wccuotasds_49_tfcontratantenombrecompleto_sel = "";
    AV189Wccuotasds_50_tfcontratanterut = "";
    AV190Wccuotasds_51_tfcontratanterut_sel = "";
    // Slots 52 and 53 hold the PlanPagoDetalleVencimiento range, so like the AV29/AV30 pair they
    // start at DateTime.MinValue rather than an empty string.
    AV191Wccuotasds_52_tfplanpagodetallevencimiento = DateTime.MinValue;
    AV192Wccuotasds_53_tfplanpagodetallevencimiento_to = DateTime.MinValue;
    AV193Wccuotasds_54_tfvigenciapoliza = "";
    AV194Wccuotasds_55_tfvigenciapoliza_sel = "";
    AV195Wccuotasds_56_tfmonedaplanpagocodigo = "";
    AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel = "";
    // The numbering jumps from 57 to 62 for the FechaPago range and the FacturaFolioTributario
    // pair. Both slot numbers and prefix numbers identify a field, so a new field must not reuse a
    // number already taken.
    AV201Wccuotasds_62_tffechapago = DateTime.MinValue;
    AV202Wccuotasds_63_tffechapago_to = DateTime.MinValue;
    AV203Wccuotasds_64_tffacturafoliotributario = "";
    AV204Wccuotasds_65_tffacturafoliotributario_sel = "";
    // scmdbuf starts empty, like every other string field assigned in this method.
    scmdbuf = "";
    // The lV fields duplicate only the free-text Wccuotasds fields. They cover four text fields
    // per dynamic group (12 in all) and eight column text filters, 20 fields in total. Selectors,
    // _sel fields and dates have no lV twin. All 20 start empty.
    lV143Wccuotasds_4_contratanterut1 = "";
    lV144Wccuotasds_5_polizanumero1 = "";
    lV145Wccuotasds_6_polizaendosonumeros1 = "";
    lV146Wccuotasds_7_planpagodocumentadofolio1 = "";
    lV157Wccuotasds_18_contratanterut2 = "";
    lV158Wccuotasds_19_polizanumero2 = "";
    lV159Wccuotasds_20_polizaendosonumeros2 = "";
    lV160Wccuotasds_21_planpagodocumentadofolio2 = "";
    lV171Wccuotasds_32_contratanterut3 = "";
    lV172Wccuotasds_33_polizanumero3 = "";
    lV173Wccuotasds_34_polizaendosonumeros3 = "";
    lV174Wccuotasds_35_planpagodocumentadofolio3 = "";
    // The column-filter lV twins run from slot 42 to slot 64, taking only the even-numbered value
    // slots, since the odd _sel slots have none.
    lV181Wccuotasds_42_tfplanpagodocumentadofolio = "";
    lV183Wccuotasds_44_tfpolizanumero = "";
    lV185Wccuotasds_46_tfcuotasvstotalcuotas = "";
    lV187Wccuotasds_48_tfcontratantenombrecompleto = "";
    lV189Wccuotasds_50_tfcontratanterut = "";
    lV193Wccuotasds_54_tfvigenciapoliza = "";
    lV195Wccuotasds_56_tfmonedaplanpagocodigo = "";
    lV203Wccuotasds_64_tffacturafoliotributario = "";
    // The A-prefixed fields hold one record's column values. They use the same column names as the
    // cursor buffers below and start at the same defaults: empty strings and DateTime.MinValue.
    A19Estado = "";
    // AV114cEstado is a string collection created empty next to A19Estado, the single Estado value
    // field.
    AV114cEstado = new GxSimpleCollection<string>();
    A13ContratanteRut = "";
    A8PolizaNumero = "";
    A9PolizaEndosoNumeros = "";
    A7PlanPagoDocumentadoFolio = "";
    A16PolizaVigenciaDesde = DateTime.MinValue;
    A17PolizaVigenciaHasta = DateTime.MinValue;
    A14PlanPagoDetalleVencimiento = DateTime.MinValue;
    A79CuotasVSTotalCuotas = "";
    A11ContratanteNombreCompleto = "";
    A18VigenciaPoliza = "";
    A76MonedaPlanPagoCodigo = "";
    A167FechaPago = DateTime.MinValue;
    A156FacturaFolioTributario = "";
    // Receive buffers for the P001K2 set. Every column gets a one-element array holding its value,
    // and most also get a one-element bool array that starts false. Arrays are reference objects,
    // so the provider built below holds these exact arrays. Assigning a new array to one of these
    // fields after construction would leave the provider holding the old one.
    P001K2_A4CorredorId = new long[1] ;
    // The bool partner arrays are written as {false} rather than new bool[1]. Both forms give a
    // single false element.
    P001K2_n4CorredorId = new bool[] {false} ;
    // String buffers are written as {""} because new string[1] would hold null. The long and
    // decimal buffers use new T[1], whose single element defaults to 0. The DateTime buffers use
    // {DateTime.MinValue}, which is the same value default(DateTime) would give.
    P001K2_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K2_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K2_A19Estado = new string[] {""} ;
    P001K2_n19Estado = new bool[] {false} ;
    P001K2_A156FacturaFolioTributario = new string[] {""} ;
    P001K2_n156FacturaFolioTributario = new bool[] {false} ;
    P001K2_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K2_n167FechaPago = new bool[] {false} ;
    P001K2_A12PlanPagoMonto = new decimal[1] ;
    P001K2_n12PlanPagoMonto = new bool[] {false} ;
    P001K2_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K2_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K2_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K2_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K2_A18VigenciaPoliza = new string[] {""} ;
    P001K2_n18VigenciaPoliza = new bool[] {false} ;
    P001K2_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K2_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K2_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K2_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K2_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K2_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K2_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K2_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K2_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K2_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K2_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K2_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K2_A8PolizaNumero = new string[] {""} ;
    P001K2_n8PolizaNumero = new bool[] {false} ;
    P001K2_A13ContratanteRut = new string[] {""} ;
    P001K2_n13ContratanteRut = new bool[] {false} ;
    // PCPlanPagoID is the only column in each set with no bool partner. Each set therefore has 17
    // value-and-flag pairs plus this one buffer, 35 arrays in all, which matches the length of
    // each inner list passed to the provider.
    P001K2_A23PCPlanPagoID = new long[1] ;
    // AV43Option is a single string emptied here. Unlike the three option collections, it is a
    // scalar field.
    AV43Option = "";
    // The P001K3 set has the same 18 columns as P001K2 but a different order. PolizaNumero comes
    // right after the CorredorId pair, and PlanPagoDocumentadoFolio moves near the end. The fields
    // are declared here in the same order they are listed for this set in the provider below.
    P001K3_A4CorredorId = new long[1] ;
    P001K3_n4CorredorId = new bool[] {false} ;
    P001K3_A8PolizaNumero = new string[] {""} ;
    P001K3_n8PolizaNumero = new bool[] {false} ;
    P001K3_A19Estado = new string[] {""} ;
    P001K3_n19Estado = new bool[] {false} ;
    P001K3_A156FacturaFolioTributario = new string[] {""} ;
    P001K3_n156FacturaFolioTributario = new bool[] {false} ;
    P001K3_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K3_n167FechaPago = new bool[] {false} ;
    P001K3_A12PlanPagoMonto = new decimal[1] ;
    P001K3_n12PlanPagoMonto = new bool[] {false} ;
    P001K3_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K3_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K3_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K3_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K3_A18VigenciaPoliza = new string[] {""} ;
    P001K3_n18VigenciaPoliza = new bool[] {false} ;
    P001K3_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K3_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K3_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K3_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K3_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K3_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K3_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K3_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K3_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K3_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K3_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K3_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K3_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K3_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K3_A13ContratanteRut = new string[] {""} ;
    P001K3_n13ContratanteRut = new bool[] {false} ;
    P001K3_A23PCPlanPagoID = new long[1] ;
    // In the P001K4 set, CuotasVSTotalCuotas follows the CorredorId pair. Each of the eight sets
    // puts a different one of the eight text-filter columns in that third position.
    P001K4_A4CorredorId = new long[1] ;
    P001K4_n4CorredorId = new bool[] {false} ;
    P001K4_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K4_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K4_A19Estado = new string[] {""} ;
    P001K4_n19Estado = new bool[] {false} ;
    P001K4_A156FacturaFolioTributario = new string[] {""} ;
    P001K4_n156FacturaFolioTributario = new bool[] {false} ;
    P001K4_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K4_n167FechaPago = new bool[] {false} ;
    P001K4_A12PlanPagoMonto = new decimal[1] ;
    P001K4_n12PlanPagoMonto = new bool[] {false} ;
    P001K4_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K4_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K4_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K4_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K4_A18VigenciaPoliza = new string[] {""} ;
    P001K4_n18VigenciaPoliza = new bool[] {false} ;
    P001K4_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K4_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K4_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K4_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K4_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K4_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K4_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K4_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K4_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K4_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K4_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K4_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K4_A8PolizaNumero = new string[] {""} ;
    P001K4_n8PolizaNumero = new bool[] {false} ;
    P001K4_A13ContratanteRut = new string[] {""} ;
    P001K4_n13ContratanteRut = new bool[] {false} ;
    P001K4_A23PCPlanPagoID = new long[1] ;
    // In the P001K5 set, ContratanteNombreCompleto takes the position right after CorredorId. The
    // rest keep the value-then-bool pattern used by every set.
    P001K5_A4CorredorId = new long[1] ;
    P001K5_n4CorredorId = new bool[] {false} ;
    P001K5_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K5_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K5_A19Estado = new string[] {""} ;
    P001K5_n19Estado = new bool[] {false} ;
    P001K5_A156FacturaFolioTributario = new string[] {""} ;
    P001K5_n156FacturaFolioTributario = new bool[] {false} ;
    P001K5_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K5_n167FechaPago = new bool[] {false} ;
    P001K5_A12PlanPagoMonto = new decimal[1] ;
    P001K5_n12PlanPagoMonto = new bool[] {false} ;
    P001K5_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K5_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K5_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K5_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K5_A18VigenciaPoliza = new string[] {""} ;
    P001K5_n18VigenciaPoliza = new bool[] {false} ;
    P001K5_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K5_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K5_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K5_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K5_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K5_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K5_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K5_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K5_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K5_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K5_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K5_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K5_A8PolizaNumero = new string[] {""} ;
    P001K5_n8PolizaNumero = new bool[] {false} ;
    P001K5_A13ContratanteRut = new string[] {""} ;
    P001K5_n13ContratanteRut = new bool[] {false} ;
    P001K5_A23PCPlanPagoID = new long[1] ;
    // In the P001K6 set, ContratanteRut comes right after CorredorId. Its flag follows at once,
    // and the set ends with PolizaNumero and PCPlanPagoID.
    P001K6_A4CorredorId = new long[1] ;
    P001K6_n4CorredorId = new bool[] {false} ;
    P001K6_A13ContratanteRut = new string[] {""} ;
    P001K6_n13ContratanteRut = new bool[] {false} ;
    P001K6_A19Estado = new string[] {""} ;
    P001K6_n19Estado = new bool[] {false} ;
    P001K6_A156FacturaFolioTributario = new string[] {""} ;
    P001K6_n156FacturaFolioTributario = new bool[] {false} ;
    P001K6_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K6_n167FechaPago = new bool[] {false} ;
    P001K6_A12PlanPagoMonto = new decimal[1] ;
    P001K6_n12PlanPagoMonto = new bool[] {false} ;
    P001K6_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K6_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K6_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K6_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K6_A18VigenciaPoliza = new string[] {""} ;
    P001K6_n18VigenciaPoliza = new bool[] {false} ;
    P001K6_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K6_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K6_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K6_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K6_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K6_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K6_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K6_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K6_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K6_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K6_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K6_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K6_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K6_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K6_A8PolizaNumero = new string[] {""} ;
    P001K6_n8PolizaNumero = new bool[] {false} ;
    P001K6_A23PCPlanPagoID = new long[1] ;
    // In the P001K7 set, VigenciaPoliza comes right after CorredorId. The column list is otherwise
    // the same 18 columns.
    P001K7_A4CorredorId = new long[1] ;
    P001K7_n4CorredorId = new bool[] {false} ;
    P001K7_A18VigenciaPoliza = new string[] {""} ;
    P001K7_n18VigenciaPoliza = new bool[] {false} ;
    P001K7_A19Estado = new string[] {""} ;
    P001K7_n19Estado = new bool[] {false} ;
    P001K7_A156FacturaFolioTributario = new string[] {""} ;
    P001K7_n156FacturaFolioTributario = new bool[] {false} ;
    P001K7_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K7_n167FechaPago = new bool[] {false} ;
    P001K7_A12PlanPagoMonto = new decimal[1] ;
    P001K7_n12PlanPagoMonto = new bool[] {false} ;
    P001K7_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K7_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K7_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K7_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K7_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K7_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K7_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K7_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K7_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K7_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K7_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K7_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K7_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K7_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K7_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K7_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K7_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K7_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K7_A8PolizaNumero = new string[] {""} ;
    P001K7_n8PolizaNumero = new bool[] {false} ;
    P001K7_A13ContratanteRut = new string[] {""} ;
    P001K7_n13ContratanteRut = new bool[] {false} ;
    P001K7_A23PCPlanPagoID = new long[1] ;
    // In the P001K8 set, MonedaPlanPagoCodigo comes right after CorredorId. Its usual slot between
    // PlanPagoDetalleValor and VigenciaPoliza is therefore skipped in this set.
    P001K8_A4CorredorId = new long[1] ;
    P001K8_n4CorredorId = new bool[] {false} ;
    P001K8_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K8_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K8_A19Estado = new string[] {""} ;
    P001K8_n19Estado = new bool[] {false} ;
    P001K8_A156FacturaFolioTributario = new string[] {""} ;
    P001K8_n156FacturaFolioTributario = new bool[] {false} ;
    P001K8_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K8_n167FechaPago = new bool[] {false} ;
    P001K8_A12PlanPagoMonto = new decimal[1] ;
    P001K8_n12PlanPagoMonto = new bool[] {false} ;
    P001K8_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K8_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K8_A18VigenciaPoliza = new string[] {""} ;
    P001K8_n18VigenciaPoliza = new bool[] {false} ;
    P001K8_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K8_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K8_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K8_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K8_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K8_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K8_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K8_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K8_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K8_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K8_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K8_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K8_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K8_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K8_A8PolizaNumero = new string[] {""} ;
    P001K8_n8PolizaNumero = new bool[] {false} ;
    P001K8_A13ContratanteRut = new string[] {""} ;
    P001K8_n13ContratanteRut = new bool[] {false} ;
    P001K8_A23PCPlanPagoID = new long[1] ;
    // In the P001K9 set, FacturaFolioTributario comes before Estado. In every other set Estado
    // directly follows the leading column and FacturaFolioTributario comes after it.
    P001K9_A4CorredorId = new long[1] ;
    P001K9_n4CorredorId = new bool[] {false} ;
    P001K9_A156FacturaFolioTributario = new string[] {""} ;
    P001K9_n156FacturaFolioTributario = new bool[] {false} ;
    P001K9_A19Estado = new string[] {""} ;
    P001K9_n19Estado = new bool[] {false} ;
    P001K9_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
    P001K9_n167FechaPago = new bool[] {false} ;
    P001K9_A12PlanPagoMonto = new decimal[1] ;
    P001K9_n12PlanPagoMonto = new bool[] {false} ;
    P001K9_A77PlanPagoDetalleValor = new decimal[1] ;
    P001K9_n77PlanPagoDetalleValor = new bool[] {false} ;
    P001K9_A76MonedaPlanPagoCodigo = new string[] {""} ;
    P001K9_n76MonedaPlanPagoCodigo = new bool[] {false} ;
    P001K9_A18VigenciaPoliza = new string[] {""} ;
    P001K9_n18VigenciaPoliza = new bool[] {false} ;
    P001K9_A11ContratanteNombreCompleto = new string[] {""} ;
    P001K9_n11ContratanteNombreCompleto = new bool[] {false} ;
    P001K9_A79CuotasVSTotalCuotas = new string[] {""} ;
    P001K9_n79CuotasVSTotalCuotas = new bool[] {false} ;
    P001K9_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
    P001K9_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
    P001K9_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
    P001K9_n17PolizaVigenciaHasta = new bool[] {false} ;
    P001K9_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
    P001K9_n16PolizaVigenciaDesde = new bool[] {false} ;
    P001K9_A7PlanPagoDocumentadoFolio = new string[] {""} ;
    P001K9_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
    P001K9_A9PolizaEndosoNumeros = new string[] {""} ;
    P001K9_n9PolizaEndosoNumeros = new bool[] {false} ;
    P001K9_A8PolizaNumero = new string[] {""} ;
    P001K9_n8PolizaNumero = new bool[] {false} ;
    P001K9_A13ContratanteRut = new string[] {""} ;
    P001K9_n13ContratanteRut = new bool[] {false} ;
    // The last buffer of the last set. After this line all 280 arrays (8 sets of 35) exist and can
    // be passed to the provider.
    P001K9_A23PCPlanPagoID = new long[1] ;
    // The provider receives the context, a new wccuotasgetfilterdata__default instance and an
    // outer array of eight inner lists in the order K2 to K9, so K2's list is at index 0 and K9's
    // at index 7. Each list holds its set's 35 arrays in the declaration order used above.
    // Reordering the lists or the arrays inside them changes which buffer sits at each position.
    pr_default = new DataStoreProvider(context, new GeneXus.Programs.wccuotasgetfilterdata__default(),
       new Object[][] {
           new Object[] {
          P001K2_A4CorredorId, P001K2_n4CorredorId, P001K2_A7PlanPagoDocumentadoFolio, P001K2_n7PlanPagoDocumentadoFolio, P001K2_A19Estado, P001K2_n19Estado, P001K2_A156FacturaFolioTributario, P001K2_n156FacturaFolioTributario, P001K2_A167FechaPago, P001K2_n167FechaPago,
          P001K2_A12PlanPagoMonto, P001K2_n12PlanPagoMonto, P001K2_A77PlanPagoDetalleValor, P001K2_n77PlanPagoDetalleValor, P001K2_A76MonedaPlanPagoCodigo, P001K2_n76MonedaPlanPagoCodigo, P001K2_A18VigenciaPoliza, P001K2_n18VigenciaPoliza, P001K2_A11ContratanteNombreCompleto, P001K2_n11ContratanteNombreCompleto,
          P001K2_A79CuotasVSTotalCuotas, P001K2_n79CuotasVSTotalCuotas, P001K2_A14PlanPagoDetalleVencimiento, P001K2_n14PlanPagoDetalleVencimiento, P001K2_A17PolizaVigenciaHasta, P001K2_n17PolizaVigenciaHasta, P001K2_A16PolizaVigenciaDesde, P001K2_n16PolizaVigenciaDesde, P001K2_A9PolizaEndosoNumeros, P001K2_n9PolizaEndosoNumeros,
          P001K2_A8PolizaNumero, P001K2_n8PolizaNumero, P001K2_A13ContratanteRut, P001K2_n13ContratanteRut, P001K2_A23PCPlanPagoID
          }
          , new Object[] {
          P001K3_A4CorredorId, P001K3_n4CorredorId, P001K3_A8PolizaNumero, P001K3_n8PolizaNumero, P001K3_A19Estado, P001K3_n19Estado, P001K3_A156FacturaFolioTributario, P001K3_n156FacturaFolioTributario, P001K3_A167FechaPago, P001K3_n167FechaPago,
          P001K3_A12PlanPagoMonto, P001K3_n12PlanPagoMonto, P001K3_A77PlanPagoDetalleValor, P001K3_n77PlanPagoDetalleValor, P001K3_A76MonedaPlanPagoCodigo, P001K3_n76MonedaPlanPagoCodigo, P001K3_A18VigenciaPoliza, P001K3_n18VigenciaPoliza, P001K3_A11ContratanteNombreCompleto, P001K3_n11ContratanteNombreCompleto,
          P001K3_A79CuotasVSTotalCuotas, P001K3_n79CuotasVSTotalCuotas, P001K3_A14PlanPagoDetalleVencimiento, P001K3_n14PlanPagoDetalleVencimiento, P001K3_A17PolizaVigenciaHasta, P001K3_n17PolizaVigenciaHasta, P001K3_A16PolizaVigenciaDesde, P001K3_n16PolizaVigenciaDesde, P001K3_A7PlanPagoDocumentadoFolio, P001K3_n7PlanPagoDocumentadoFolio,
          P001K3_A9PolizaEndosoNumeros, P001K3_n9PolizaEndosoNumeros, P001K3_A13ContratanteRut, P001K3_n13ContratanteRut, P001K3_A23PCPlanPagoID
          }
          , new Object[] {
          P001K4_A4CorredorId, P001K4_n4CorredorId, P001K4_A79CuotasVSTotalCuotas, P001K4_n79CuotasVSTotalCuotas, P001K4_A19Estado, P001K4_n19Estado, P001K4_A156FacturaFolioTributario, P001K4_n156FacturaFolioTributario, P001K4_A167FechaPago, P001K4_n167FechaPago,
          P001K4_A12PlanPagoMonto, P001K4_n12PlanPagoMonto, P001K4_A77PlanPagoDetalleValor, P001K4_n77PlanPagoDetalleValor, P001K4_A76MonedaPlanPagoCodigo, P001K4_n76MonedaPlanPagoCodigo, P001K4_A18VigenciaPoliza, P001K4_n18VigenciaPoliza, P001K4_A11ContratanteNombreCompleto, P001K4_n11ContratanteNombreCompleto,
          P001K4_A14PlanPagoDetalleVencimiento, P001K4_n14PlanPagoDetalleVencimiento, P001K4_A17PolizaVigenciaHasta, P001K4_n17PolizaVigenciaHasta, P001K4_A16PolizaVigenciaDesde, P001K4_n16PolizaVigenciaDesde, P001K4_A7PlanPagoDocumentadoFolio, P001K4_n7PlanPagoDocumentadoFolio, P001K4_A9PolizaEndosoNumeros, P001K4_n9PolizaEndosoNumeros,
          P001K4_A8PolizaNumero, P001K4_n8PolizaNumero, P001K4_A13ContratanteRut, P001K4_n13ContratanteRut, P001K4_A23PCPlanPagoID
          }
          , new Object[] {
          P001K5_A4CorredorId, P001K5_n4CorredorId, P001K5_A11ContratanteNombreCompleto, P001K5_n11ContratanteNombreCompleto, P001K5_A19Estado, P001K5_n19Estado, P001K5_A156FacturaFolioTributario, P001K5_n156FacturaFolioTributario, P001K5_A167FechaPago, P001K5_n167FechaPago,
          P001K5_A12PlanPagoMonto, P001K5_n12PlanPagoMonto, P001K5_A77PlanPagoDetalleValor, P001K5_n77PlanPagoDetalleValor, P001K5_A76MonedaPlanPagoCodigo, P001K5_n76MonedaPlanPagoCodigo, P001K5_A18VigenciaPoliza, P001K5_n18VigenciaPoliza, P001K5_A79CuotasVSTotalCuotas, P001K5_n79CuotasVSTotalCuotas,
          P001K5_A14PlanPagoDetalleVencimiento, P001K5_n14PlanPagoDetalleVencimiento, P001K5_A17PolizaVigenciaHasta, P001K5_n17PolizaVigenciaHasta, P001K5_A16PolizaVigenciaDesde, P001K5_n16PolizaVigenciaDesde, P001K5_A7PlanPagoDocumentadoFolio, P001K5_n7PlanPagoDocumentadoFolio, P001K5_A9PolizaEndosoNumeros, P001K5_n9PolizaEndosoNumeros,
          P001K5_A8PolizaNumero, P001K5_n8PolizaNumero, P001K5_A13ContratanteRut, P001K5_n13ContratanteRut, P001K5_A23PCPlanPagoID
          }
          , new Object[] {
          P001K6_A4CorredorId, P001K6_n4CorredorId, P001K6_A13ContratanteRut, P001K6_n13ContratanteRut, P001K6_A19Estado, P001K6_n19Estado, P001K6_A156FacturaFolioTributario, P001K6_n156FacturaFolioTributario, P001K6_A167FechaPago, P001K6_n167FechaPago,
          P001K6_A12PlanPagoMonto, P001K6_n12PlanPagoMonto, P001K6_A77PlanPagoDetalleValor, P001K6_n77PlanPagoDetalleValor, P001K6_A76MonedaPlanPagoCodigo, P001K6_n76MonedaPlanPagoCodigo, P001K6_A18VigenciaPoliza, P001K6_n18VigenciaPoliza, P001K6_A11ContratanteNombreCompleto, P001K6_n11ContratanteNombreCompleto,
          P001K6_A79CuotasVSTotalCuotas, P001K6_n79CuotasVSTotalCuotas, P001K6_A14PlanPagoDetalleVencimiento, P001K6_n14PlanPagoDetalleVencimiento, P001K6_A17PolizaVigenciaHasta, P001K6_n17PolizaVigenciaHasta, P001K6_A16PolizaVigenciaDesde, P001K6_n16PolizaVigenciaDesde, P001K6_A7PlanPagoDocumentadoFolio, P001K6_n7PlanPagoDocumentadoFolio,
          P001K6_A9PolizaEndosoNumeros, P001K6_n9PolizaEndosoNumeros, P001K6_A8PolizaNumero, P001K6_n8PolizaNumero, P001K6_A23PCPlanPagoID
          }
          , new Object[] {
          P001K7_A4CorredorId, P001K7_n4CorredorId, P001K7_A18VigenciaPoliza, P001K7_n18VigenciaPoliza, P001K7_A19Estado, P001K7_n19Estado, P001K7_A156FacturaFolioTributario, P001K7_n156FacturaFolioTributario, P001K7_A167FechaPago, P001K7_n167FechaPago,
          P001K7_A12PlanPagoMonto, P001K7_n12PlanPagoMonto, P001K7_A77PlanPagoDetalleValor, P001K7_n77PlanPagoDetalleValor, P001K7_A76MonedaPlanPagoCodigo, P001K7_n76MonedaPlanPagoCodigo, P001K7_A11ContratanteNombreCompleto, P001K7_n11ContratanteNombreCompleto, P001K7_A79CuotasVSTotalCuotas, P001K7_n79CuotasVSTotalCuotas,
          P001K7_A14PlanPagoDetalleVencimiento, P001K7_n14PlanPagoDetalleVencimiento, P001K7_A17PolizaVigenciaHasta, P001K7_n17PolizaVigenciaHasta, P001K7_A16PolizaVigenciaDesde, P001K7_n16PolizaVigenciaDesde, P001K7_A7PlanPagoDocumentadoFolio, P001K7_n7PlanPagoDocumentadoFolio, P001K7_A9PolizaEndosoNumeros, P001K7_n9PolizaEndosoNumeros,
          P001K7_A8PolizaNumero, P001K7_n8PolizaNumero, P001K7_A13ContratanteRut, P001K7_n13ContratanteRut, P001K7_A23PCPlanPagoID
          }
          , new Object[] {
          P001K8_A4CorredorId, P001K8_n4CorredorId, P001K8_A76MonedaPlanPagoCodigo, P001K8_n76MonedaPlanPagoCodigo, P001K8_A19Estado, P001K8_n19Estado, P001K8_A156FacturaFolioTributario, P001K8_n156FacturaFolioTributario, P001K8_A167FechaPago, P001K8_n167FechaPago,
          P001K8_A12PlanPagoMonto, P001K8_n12PlanPagoMonto, P001K8_A77PlanPagoDetalleValor, P001K8_n77PlanPagoDetalleValor, P001K8_A18VigenciaPoliza, P001K8_n18VigenciaPoliza, P001K8_A11ContratanteNombreCompleto, P001K8_n11ContratanteNombreCompleto, P001K8_A79CuotasVSTotalCuotas, P001K8_n79CuotasVSTotalCuotas,
          P001K8_A14PlanPagoDetalleVencimiento, P001K8_n14PlanPagoDetalleVencimiento, P001K8_A17PolizaVigenciaHasta, P001K8_n17PolizaVigenciaHasta, P001K8_A16PolizaVigenciaDesde, P001K8_n16PolizaVigenciaDesde, P001K8_A7PlanPagoDocumentadoFolio, P001K8_n7PlanPagoDocumentadoFolio, P001K8_A9PolizaEndosoNumeros, P001K8_n9PolizaEndosoNumeros,
          P001K8_A8PolizaNumero, P001K8_n8PolizaNumero, P001K8_A13ContratanteRut, P001K8_n13ContratanteRut, P001K8_A23PCPlanPagoID
          }
          , new Object[] {
          P001K9_A4CorredorId, P001K9_n4CorredorId, P001K9_A156FacturaFolioTributario, P001K9_n156FacturaFolioTributario, P001K9_A19Estado, P001K9_n19Estado, P001K9_A167FechaPago, P001K9_n167FechaPago, P001K9_A12PlanPagoMonto, P001K9_n12PlanPagoMonto,
          P001K9_A77PlanPagoDetalleValor, P001K9_n77PlanPagoDetalleValor, P001K9_A76MonedaPlanPagoCodigo, P001K9_n76MonedaPlanPagoCodigo, P001K9_A18VigenciaPoliza, P001K9_n18VigenciaPoliza, P001K9_A11ContratanteNombreCompleto, P001K9_n11ContratanteNombreCompleto, P001K9_A79CuotasVSTotalCuotas, P001K9_n79CuotasVSTotalCuotas,
          P001K9_A14PlanPagoDetalleVencimiento, P001K9_n14PlanPagoDetalleVencimiento, P001K9_A17PolizaVigenciaHasta, P001K9_n17PolizaVigenciaHasta, P001K9_A16PolizaVigenciaDesde, P001K9_n16PolizaVigenciaDesde, P001K9_A7PlanPagoDocumentadoFolio, P001K9_n7PlanPagoDocumentadoFolio, P001K9_A9PolizaEndosoNumeros, P001K9_n9PolizaEndosoNumeros,
          P001K9_A8PolizaNumero, P001K9_n8PolizaNumero, P001K9_A13ContratanteRut, P001K9_n13ContratanteRut, P001K9_A23PCPlanPagoID
          }
       }
    );
    // The context error code is set to 0 as the last step, after the provider is built. Whatever
    // value Gx_err held before, initialize returns with it at zero.
    context.Gx_err = 0;
  }

}

}
