#pragma warning disable 1591

namespace AduanaEmbarqueDesembarque {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Auxiliar : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DS_Auxiliar() {
            this.DataSetName = "DS_Auxiliar";
            base.Tables.Add(new RelacionEmbarqueDesembarqueDataTable());
            base.Tables.Add(new RelacionHerramientasDataTable());
            base.Tables.Add(new EMP_AVITUALLAMIENTODataTable());
            base.Tables.Add(new PROVEEDORESDataTable());
            base.Tables.Add(new TIPO_UNIDADESDataTable());
            base.Tables.Add(new CODEBARDataTable());
            base.Tables.Add(new vehiculosDataTable());
            base.Tables.Add(new NAVIERASDataTable());
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RelacionEmbarqueDesembarqueDataTable : global::System.Data.TypedTableBase<RelacionEmbarqueDesembarqueRow> {
            
            private global::System.Data.DataColumn columnDescripcion;
            private global::System.Data.DataColumn columnCantidad;
            private global::System.Data.DataColumn columnnidEmbalaje;
            private global::System.Data.DataColumn columnJustificacion;
            private global::System.Data.DataColumn columnCosto;
            private global::System.Data.DataColumn columnnombreEmbalaje;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelacionEmbarqueDesembarqueDataTable() {
                this.TableName = "RelacionEmbarqueDesembarque";
                this.columnDescripcion = base.Columns.Add("Descripcion", typeof(string));
                this.columnCantidad = base.Columns.Add("Cantidad", typeof(string));
                this.columnnidEmbalaje = base.Columns.Add("nidEmbalaje", typeof(string));
                this.columnJustificacion = base.Columns.Add("Justificacion", typeof(string));
                this.columnCosto = base.Columns.Add("Costo", typeof(string));
                this.columnnombreEmbalaje = base.Columns.Add("nombreEmbalaje", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantidadColumn {
                get {
                    return this.columnCantidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nidEmbalajeColumn {
                get {
                    return this.columnnidEmbalaje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JustificacionColumn {
                get {
                    return this.columnJustificacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostoColumn {
                get {
                    return this.columnCosto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreEmbalajeColumn {
                get {
                    return this.columnnombreEmbalaje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RelacionEmbarqueDesembarqueRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RelacionEmbarqueDesembarqueRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RelacionHerramientasDataTable : global::System.Data.TypedTableBase<RelacionHerramientasRow> {
            
            private global::System.Data.DataColumn columnDescripcionMaterial;
            private global::System.Data.DataColumn columnCantidad;
            private global::System.Data.DataColumn columnUnidad;
            private global::System.Data.DataColumn columnDestinoProcedencia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelacionHerramientasDataTable() {
                this.TableName = "RelacionHerramientas";
                this.columnDescripcionMaterial = base.Columns.Add("DescripcionMaterial", typeof(string));
                this.columnCantidad = base.Columns.Add("Cantidad", typeof(decimal));
                this.columnUnidad = base.Columns.Add("Unidad", typeof(string));
                this.columnDestinoProcedencia = base.Columns.Add("DestinoProcedencia", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescripcionMaterialColumn {
                get {
                    return this.columnDescripcionMaterial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CantidadColumn {
                get {
                    return this.columnCantidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnidadColumn {
                get {
                    return this.columnUnidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinoProcedenciaColumn {
                get {
                    return this.columnDestinoProcedencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RelacionHerramientasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RelacionHerramientasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMP_AVITUALLAMIENTODataTable : global::System.Data.TypedTableBase<EMP_AVITUALLAMIENTORow> {
            
            private global::System.Data.DataColumn columnNID;
            private global::System.Data.DataColumn columnNOMBRE;
            private global::System.Data.DataColumn columnRECINTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMP_AVITUALLAMIENTODataTable() {
                this.TableName = "EMP_AVITUALLAMIENTO";
                this.columnNID = base.Columns.Add("NID", typeof(string));
                this.columnNOMBRE = base.Columns.Add("NOMBRE", typeof(string));
                this.columnRECINTO = base.Columns.Add("RECINTO", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIDColumn {
                get {
                    return this.columnNID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECINTOColumn {
                get {
                    return this.columnRECINTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EMP_AVITUALLAMIENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMP_AVITUALLAMIENTORow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PROVEEDORESDataTable : global::System.Data.TypedTableBase<PROVEEDORESRow> {
            
            private global::System.Data.DataColumn columnNID;
            private global::System.Data.DataColumn columnNOMBRE;
            private global::System.Data.DataColumn columnRECINTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROVEEDORESDataTable() {
                this.TableName = "PROVEEDORES";
                this.columnNID = base.Columns.Add("NID", typeof(string));
                this.columnNOMBRE = base.Columns.Add("NOMBRE", typeof(string));
                this.columnRECINTO = base.Columns.Add("RECINTO", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIDColumn {
                get {
                    return this.columnNID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECINTOColumn {
                get {
                    return this.columnRECINTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PROVEEDORESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PROVEEDORESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TIPO_UNIDADESDataTable : global::System.Data.TypedTableBase<TIPO_UNIDADESRow> {
            
            private global::System.Data.DataColumn columnNID;
            private global::System.Data.DataColumn columnDESCRIPCION;
            private global::System.Data.DataColumn columnCBAJA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TIPO_UNIDADESDataTable() {
                this.TableName = "TIPO_UNIDADES";
                this.columnNID = base.Columns.Add("NID", typeof(string));
                this.columnDESCRIPCION = base.Columns.Add("DESCRIPCION", typeof(string));
                this.columnCBAJA = base.Columns.Add("CBAJA", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIDColumn {
                get {
                    return this.columnNID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPCIONColumn {
                get {
                    return this.columnDESCRIPCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBAJAColumn {
                get {
                    return this.columnCBAJA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TIPO_UNIDADESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TIPO_UNIDADESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CODEBARDataTable : global::System.Data.TypedTableBase<CODEBARRow> {
            
            private global::System.Data.DataColumn columnIMAGEN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CODEBARDataTable() {
                this.TableName = "CODEBAR";
                this.columnIMAGEN = base.Columns.Add("IMAGEN", typeof(byte[]));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMAGENColumn {
                get {
                    return this.columnIMAGEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CODEBARRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CODEBARRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vehiculosDataTable : global::System.Data.TypedTableBase<vehiculosRow> {
            
            private global::System.Data.DataColumn columnPlaca;
            private global::System.Data.DataColumn columnMarca;
            private global::System.Data.DataColumn columnModelo;
            private global::System.Data.DataColumn columnSerie;
            private global::System.Data.DataColumn columnToneladas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vehiculosDataTable() {
                this.TableName = "vehiculos";
                this.columnPlaca = base.Columns.Add("Placa", typeof(string));
                this.columnMarca = base.Columns.Add("Marca", typeof(string));
                this.columnModelo = base.Columns.Add("Modelo", typeof(string));
                this.columnSerie = base.Columns.Add("Serie", typeof(string));
                this.columnToneladas = base.Columns.Add("Toneladas", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlacaColumn {
                get {
                    return this.columnPlaca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarcaColumn {
                get {
                    return this.columnMarca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeloColumn {
                get {
                    return this.columnModelo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerieColumn {
                get {
                    return this.columnSerie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToneladasColumn {
                get {
                    return this.columnToneladas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vehiculosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vehiculosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NAVIERASDataTable : global::System.Data.TypedTableBase<NAVIERASRow> {
            
            private global::System.Data.DataColumn columnNAVIERA;
            private global::System.Data.DataColumn columnNOM_NAVIERA;
            private global::System.Data.DataColumn columnSIP_NAVIERA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NAVIERASDataTable() {
                this.TableName = "NAVIERAS";
                this.columnNAVIERA = base.Columns.Add("NAVIERA", typeof(string));
                this.columnNOM_NAVIERA = base.Columns.Add("NOM_NAVIERA", typeof(string));
                this.columnSIP_NAVIERA = base.Columns.Add("SIP_NAVIERA", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAVIERAColumn {
                get {
                    return this.columnNAVIERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOM_NAVIERAColumn {
                get {
                    return this.columnNOM_NAVIERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIP_NAVIERAColumn {
                get {
                    return this.columnSIP_NAVIERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NAVIERASRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NAVIERASRow);
            }
        }
        
        public partial class RelacionEmbarqueDesembarqueRow : global::System.Data.DataRow {
            
            private RelacionEmbarqueDesembarqueDataTable tableRelacionEmbarqueDesembarque;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RelacionEmbarqueDesembarqueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelacionEmbarqueDesembarque = ((RelacionEmbarqueDesembarqueDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCantidadNull() {
                return this.IsNull(this.tableRelacionEmbarqueDesembarque.CantidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCantidadNull() {
                this[this.tableRelacionEmbarqueDesembarque.CantidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnidEmbalajeNull() {
                return this.IsNull(this.tableRelacionEmbarqueDesembarque.nidEmbalajeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnidEmbalajeNull() {
                this[this.tableRelacionEmbarqueDesembarque.nidEmbalajeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJustificacionNull() {
                return this.IsNull(this.tableRelacionEmbarqueDesembarque.JustificacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJustificacionNull() {
                this[this.tableRelacionEmbarqueDesembarque.JustificacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostoNull() {
                return this.IsNull(this.tableRelacionEmbarqueDesembarque.CostoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostoNull() {
                this[this.tableRelacionEmbarqueDesembarque.CostoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnombreEmbalajeNull() {
                return this.IsNull(this.tableRelacionEmbarqueDesembarque.nombreEmbalajeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnombreEmbalajeNull() {
                this[this.tableRelacionEmbarqueDesembarque.nombreEmbalajeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RelacionHerramientasRow : global::System.Data.DataRow {
            
            private RelacionHerramientasDataTable tableRelacionHerramientas;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RelacionHerramientasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelacionHerramientas = ((RelacionHerramientasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescripcionMaterial {
                get {
                    try {
                        return ((string)(this[this.tableRelacionHerramientas.DescripcionMaterialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DescripcionMaterial\' de la tabla \'RelacionHerramientas\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelacionHerramientas.DescripcionMaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cantidad {
                get {
                    try {
                        return ((decimal)(this[this.tableRelacionHerramientas.CantidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Cantidad\' de la tabla \'RelacionHerramientas\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRelacionHerramientas.CantidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unidad {
                get {
                    try {
                        return ((string)(this[this.tableRelacionHerramientas.UnidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Unidad\' de la tabla \'RelacionHerramientas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelacionHerramientas.UnidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinoProcedencia {
                get {
                    try {
                        return ((string)(this[this.tableRelacionHerramientas.DestinoProcedenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DestinoProcedencia\' de la tabla \'RelacionHerramientas\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelacionHerramientas.DestinoProcedenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionMaterialNull() {
                return this.IsNull(this.tableRelacionHerramientas.DescripcionMaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionMaterialNull() {
                this[this.tableRelacionHerramientas.DescripcionMaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCantidadNull() {
                return this.IsNull(this.tableRelacionHerramientas.CantidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCantidadNull() {
                this[this.tableRelacionHerramientas.CantidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnidadNull() {
                return this.IsNull(this.tableRelacionHerramientas.UnidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnidadNull() {
                this[this.tableRelacionHerramientas.UnidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinoProcedenciaNull() {
                return this.IsNull(this.tableRelacionHerramientas.DestinoProcedenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinoProcedenciaNull() {
                this[this.tableRelacionHerramientas.DestinoProcedenciaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMP_AVITUALLAMIENTORow : global::System.Data.DataRow {
            
            private EMP_AVITUALLAMIENTODataTable tableEMP_AVITUALLAMIENTO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMP_AVITUALLAMIENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMP_AVITUALLAMIENTO = ((EMP_AVITUALLAMIENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NID {
                get {
                    try {
                        return ((string)(this[this.tableEMP_AVITUALLAMIENTO.NIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NID\' de la tabla \'EMP_AVITUALLAMIENTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_AVITUALLAMIENTO.NIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableEMP_AVITUALLAMIENTO.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'EMP_AVITUALLAMIENTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_AVITUALLAMIENTO.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECINTO {
                get {
                    try {
                        return ((string)(this[this.tableEMP_AVITUALLAMIENTO.RECINTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RECINTO\' de la tabla \'EMP_AVITUALLAMIENTO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMP_AVITUALLAMIENTO.RECINTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIDNull() {
                return this.IsNull(this.tableEMP_AVITUALLAMIENTO.NIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIDNull() {
                this[this.tableEMP_AVITUALLAMIENTO.NIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableEMP_AVITUALLAMIENTO.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableEMP_AVITUALLAMIENTO.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECINTONull() {
                return this.IsNull(this.tableEMP_AVITUALLAMIENTO.RECINTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECINTONull() {
                this[this.tableEMP_AVITUALLAMIENTO.RECINTOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PROVEEDORESRow : global::System.Data.DataRow {
            
            private PROVEEDORESDataTable tablePROVEEDORES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PROVEEDORESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePROVEEDORES = ((PROVEEDORESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NID {
                get {
                    try {
                        return ((string)(this[this.tablePROVEEDORES.NIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NID\' de la tabla \'PROVEEDORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROVEEDORES.NIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tablePROVEEDORES.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'PROVEEDORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROVEEDORES.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECINTO {
                get {
                    try {
                        return ((string)(this[this.tablePROVEEDORES.RECINTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RECINTO\' de la tabla \'PROVEEDORES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROVEEDORES.RECINTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIDNull() {
                return this.IsNull(this.tablePROVEEDORES.NIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIDNull() {
                this[this.tablePROVEEDORES.NIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tablePROVEEDORES.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tablePROVEEDORES.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECINTONull() {
                return this.IsNull(this.tablePROVEEDORES.RECINTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECINTONull() {
                this[this.tablePROVEEDORES.RECINTOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TIPO_UNIDADESRow : global::System.Data.DataRow {
            
            private TIPO_UNIDADESDataTable tableTIPO_UNIDADES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TIPO_UNIDADESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTIPO_UNIDADES = ((TIPO_UNIDADESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NID {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_UNIDADES.NIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NID\' de la tabla \'TIPO_UNIDADES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_UNIDADES.NIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_UNIDADES.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DESCRIPCION\' de la tabla \'TIPO_UNIDADES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_UNIDADES.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBAJA {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_UNIDADES.CBAJAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CBAJA\' de la tabla \'TIPO_UNIDADES\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_UNIDADES.CBAJAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIDNull() {
                return this.IsNull(this.tableTIPO_UNIDADES.NIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIDNull() {
                this[this.tableTIPO_UNIDADES.NIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTIPO_UNIDADES.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTIPO_UNIDADES.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBAJANull() {
                return this.IsNull(this.tableTIPO_UNIDADES.CBAJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBAJANull() {
                this[this.tableTIPO_UNIDADES.CBAJAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CODEBARRow : global::System.Data.DataRow {
            
            private CODEBARDataTable tableCODEBAR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CODEBARRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCODEBAR = ((CODEBARDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] IMAGEN {
                get {
                    try {
                        return ((byte[])(this[this.tableCODEBAR.IMAGENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IMAGEN\' de la tabla \'CODEBAR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCODEBAR.IMAGENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMAGENNull() {
                return this.IsNull(this.tableCODEBAR.IMAGENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMAGENNull() {
                this[this.tableCODEBAR.IMAGENColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vehiculosRow : global::System.Data.DataRow {
            
            private vehiculosDataTable tablevehiculos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vehiculosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevehiculos = ((vehiculosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Placa {
                get {
                    try {
                        return ((string)(this[this.tablevehiculos.PlacaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Placa\' de la tabla \'vehiculos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablevehiculos.PlacaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Marca {
                get {
                    try {
                        return ((string)(this[this.tablevehiculos.MarcaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Marca\' de la tabla \'vehiculos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablevehiculos.MarcaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modelo {
                get {
                    try {
                        return ((string)(this[this.tablevehiculos.ModeloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modelo\' de la tabla \'vehiculos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablevehiculos.ModeloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serie {
                get {
                    try {
                        return ((string)(this[this.tablevehiculos.SerieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Serie\' de la tabla \'vehiculos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablevehiculos.SerieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Toneladas {
                get {
                    try {
                        return ((string)(this[this.tablevehiculos.ToneladasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Toneladas\' de la tabla \'vehiculos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablevehiculos.ToneladasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlacaNull() {
                return this.IsNull(this.tablevehiculos.PlacaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlacaNull() {
                this[this.tablevehiculos.PlacaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarcaNull() {
                return this.IsNull(this.tablevehiculos.MarcaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarcaNull() {
                this[this.tablevehiculos.MarcaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeloNull() {
                return this.IsNull(this.tablevehiculos.ModeloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeloNull() {
                this[this.tablevehiculos.ModeloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerieNull() {
                return this.IsNull(this.tablevehiculos.SerieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerieNull() {
                this[this.tablevehiculos.SerieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToneladasNull() {
                return this.IsNull(this.tablevehiculos.ToneladasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToneladasNull() {
                this[this.tablevehiculos.ToneladasColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NAVIERASRow : global::System.Data.DataRow {
            
            private NAVIERASDataTable tableNAVIERAS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NAVIERASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNAVIERAS = ((NAVIERASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAVIERA {
                get {
                    try {
                        return ((string)(this[this.tableNAVIERAS.NAVIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NAVIERA\' de la tabla \'NAVIERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNAVIERAS.NAVIERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOM_NAVIERA {
                get {
                    try {
                        return ((string)(this[this.tableNAVIERAS.NOM_NAVIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOM_NAVIERA\' de la tabla \'NAVIERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNAVIERAS.NOM_NAVIERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIP_NAVIERA {
                get {
                    try {
                        return ((string)(this[this.tableNAVIERAS.SIP_NAVIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SIP_NAVIERA\' de la tabla \'NAVIERAS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNAVIERAS.SIP_NAVIERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAVIERANull() {
                return this.IsNull(this.tableNAVIERAS.NAVIERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAVIERANull() {
                this[this.tableNAVIERAS.NAVIERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOM_NAVIERANull() {
                return this.IsNull(this.tableNAVIERAS.NOM_NAVIERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOM_NAVIERANull() {
                this[this.tableNAVIERAS.NOM_NAVIERAColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
