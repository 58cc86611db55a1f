#pragma warning disable 1591

namespace AduanaEmbarqueDesembarque {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Auxiliar : global::System.Data.DataSet {
        public partial class RelacionEmbarqueDesembarqueRow : global::System.Data.DataRow {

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
