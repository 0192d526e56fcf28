-- Schema of the Default data store. Dates are text "yyyy-MM-dd HH:mm:ss".
CREATE TABLE [PCPlanPago] (
  [PCPlanPagoID] INTEGER PRIMARY KEY,
  [CorredorId] INTEGER,
  [Estado] VARCHAR(20),
  [PlanPagoDocumentadoFolio] VARCHAR(40),
  [PolizaNumero] VARCHAR(200),
  [PolizaEndosoNumeros] VARCHAR(40),
  [CuotasVSTotalCuotas] VARCHAR(40),
  [ContratanteNombreCompleto] VARCHAR(100),
  [ContratanteRut] VARCHAR(40),
  [PolizaVigenciaDesde] DATETIME,
  [PolizaVigenciaHasta] DATETIME,
  [VigenciaPoliza] VARCHAR(40),
  [PlanPagoDetalleVencimiento] DATETIME,
  [MonedaPlanPagoCodigo] VARCHAR(40),
  [PlanPagoDetalleValor] DECIMAL(15,2),
  [PlanPagoMonto] DECIMAL(15,2),
  [FechaPago] DATETIME,
  [FacturaFolioTributario] VARCHAR(40)
);

-- Grid states saved by the portal, one per grid-state key, as the grid state's XML.
CREATE TABLE [GridState] (
  [GridStateKey] VARCHAR(100) PRIMARY KEY,
  [GridStateXml] TEXT
);
